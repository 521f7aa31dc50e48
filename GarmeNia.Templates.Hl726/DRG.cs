using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Diagnosis Related Group Segment 
	/// ELEMENTS
	/// 1. [1] Diagnostic Related Group (composite)
	/// 2. [0..1] Diagnosis Related Group Assigned Date Time (DTM)
	/// 3. [0..1] DRG Approval Indicator (ID)
	/// 4. [0..1] DRG Grouper Review Code (AN)
	/// 5. [0..1] Outlier Type (composite)
	/// 6. [0..1] Outlier Days (N)
	/// 7. [0..1] Outlier Cost (composite)
	/// 8. [0..1] DRG Payor (ID)
	/// 9. [0..1] Outlier Reimbursement (composite)
	/// 10. [0..1] Confidential Indicator (ID)
	/// 11. [0..1] DRG Transfer Type (ID)
	/// 12. [0..1] Name Of Coder (composite)
	/// 13. [0..1] Grouper Status (composite)
	/// 14. [0..1] PCCL Value Code (composite)
	/// 15. [0..1] Effective Weight (N)
	/// 16. [0..1] Monetary Amount (composite)
	/// 17. [0..1] Status Patient (ID)
	/// 18. [0..1] Grouper Software Name (AN)
	/// 19. [0..1] Grouper Software Version (AN)
	/// 20. [0..1] Status Financial Calculation (ID)
	/// 21. [0..1] Relative Discount/Surcharge (composite)
	/// 22. [0..1] Basic Charge (composite)
	/// 23. [0..1] Total Charge (composite)
	/// 24. [0..1] Discount/Surcharge (composite)
	/// 25. [0..1] Calculated Days (N)
	/// 26. [0..1] Status Gender (ID)
	/// 27. [0..1] Status Age (ID)
	/// 28. [0..1] Status Length Of Stay (ID)
	/// 29. [0..1] Status Same Day Flag (ID)
	/// 30. [0..1] Status Separation Mode (ID)
	/// 31. [0..1] Status Weight At Birth (ID)
	/// 32. [0..1] Status Respiration Minutes (ID)
	/// 33. [0..1] Status Admission (ID)
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("DRG")]
	public class DRG 
	{
		/// <summary>
		/// Excluded from both XML and data-contract serialization, so this key never appears in an
		/// HL7 message and is not restored when one is read back.
		/// </summary>
		[XmlIgnore]   
        [IgnoreDataMember]
        public int Id { get; set; }

		/// <summary>
		/// Pos values give the field order within the segment; this composite is the only field
		/// here without a Required marker, although the summary lists it as mandatory.
		/// </summary>
		[DataMember]
		[Pos(1)]
		public virtual DiagnosticRelatedGroup DiagnosticRelatedGroup_01 { get; set;}
		
		/// <summary>
		/// The 24-character cap fits a DTM value down to fractions of a second plus a time-zone
		/// offset.
		/// </summary>
		[DataMember]
		[StringLength(0, 24)]
		[DataElement("00769", typeof(Core.Model.Hl7.HL7_DTM))]
		[Pos(2)]
		public virtual string DRGAssignedDateTime_02 { get; set;}
		
		/// <summary>
		/// Carries no StringLength, so its length is bounded only by what the HL7_ID_136 table type
		/// accepts.
		/// </summary>
		[DataMember]
		[DataElement("00383", typeof(HL7_ID_136))]
		[Pos(3)]
		public virtual string DRGApprovalIndicator_03 { get; set;}
		
		[DataMember]
		[StringLength(0, 2)]
		[DataElement("00384", typeof(Core.Model.Hl7.HL7_AN))]
		[Pos(4)]
		public virtual string DRGGrouperReviewCode_04 { get; set;}
		
		[DataMember]
		[Pos(5)]
		public virtual OutlierType OutlierType_05 { get; set;}
		
		/// <summary>
		/// Numeric values travel as strings, so a day count is limited to three characters rather
		/// than to a numeric range.
		/// </summary>
		[DataMember]
		[StringLength(0, 3)]
		[DataElement("00386", typeof(Core.Model.Hl7.HL7_N))]
		[Pos(6)]
		public virtual string OutlierDays_06 { get; set;}
		
		[DataMember]
		[Pos(7)]
		public virtual CompositePrice OutlierCost_07 { get; set;}
		
		[DataMember]
		[DataElement("00770", typeof(HL7_ID_229))]
		[Pos(8)]
		public virtual string DRGPayor_08 { get; set;}
		
		[DataMember]
		[Pos(9)]
		public virtual CompositePrice OutlierReimbursement_09 { get; set;}
		
		/// <summary>
		/// Shares the HL7_ID_136 table with the approval indicator in position 3.
		/// </summary>
		[DataMember]
		[DataElement("00767", typeof(HL7_ID_136))]
		[Pos(10)]
		public virtual string ConfidentialIndicator_10 { get; set;}
		
		[DataMember]
		[DataElement("01500", typeof(HL7_ID_415))]
		[Pos(11)]
		public virtual string DRGTransferType_11 { get; set;}
		
		[DataMember]
		[Pos(12)]
		public virtual ExtendedPersonName NameOfCoder_12 { get; set;}
		
		[DataMember]
		[Pos(13)]
		public virtual GrouperStatus GrouperStatus_13 { get; set;}
		
		[DataMember]
		[Pos(14)]
		public virtual PCCLValueCode PCCLValueCode_14 { get; set;}
		
		/// <summary>
		/// Five characters must hold the whole number, including any decimal point.
		/// </summary>
		[DataMember]
		[StringLength(0, 5)]
		[DataElement("02159", typeof(Core.Model.Hl7.HL7_N))]
		[Pos(15)]
		public virtual string EffectiveWeight_15 { get; set;}
		
		[DataMember]
		[Pos(16)]
		public virtual ValueAmount MonetaryAmount_16 { get; set;}
		
		[DataMember]
		[DataElement("02161", typeof(HL7_ID_739))]
		[Pos(17)]
		public virtual string StatusPatient_17 { get; set;}
		
		[DataMember]
		[StringLength(0, 100)]
		[DataElement("02162", typeof(Core.Model.Hl7.HL7_AN))]
		[Pos(18)]
		public virtual string GrouperSoftwareName_18 { get; set;}
		
		[DataMember]
		[StringLength(0, 100)]
		[DataElement("02282", typeof(Core.Model.Hl7.HL7_AN))]
		[Pos(19)]
		public virtual string GrouperSoftwareVersion_19 { get; set;}
		
		[DataMember]
		[DataElement("02163", typeof(HL7_ID_742))]
		[Pos(20)]
		public virtual string StatusFinancialCalculation_20 { get; set;}
		
		[DataMember]
		[Pos(21)]
		public virtual ValueAmount RelativeDiscountSurcharge_21 { get; set;}
		
		[DataMember]
		[Pos(22)]
		public virtual ValueAmount BasicCharge_22 { get; set;}
		
		[DataMember]
		[Pos(23)]
		public virtual ValueAmount TotalCharge_23 { get; set;}
		
		[DataMember]
		[Pos(24)]
		public virtual ValueAmount DiscountSurcharge_24 { get; set;}
		
		[DataMember]
		[StringLength(0, 5)]
		[DataElement("02168", typeof(Core.Model.Hl7.HL7_N))]
		[Pos(25)]
		public virtual string CalculatedDays_25 { get; set;}
		
		/// <summary>
		/// Positions 26 through 30 all draw on the same HL7_ID_749 code table, while 31 to 33 each
		/// use their own table.
		/// </summary>
		[DataMember]
		[DataElement("02169", typeof(HL7_ID_749))]
		[Pos(26)]
		public virtual string StatusGender_26 { get; set;}
		
		[DataMember]
		[DataElement("02170", typeof(HL7_ID_749))]
		[Pos(27)]
		public virtual string StatusAge_27 { get; set;}
		
		[DataMember]
		[DataElement("02171", typeof(HL7_ID_749))]
		[Pos(28)]
		public virtual string StatusLengthOfStay_28 { get; set;}
		
		[DataMember]
		[DataElement("02172", typeof(HL7_ID_749))]
		[Pos(29)]
		public virtual string StatusSameDayFlag_29 { get; set;}
		
		[DataMember]
		[DataElement("02173", typeof(HL7_ID_749))]
		[Pos(30)]
		public virtual string StatusSeparationMode_30 { get; set;}
		
		[DataMember]
		[DataElement("02174", typeof(HL7_ID_755))]
		[Pos(31)]
		public virtual string StatusWeightAtBirth_31 { get; set;}
		
		[DataMember]
		[DataElement("02175", typeof(HL7_ID_757))]
		[Pos(32)]
		public virtual string StatusRespirationMinutes_32 { get; set;}
		
		[DataMember]
		[DataElement("02176", typeof(HL7_ID_759))]
		[Pos(33)]
		public virtual string StatusAdmission_33 { get; set;}

	}
}
