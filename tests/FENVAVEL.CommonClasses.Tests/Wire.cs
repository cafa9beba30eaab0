using System.IO;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Tests
{
    /// <summary>
    /// Writes a value with a DataContractSerializer of T and reads it back, as the services do.
    /// </summary>
    internal static class Wire
    {
        public static T RoundTrip<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }
    }
}
