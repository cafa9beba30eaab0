/*
 * Holds the shared settings of one alert as a data contract, with a reflection-based text dump and
 * field-by-field equality. The KnownType list lets the serializer rebuild the listed subclasses
 * when they travel typed as this base class. Subclasses add their own fields and chain their
 * equality onto this one.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using FENVAVEL.CommonClasses.Alert.PluginSettings;

namespace FENVAVEL.CommonClasses.Alert
{
    [DataContract]
    [KnownType(typeof(VipPersonArrivedSettings))]
    [KnownType(typeof(PingDeviceSettings))]
    [KnownType(typeof(WaitContSetttings))]
    [KnownType(typeof(AverageWaittimeOverSettings))]
    [KnownType(typeof(WaittimeOverSettings))]
    [KnownType(typeof(HddUsageSettings))]
    [KnownType(typeof(MemoryUsageSettings))]
    [KnownType(typeof(CpuUsageSettings))]
    [KnownType(typeof(HeartBeatSettings))]
    [KnownType(typeof(CheckServiceSettings))]
    [KnownType(typeof(AdministrationTooLongSettings))]
    [KnownType(typeof(DeskFreeSettings))]
    [KnownType(typeof(UpdateAlertSettings))]

    public class AlertSettingsBase : IEquatable<AlertSettingsBase>
    {
        /// <summary>
        /// Walks every public property of the runtime type, so subclass properties appear too,
        /// writing one "Name: value" line each; for example, IsEnabled set to true gives
        /// "IsEnabled: True".
        /// </summary>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();

            foreach (PropertyInfo prop in this.GetType().GetProperties())
            {
                builder.Append(prop.Name);
                builder.Append(": ");

                // Indexed properties cannot be read without arguments, so they keep only their
                // name; a null value appends nothing after the colon.
                if (prop.GetIndexParameters().Length == 0)
                {
                    builder.Append(prop.GetValue(this, null));

                }
                builder.Append(Environment.NewLine);
            }
            return builder.ToString();
        }

		public override bool Equals(object obj)
		{
			// A null or unrelated object becomes null here and so compares unequal.
			return Equals(obj as AlertSettingsBase);
		}

    public bool Equals(AlertSettingsBase other)
		{
			// Compares only the listed fields, with strings compared by value and two nulls
			// counting as equal; Interval is left to subclasses such as CheckServiceSettings,
			// which compares it.
			return other != null &&
				   AlertType == other.AlertType &&
				   IsEnabled == other.IsEnabled &&
				   AlertId == other.AlertId &&
				   Threshold == other.Threshold &&
				   Delay == other.Delay &&
				   BranchId == other.BranchId &&
				   DbHost == other.DbHost &&
				   DbName == other.DbName &&
				   DbPass == other.DbPass &&
				   DbUsr == other.DbUsr &&
				   DeviceId == other.DeviceId &&
                   HasPrevious == other.HasPrevious;
		}

        [DataMember]
        public AlertType AlertType { get; set; }
        [DataMember]
        public bool IsEnabled { get; set; }
        [DataMember]
        public int AlertId { get; set; }
        [DataMember]
        public int Threshold { get; set; }
  
    [DataMember]
    public int Delay { get; set; }
    [DataMember]
    public int BranchId { get; set; }
    [DataMember]
    public string DbHost { get; set; }
    [DataMember]
    public string DbName { get; set; }
    [DataMember]
    public string DbPass { get; set; }
    [DataMember]
    public string DbUsr { get; set; }
    [DataMember]
    public int DeviceId { get; set; }
    [DataMember]
    public bool HasPrevious { get; set; }
    [DataMember]
    public int Interval { get; set; }
  }
}
