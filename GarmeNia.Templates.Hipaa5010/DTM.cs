using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Base of the DTM segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class DTM
	{
		public virtual string DateTimeQualifier_01 { get; set; }
		public virtual string Date_02 { get; set; }
		public virtual string Time_03 { get; set; }
		public virtual string TimeCode_04 { get; set; }
		public virtual string DateTimePeriodFormatQualifier_05 { get; set; }
		public virtual string DateTimePeriod_06 { get; set; }
	}
}
