/*
 * Builds a totem service with licence defaults for the database version given as the first
 * argument, or 1144 when there is none. It prints the service's software type and each default
 * feature. It then prints how many branch settings and deleted setting keys a SettingList reports,
 * and a hash of those settings.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using FENVAVEL.CommonClasses.License;
using FENVAVEL.CommonClasses.License.Software;
using FENVAVEL.CommonClasses.SettingsDefinition;
using Newtonsoft.Json;

namespace FENVAVEL.CommonClasses.Example
{
    /// <summary>
    /// Prints the totem licence defaults for a database version and the branch settings figures.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // int.Parse throws FormatException on a non-numeric argument; any further arguments
            // are ignored.
            int databaseVersion = args.Length > 0 ? int.Parse(args[0]) : 1144;

            var totem = new FENVAVELTotemService(true, databaseVersion);
            Console.WriteLine($"{totem.GetSoftwareType()} defaults for database version {databaseVersion}:");
            foreach (LicensedFeature feature in totem.Features)
            {
                Console.WriteLine($"  {feature.Type}, {feature.Name}, {feature.Value}");
            }

            var settings = new SettingList();
            Console.WriteLine($"Branch settings: {settings.GetSettings().Count}");
            Console.WriteLine($"Deleted setting keys: {settings.GetDeletedSettings().Count}");

            // GetHash takes the serializer and the digest as delegates. Here the digest is SHA-256
            // over the UTF-8 bytes, written as uppercase hex by Convert.ToHexString.
            string hash = settings.GetHash(JsonConvert.SerializeObject,
                text => Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(text))));
            Console.WriteLine($"Settings hash: {hash}");
        }
    }
}
