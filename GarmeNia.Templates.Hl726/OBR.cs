/*
 * Holds one HL7 OBR segment as a plain data object with no logic of its own: every member is an
 * automatic property, and attributes alone say where each element sits, from Pos(1) to Pos(50),
 * and how it is checked. Simple elements are strings tagged with an element code, a data type and
 * often a length limit. Composite elements use their own classes, and repeating ones are lists
 * tagged with ListCount. Id is excluded from both XML and data-contract serialization, and unset
 * members stay null.
 */
namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Edi.ErrorContext;
	using GarmeNia.Core.Model.Hl7;
	using GarmeNia.Core.Model.Hl7.ErrorContext;
	
	/// <summary>
	/// HL7 OBR message segment
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("OBR")]
	public  class OBR 
	{
		/// <summary>
		/// Gets the index in the message segment collection (internal use only)
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Position 00237
		/// </summary>
		[DataMember]
		[Pos(1)]
		[DataElement("00237", typeof(HL7_AN))]
		[StringLength(0, 4)]
		public virtual string SetIDOBR_01 { get; set; }

		/// <summary>
		/// Composite element, so no element code or length is declared here; the filler order
		/// number below uses the same type.
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual ComprehensiveLocationIdentifier PlacerOrderNumber_02 { get; set; }

		[DataMember]
		[Pos(3)]
		public virtual ComprehensiveLocationIdentifier FillerOrderNumber_03 { get; set; }

		/// <summary>
		/// The only member of this segment carrying the Required attribute; several later fields
		/// reuse its type.
		/// </summary>
		[DataMember]
		[Pos(4)]
		[Required]
		public virtual AssigningAgencyOrDepartment UniversalServiceIdentifier_04 { get; set; }

		/// <summary>
		/// Position 00239
		/// </summary>
		[DataMember]
		[Pos(5)]
		[DataElement("00239", typeof(HL7_AN))]
		public virtual string Priority_05 { get; set; }

		/// <summary>
		/// Position 00240
		/// </summary>
		[DataMember]
		[Pos(6)]
		[DataElement("00240", typeof(HL7_DTM))]
		public virtual string RequestedDateTime_06 { get; set; }

		/// <summary>
		/// Position 00241
		/// </summary>
		[DataMember]
		[Pos(7)]
		[DataElement("00241", typeof(HL7_DTM))]
		[StringLength(0, 24)]
		public virtual string ObservationDateTime_07 { get; set; }

		/// <summary>
		/// Position 00242
		/// </summary>
		[DataMember]
		[Pos(8)]
		[DataElement("00242", typeof(HL7_DTM))]
		[StringLength(0, 24)]
		public virtual string ObservationEndDateTime_08 { get; set; }

		/// <summary>
		/// Composite volume element; no length limit is declared on it here.
		/// </summary>
		[DataMember]
		[Pos(9)]
		public virtual Quantity CollectionVolume_09 { get; set; }

		/// <summary>
		/// Repeating element: the list is null unless assigned, and it declares ListCount(99999),
		/// as most lists here do.
		/// </summary>
		[DataMember]
		[Pos(10)]
		[ListCount(99999)]
		public virtual List<ExtendedCompositeIDNumberAndName> CollectorIdentifier_10 { get; set; }

		/// <summary>
		/// Position 00245
		/// </summary>
		[DataMember]
		[Pos(11)]
		[DataElement("00245", typeof(HL7_ID_65))]
		public virtual string SpecimenActionCode_11 { get; set; }

		/// <summary>
		/// Same composite type as the universal service identifier at position 4, but not marked
		/// Required.
		/// </summary>
		[DataMember]
		[Pos(12)]
		public virtual AssigningAgencyOrDepartment DangerCode_12 { get; set; }

		/// <summary>
		/// Position 00247
		/// </summary>
		[DataMember]
		[Pos(13)]
		[DataElement("00247", typeof(HL7_AN))]
		[StringLength(0, 300)]
		public virtual string RelevantClinicalInformation_13 { get; set; }

		/// <summary>
		/// Position 00248
		/// </summary>
		[DataMember]
		[Pos(14)]
		[DataElement("00248", typeof(HL7_DTM))]
		[StringLength(0, 24)]
		public virtual string SpecimenReceivedDateTime_14 { get; set; }

		/// <summary>
		/// Composite element whose type no other field in this segment shares.
		/// </summary>
		[DataMember]
		[Pos(15)]
		public virtual SpecimenSource SpecimenSource_15 { get; set; }

		/// <summary>
		/// Repeating provider list with the same item type as the collector identifier and result
		/// copies fields.
		/// </summary>
		[DataMember]
		[Pos(16)]
		[ListCount(99999)]
		public virtual List<ExtendedCompositeIDNumberAndName> OrderingProvider_16 { get; set; }

		/// <summary>
		/// Declared with ListCount(2), the only list in this segment given a count below 99999.
		/// </summary>
		[DataMember]
		[Pos(17)]
		[ListCount(2)]
		public virtual List<ExtendedTelecommunicationsNumber> OrderCallbackPhoneNumber_17 { get; set; }

		/// <summary>
		/// Position 00251
		/// </summary>
		[DataMember]
		[Pos(18)]
		[DataElement("00251", typeof(HL7_AN))]
		[StringLength(0, 199)]
		public virtual string PlacerField_18 { get; set; }

		/// <summary>
		/// Position 00252
		/// </summary>
		[DataMember]
		[Pos(19)]
		[DataElement("00252", typeof(HL7_AN))]
		[StringLength(0, 199)]
		public virtual string PlacerField_19 { get; set; }

		/// <summary>
		/// Position 00253
		/// </summary>
		[DataMember]
		[Pos(20)]
		[DataElement("00253", typeof(HL7_AN))]
		[StringLength(0, 199)]
		public virtual string FillerField_20 { get; set; }

		/// <summary>
		/// Position 00254
		/// </summary>
		[DataMember]
		[Pos(21)]
		[DataElement("00254", typeof(HL7_AN))]
		[StringLength(0, 199)]
		public virtual string FillerField_21 { get; set; }

		/// <summary>
		/// Position 00255
		/// </summary>
		[DataMember]
		[Pos(22)]
		[DataElement("00255", typeof(HL7_DTM))]
		[StringLength(0, 24)]
		public virtual string ResultsRptStatusChngDateTime_22 { get; set; }

		/// <summary>
		/// Composite charge element; no element code is declared at this level.
		/// </summary>
		[DataMember]
		[Pos(23)]
		public virtual MoneyAndChargeCode ChargeToPractice_23 { get; set; }

		/// <summary>
		/// Position 00257
		/// </summary>
		[DataMember]
		[Pos(24)]
		[DataElement("00257", typeof(HL7_ID_74))]
		public virtual string DiagnosticServSectID_24 { get; set; }

		/// <summary>
		/// Position 00258
		/// </summary>
		[DataMember]
		[Pos(25)]
		[DataElement("00258", typeof(HL7_ID_123))]
		public virtual string ResultStatus_25 { get; set; }

		/// <summary>
		/// Composite link to a parent result; the parent element at position 29 uses a different
		/// type.
		/// </summary>
		[DataMember]
		[Pos(26)]
		public virtual ParentResultLink ParentResult_26 { get; set; }

		/// <summary>
		/// Repeating timing element, null until assigned.
		/// </summary>
		[DataMember]
		[Pos(27)]
		[ListCount(99999)]
		public virtual List<Timingquantity> QuantityTiming_27 { get; set; }

		/// <summary>
		/// Repeating element sharing its item type with positions 10 and 16.
		/// </summary>
		[DataMember]
		[Pos(28)]
		[ListCount(99999)]
		public virtual List<ExtendedCompositeIDNumberAndName> ResultCopiesTo_28 { get; set; }

		/// <summary>
		/// Composite parent element, separate from the parent result link at position 26.
		/// </summary>
		[DataMember]
		[Pos(29)]
		public virtual EntityIdentifierPair Parent_29 { get; set; }

		/// <summary>
		/// Position 00262
		/// </summary>
		[DataMember]
		[Pos(30)]
		[DataElement("00262", typeof(HL7_ID_124))]
		public virtual string TransportationMode_30 { get; set; }

		/// <summary>
		/// Repeating element whose items share the type of the universal service identifier.
		/// </summary>
		[DataMember]
		[Pos(31)]
		[ListCount(99999)]
		public virtual List<AssigningAgencyOrDepartment> ReasonForStudy_31 { get; set; }

		/// <summary>
		/// Single interpreter; the assistant, technician and transcriptionist lists that follow
		/// repeat this type.
		/// </summary>
		[DataMember]
		[Pos(32)]
		public virtual NameWithLocationAndDate PrincipalResultInterpreter_32 { get; set; }

		/// <summary>
		/// Repeating form of the interpreter type at position 32.
		/// </summary>
		[DataMember]
		[Pos(33)]
		[ListCount(99999)]
		public virtual List<NameWithLocationAndDate> AssistantResultInterpreter_33 { get; set; }

		[DataMember]
		[Pos(34)]
		[ListCount(99999)]
		public virtual List<NameWithLocationAndDate> Technician_34 { get; set; }

		/// <summary>
		/// Last of the three lists of this type.
		/// </summary>
		[DataMember]
		[Pos(35)]
		[ListCount(99999)]
		public virtual List<NameWithLocationAndDate> Transcriptionist_35 { get; set; }

		/// <summary>
		/// Position 00268
		/// </summary>
		[DataMember]
		[Pos(36)]
		[DataElement("00268", typeof(HL7_DTM))]
		[StringLength(0, 24)]
		public virtual string ScheduledDateTime_36 { get; set; }

		/// <summary>
		/// Position 01028
		/// </summary>
		[DataMember]
		[Pos(37)]
		[DataElement("01028", typeof(HL7_N))]
		[StringLength(0, 16)]
		public virtual string NumberOfSampleContainers_37 { get; set; }

		/// <summary>
		/// Same item type as the reason for study at position 31.
		/// </summary>
		[DataMember]
		[Pos(38)]
		[ListCount(99999)]
		public virtual List<AssigningAgencyOrDepartment> TransportLogisticsOfCollectedSample_38 { get; set; }

		/// <summary>
		/// Repeating collector comments of that same item type.
		/// </summary>
		[DataMember]
		[Pos(39)]
		[ListCount(99999)]
		public virtual List<AssigningAgencyOrDepartment> CollectorsComment_39 { get; set; }

		/// <summary>
		/// Single, non-repeating element of that same type.
		/// </summary>
		[DataMember]
		[Pos(40)]
		public virtual AssigningAgencyOrDepartment TransportArrangementResponsibility_40 { get; set; }

		/// <summary>
		/// Position 01032
		/// </summary>
		[DataMember]
		[Pos(41)]
		[DataElement("01032", typeof(HL7_ID_224))]
		public virtual string TransportArranged_41 { get; set; }

		/// <summary>
		/// Position 01033
		/// </summary>
		[DataMember]
		[Pos(42)]
		[DataElement("01033", typeof(HL7_ID_225))]
		public virtual string EscortRequired_42 { get; set; }

		/// <summary>
		/// The fourth list in this segment built on that item type.
		/// </summary>
		[DataMember]
		[Pos(43)]
		[ListCount(99999)]
		public virtual List<AssigningAgencyOrDepartment> PlannedPatientTransportComment_43 { get; set; }

		/// <summary>
		/// Its modifiers follow as a separate list at position 45.
		/// </summary>
		[DataMember]
		[Pos(44)]
		public virtual ProcedureCode ProcedureCode_44 { get; set; }

		[DataMember]
		[Pos(45)]
		[ListCount(99999)]
		public virtual List<ProcedureCodeModifier> ProcedureCodeModifier_45 { get; set; }

		/// <summary>
		/// Same item type as the filler list that follows, so placer and filler entries share one
		/// shape.
		/// </summary>
		[DataMember]
		[Pos(46)]
		[ListCount(99999)]
		public virtual List<FillerSupplementalServiceInformation> PlacerSupplementalServiceInformation_46 { get; set; }

		[DataMember]
		[Pos(47)]
		[ListCount(99999)]
		public virtual List<FillerSupplementalServiceInformation> FillerSupplementalServiceInformation_47 { get; set; }

		[DataMember]
		[Pos(48)]
		public virtual MedicallyNecessaryDuplicateProcedureReason MedicallyNecessaryDuplicateProcedureReason_48 { get; set; }

		/// <summary>
		/// Position 01647
		/// </summary>
		[DataMember]
		[Pos(49)]
		[DataElement("01647", typeof(HL7_ID_507))]
		public virtual string ResultHandling_49 { get; set; }

		/// <summary>
		/// Last position of the segment, again using the universal service identifier's type but
		/// not marked Required.
		/// </summary>
		[DataMember]
		[Pos(50)]
		public virtual AssigningAgencyOrDepartment ParentUniversalServiceIdentifier_50 { get; set; }
	}
}
