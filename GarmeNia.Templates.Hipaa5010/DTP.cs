using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Base of the DTP segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class DTP
	{
		public virtual string DateTimeQualifier_01 { get; set; }
		public virtual string DateTimePeriodFormatQualifier_02 { get; set; }
		public virtual string DateTimePeriod_03 { get; set; }
	}
}
