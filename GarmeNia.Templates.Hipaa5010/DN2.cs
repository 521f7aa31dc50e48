using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Base of the DN2 segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class DN2
	{
		public virtual string ToothNumber_01 { get; set; }
		public virtual string ToothStatusCode_02 { get; set; }
		public virtual string Quantity_03 { get; set; }
		public virtual string DateTimePeriodFormatQualifier_04 { get; set; }
		public virtual string DateTimePeriod_05 { get; set; }
		public virtual string CodeListQualifierCode_06 { get; set; }
	}
}
