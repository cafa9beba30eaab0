/*
 * Pallet type, count and row for an unloader; PalletCount is nullable, so a missing count is
 * distinct from zero.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class UnloaderPalletData
    {
        [DataMember]
        public string PalletType { get; set; }

        [DataMember]
        public int? PalletCount { get; set; }

        [DataMember]
        public string RowNumber { get; set; }
    }
}
