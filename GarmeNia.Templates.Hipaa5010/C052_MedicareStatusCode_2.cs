namespace GarmeNia.Templates.Hipaa5010
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Edi.X12;
	using GarmeNia.Templates.Hipaa5010.PreErrata;

	/// <summary>
	/// Composite C052 at position 6 of INS_DependentRelationship_3 and INS_SubscriberRelationship_2, the
	/// twins of the INS variants that use C052_MedicareStatusCode. No file lists its elements; they are
	/// those of C052_MedicareStatusCode, whose lists 1218 and 1701 are the generic ones.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C052")]
	public class C052_MedicareStatusCode_2 : C052, I_C052
	{
		/// <summary>
		/// Medicare Plan Code
		/// </summary>
		[DataMember]
		[Pos(1)]
		[DataElement("1218", typeof(X12_ID_1218))]
		[Required]
		public override string MedicarePlanCode_01 { get; set; }

		/// <summary>
		/// Eligibility Reason Code
		/// </summary>
		[DataMember]
		[Pos(2)]
		[DataElement("1701", typeof(X12_ID_1701))]
		public override string EligibilityReasonCode_02 { get; set; }

		/// <summary>
		/// Eligibility Reason Code
		/// </summary>
		[DataMember]
		[Pos(3)]
		[DataElement("1701", typeof(X12_ID_1701))]
		public override string EligibilityReasonCode_03 { get; set; }

		/// <summary>
		/// Eligibility Reason Code
		/// </summary>
		[DataMember]
		[Pos(4)]
		[DataElement("1701", typeof(X12_ID_1701))]
		public override string EligibilityReasonCode_04 { get; set; }
	}
}
