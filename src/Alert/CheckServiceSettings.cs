/*
 * Settings for a service-check alert that add a service URL, tag the alert type as CheckService
 * and extend base equality with Interval and the URL.
 */
using System;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Alert
{
	public class CheckServiceSettings: AlertSettingsBase, IEquatable<CheckServiceSettings>
  {
    [DataMember]
    public string ServiceURL { get; set; }

		public CheckServiceSettings()
		{
			this.AlertType = AlertType.CheckService;
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as CheckServiceSettings);
		}

		public bool Equals(CheckServiceSettings other)
		{
			return other != null &&
				  base.Equals(other)&&
				   Interval == other.Interval &&
				   ServiceURL == other.ServiceURL;
		}
	
	}
}
