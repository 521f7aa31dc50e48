#pragma warning disable 1591

using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.ModelValidators;
using GarmeNia.Core.Enums;

namespace GarmeNia.Templates.Hl726
{
	[Serializable]
	[DataContract]
	[Segment("DG1")]
	public partial class DG1
	{
		/// <summary>
		/// Not serialized. The required fields are DG1_1, DG1_3 and DG1_6. DG1_2, DG1_4 and DG1_14
		/// are typed ANY and break the field naming pattern, so they get no type or length check.
		/// DG1_5 and DG1_19 are datetime types and both allow 24 characters. The fields DG1_9, DG1_18 and
		/// DG1_24 all share one code table.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// DG1_1: Set ID 
		/// </summary>
		[DataMember]
		[Pos(1)]
		[Required]
		[StringLength(0, 4)]
		[DataElement("00375", typeof(Core.Model.Hl7.HL7_AN))]
		public virtual string SetIDDG_01 { get; set; }

		/// <summary>
		/// DG1_2: Diagnosis Coding Method 
		/// </summary>
		[DataMember]
		[Pos(2)]
		[DataElement("00376", typeof(Core.Model.ANY))]
		public virtual string DG102 { get; set; }

		/// <summary>
		/// DG1_3: Diagnosis Code DG 
		/// </summary>
		[DataMember]
		[Pos(3)]
		[Required]
		public virtual AssociatedDiagnosisCode DiagnosisCodeDG_03 { get; set; }

		/// <summary>
		/// DG1_4: Diagnosis Description 
		/// </summary>
		[DataMember]
		[Pos(4)]
		[DataElement("00378", typeof(Core.Model.ANY))]
		public virtual string DG104 { get; set; }

		/// <summary>
		/// DG1_5: Diagnosis Date/Time 
		/// </summary>
		[DataMember]
		[Pos(5)]
		[StringLength(0, 24)]
		[DataElement("00379", typeof(Core.Model.Hl7.HL7_DTM))]
		public virtual string DiagnosisDateTime_05 { get; set; }

		/// <summary>
		/// DG1_6: Diagnosis Type 
		/// </summary>
		[DataMember]
		[Pos(6)]
		[Required]
		[DataElement("00380", typeof(HL7_ID_52))]
		public virtual string DiagnosisType_06 { get; set; }

		/// <summary>
		/// DG1_7: Major Diagnostic Category 
		/// </summary>
		[DataMember]
		[Pos(7)]
		public virtual MajorDiagnosticCategory MajorDiagnosticCategory_07 { get; set; }

		/// <summary>
		/// DG1_8: Diagnostic Related Group 
		/// </summary>
		[DataMember]
		[Pos(8)]
		public virtual DiagnosticRelatedGroup DiagnosticRelatedGroup_08 { get; set; }

		/// <summary>
		/// DG1_9: DRG Approval Indicator 
		/// </summary>
		[DataMember]
		[Pos(9)]
		[DataElement("00383", typeof(HL7_ID_136))]
		public virtual string DRGApprovalIndicator_09 { get; set; }

		/// <summary>
		/// DG1_10: DRG Grouper Review Code 
		/// </summary>
		[DataMember]
		[Pos(10)]
		[StringLength(0, 2)]
		[DataElement("00384", typeof(Core.Model.Hl7.HL7_AN))]
		public virtual string DRGGrouperReviewCode_10 { get; set; }

		/// <summary>
		/// DG1_11: Outlier Type 
		/// </summary>
		[DataMember]
		[Pos(11)]
		public virtual OutlierType OutlierType_11 { get; set; }

		/// <summary>
		/// DG1_12: Outlier Days 
		/// </summary>
		[DataMember]
		[Pos(12)]
		[StringLength(0, 3)]
		[DataElement("00386", typeof(Core.Model.Hl7.HL7_N))]
		public virtual string OutlierDays_12 { get; set; }

		/// <summary>
		/// DG1_13: Outlier Cost 
		/// </summary>
		[DataMember]
		[Pos(13)]
		public virtual CompositePrice OutlierCost_13 { get; set; }

		/// <summary>
		/// DG1_14: Grouper Version And Type 
		/// </summary>
		[DataMember]
		[Pos(14)]
		[DataElement("00388", typeof(Core.Model.ANY))]
		public virtual string DG114 { get; set; }

		/// <summary>
		/// DG1_15: Diagnosis Priority 
		/// </summary>
		[DataMember]
		[Pos(15)]
		[DataElement("00389", typeof(HL7_ID_359))]
		public virtual string DiagnosisPriority_15 { get; set; }

		/// <summary>
		/// DG1_16: Diagnosing Clinician 
		/// </summary>
		[DataMember]
		[Pos(16)]
		[ListCount(99999)]
		public virtual List<ExtendedCompositeIDNumberAndName> DiagnosingClinician_16 { get; set; }

		/// <summary>
		/// DG1_17: Diagnosis Classification 
		/// </summary>
		[DataMember]
		[Pos(17)]
		[DataElement("00766", typeof(HL7_ID_228))]
		public virtual string DiagnosisClassification_17 { get; set; }

		/// <summary>
		/// DG1_18: Confidential Indicator 
		/// </summary>
		[DataMember]
		[Pos(18)]
		[DataElement("00767", typeof(HL7_ID_136))]
		public virtual string ConfidentialIndicator_18 { get; set; }

		/// <summary>
		/// DG1_19: Attestation Date/Time 
		/// </summary>
		[DataMember]
		[Pos(19)]
		[StringLength(0, 24)]
		[DataElement("00768", typeof(Core.Model.Hl7.HL7_DTM))]
		public virtual string AttestationDateTime_19 { get; set; }

		/// <summary>
		/// DG1_20: Diagnosis Identifier 
		/// </summary>
		[DataMember]
		[Pos(20)]
		public virtual ComprehensiveLocationIdentifier DiagnosisIdentifier_20 { get; set; }

		/// <summary>
		/// DG1_21: Diagnosis Action Code 
		/// </summary>
		[DataMember]
		[Pos(21)]
		[DataElement("01894", typeof(HL7_ID_206))]
		public virtual string DiagnosisActionCode_21 { get; set; }

		/// <summary>
		/// DG1_22: Parent Diagnosis 
		/// </summary>
		[DataMember]
		[Pos(22)]
		public virtual ComprehensiveLocationIdentifier ParentDiagnosis_22 { get; set; }

		/// <summary>
		/// DG1_23: DRG CCL Value Code 
		/// </summary>
		[DataMember]
		[Pos(23)]
		public virtual PCCLValueCode DRGCCLValueCode_23 { get; set; }

		/// <summary>
		/// DG1_24: DRG Grouping Usage 
		/// </summary>
		[DataMember]
		[Pos(24)]
		[DataElement("02154", typeof(HL7_ID_136))]
		public virtual string DRGGroupingUsage_24 { get; set; }

		/// <summary>
		/// DG1_25: DRG Diagnosis Determination Status 
		/// </summary>
		[DataMember]
		[Pos(25)]
		[DataElement("02155", typeof(HL7_ID_731))]
		public virtual string DRGDiagnosisDeterminationStatus_25 { get; set; }

		/// <summary>
		/// DG1_26: Present On Admission (POA) 
		/// </summary>
		[DataMember]
		[Pos(26)]
		[DataElement("02288", typeof(HL7_ID_895))]
		public virtual string PresentOnAdmission_26 { get; set; }
	}
}
