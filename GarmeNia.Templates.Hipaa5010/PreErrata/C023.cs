using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// Base of the C023 composite variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class C023
	{
		public virtual string FacilityTypeCode_01 { get; set; }
		public virtual string FacilityCodeQualifier_02 { get; set; }
		public virtual string ClaimFrequencyTypeCode_03 { get; set; }
	}
}
