/*
 * Carries a printer's name, default flag, status values and availability, plus a nested set of
 * paper, cover, availability and install flags in CustomVKPIIProperties.
 */
using FENVAVEL.CommonClasses.Enums;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Hardware.Printer
{
    /// <summary>
    /// Each flag is false until set.
    /// </summary>
    [DataContract]
    public class CustomVKPIIProperties
    {
        [DataMember]
        public bool IsPaperLow { get; set; }

        [DataMember]
        public bool IsCoverNotClosed { get; set; }
        
        [DataMember]
        public bool IsPaperEmpty { get; set; }

        [DataMember]
        public bool IsAvailable { get; set; }

        [DataMember]
        public bool IsInstalled { get; set; }
    }

    [DataContract]
    public class Printer
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public bool Default { get; set; }

        [DataMember]
        public PrinterStatus PrinterStatus { get; set; }

        [DataMember]
        public ExtendedPrinterStatus ExtendedPrinterStatus { get; set; }

        [DataMember]
        public DetectedErrorState DetectedErrorState { get; set; }

        [DataMember]
        public CustomVKPIIProperties CustomVKPIIProperties { get; set; }

        [DataMember]
        public DeprecatedPrinterState DeprecatedPrinterState { get; set; }

        [DataMember]
        public bool IsPrinterAvailable { get; set; }

        /// <summary>
        /// Creates the nested flags object so they can be read without a null check;
        /// DataContractSerializer does not run this constructor, so a deserialized Printer whose
        /// data lacks that member has it null.
        /// </summary>
        public Printer()
        {
            CustomVKPIIProperties = new CustomVKPIIProperties();
        }
    }
}
