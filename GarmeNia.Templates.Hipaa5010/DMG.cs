using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Base of the DMG segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class DMG
	{
		public virtual string DateTimePeriodFormatQualifier_01 { get; set; }
		public virtual string DependentBirthDate_02 { get; set; }
		public virtual string DependentGenderCode_03 { get; set; }
		public virtual string MaritalStatusCode_04 { get; set; }
		public virtual string CitizenshipStatusCode_06 { get; set; }
		public virtual string CountryCode_07 { get; set; }
		public virtual string BasisofVerificationCode_08 { get; set; }
		public virtual string Quantity_09 { get; set; }
		public virtual string CodeListQualifierCode_10 { get; set; }
		public virtual string IndustryCode_11 { get; set; }
	}
}
