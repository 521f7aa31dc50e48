using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Base of the DSB segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class DSB
	{
		public virtual string DisabilityTypeCode_01 { get; set; }
		public virtual string Quantity_02 { get; set; }
		public virtual string OccupationCode_03 { get; set; }
		public virtual string WorkIntensityCode_04 { get; set; }
		public virtual string ProductOptionCode_05 { get; set; }
		public virtual string MonetaryAmount_06 { get; set; }
		public virtual string ProductorServiceIDQualifier_07 { get; set; }
		public virtual string DiagnosisCode_08 { get; set; }
	}
}
