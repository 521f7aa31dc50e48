using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Base of the INS segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class INS
	{
		public virtual string InsuredIndicator_01 { get; set; }
		public virtual string IndividualRelationshipCode_02 { get; set; }
		public virtual string MaintenanceTypeCode_03 { get; set; }
		public virtual string MaintenanceReasonCode_04 { get; set; }
		public virtual string BenefitStatusCode_05 { get; set; }
		public virtual string ConsolidatedOmnibusBudgetReconciliationActCOBRAQualifyingEventCode_07 { get; set; }
		public virtual string EmploymentStatusCode_08 { get; set; }
		public virtual string StudentStatusCode_09 { get; set; }
		public virtual string YesNoConditionorResponseCode_10 { get; set; }
		public virtual string DateTimePeriodFormatQualifier_11 { get; set; }
		public virtual string DateTimePeriod_12 { get; set; }
		public virtual string ConfidentialityCode_13 { get; set; }
		public virtual string CityName_14 { get; set; }
		public virtual string StateorProvinceCode_15 { get; set; }
		public virtual string CountryCode_16 { get; set; }
		public virtual string BirthSequenceNumber_17 { get; set; }
	}
}
