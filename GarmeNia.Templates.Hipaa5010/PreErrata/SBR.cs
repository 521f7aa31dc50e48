using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// Base of the SBR segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class SBR
	{
		public virtual string PayerResponsibilitySequenceNumberCode_01 { get; set; }
		public virtual string IndividualRelationshipCode_02 { get; set; }
		public virtual string InsuredGrouporPolicyNumber_03 { get; set; }
		public virtual string OtherInsuredGroupName_04 { get; set; }
		public virtual string InsuranceTypeCode_05 { get; set; }
		public virtual string CoordinationofBenefitsCode_06 { get; set; }
		public virtual string YesNoConditionorResponseCode_07 { get; set; }
		public virtual string EmploymentStatusCode_08 { get; set; }
		public virtual string ClaimFilingIndicatorCode_09 { get; set; }
	}
}
