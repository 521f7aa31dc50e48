using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// Base of the C022 composite variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class C022
	{
		public virtual string CodeListQualifierCode_01 { get; set; }
		public virtual string IndustryCode_02 { get; set; }
		public virtual string DateTimePeriodFormatQualifier_03 { get; set; }
		public virtual string DateTimePeriod_04 { get; set; }
		public virtual string MonetaryAmount_05 { get; set; }
		public virtual string Quantity_06 { get; set; }
		public virtual string VersionIdentifier_07 { get; set; }
		public virtual string IndustryCode_08 { get; set; }
		public virtual string YesNoConditionorResponseCode_09 { get; set; }
	}
}
