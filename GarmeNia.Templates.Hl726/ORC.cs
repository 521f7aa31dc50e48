using System;
using System.Collections.Generic;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Hl7;
using GarmeNia.Core.Model.Hl7;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Framework;
using GarmeNia.Framework.Readers;
using GarmeNia.Framework.Readers.Edi;
using GarmeNia.Framework.Writers;
using GarmeNia.Framework.Writers.Edi;
using GarmeNia.Templates.Hl726;
using GarmeNia.Framework.Exceptions;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    /// Segment ORC. Order control is the only Required field. Pos order defines field order, and
    /// ListCount caps how many repeats are allowed; call-back phone number allows only 2, while the
    /// other repeating fields allow up to 99999.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("ORC")]
	public class ORC  
	{ 
		#region IdGenerator
		/// <summary>
		/// This is left out of XML and data-contract output and has no Pos, so it never appears in
		/// the segment.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		#endregion

		///<summary>
		///ORDER CONTROL
		///</summary>
		[DataMember]
		[Required]
		[DataElement("00215", typeof(HL7_ID_119))]
		[Pos(1)]
		public virtual string OrderControl_01 { get; set; }
		///<summary>
		///PLACER ORDER NUMBER
		///</summary>
		[DataMember]
		[Pos(2)]
		public virtual ComprehensiveLocationIdentifier PlacerOrderNumber_02 { get; set; }
		///<summary>
		///FILLER ORDER NUMBER
		///</summary>
		[DataMember]
		[Pos(3)]
		public virtual ComprehensiveLocationIdentifier FillerOrderNumber_03 { get; set; }
		///<summary>
		///PLACER GROUP NUMBER
		///</summary>
		[DataMember]
		[Pos(4)]
		public virtual ComprehensiveLocationIdentifier PlacerGroupNumber_04 { get; set; }
		///<summary>
		///ORDER STATUS
		///</summary>
		[DataMember]
		[DataElement("00219", typeof(HL7_ID_38))]
		[Pos(5)]
		public virtual string OrderStatus_05 { get; set; }
		///<summary>
		///RESPONSE FLAG
		///</summary>
		[DataMember]
		[DataElement("00220", typeof(HL7_ID_121))]
		[Pos(6)]
		public virtual string ResponseFlag_06 { get; set; }
		///<summary>
		///QUANTITY/TIMING
		///</summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(7)]
		public virtual List<Timingquantity> QuantityTiming_07 { get; set; }
		///<summary>
		///PARENT
		///</summary>
		[DataMember]
		[Pos(8)]
		public virtual EntityIdentifierPair Parent_08 { get; set; }
		///<summary>
		///DATE/TIME OF TRANSACTION
		///</summary>
		[DataMember]
		[StringLength(0, 24)]
		[DataElement("00223", typeof(HL7_DTM))]
		[Pos(9)]
		public virtual string DateTimeOfTransaction_09 { get; set; }
		///<summary>
		///ENTERED BY
		///</summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(10)]
		public virtual List<ExtendedCompositeIDNumberAndName> EnteredBy_10 { get; set; }
		///<summary>
		///VERIFIED BY
		///</summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(11)]
		public virtual List<ExtendedCompositeIDNumberAndName> VerifiedBy_11 { get; set; }
		///<summary>
		///ORDERING PROVIDER
		///</summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(12)]
		public virtual List<ExtendedCompositeIDNumberAndName> OrderingProvider_12 { get; set; }
		///<summary>
		///ENTERER&apos;S LOCATION
		///</summary>
		[DataMember]
		[Pos(13)]
		public virtual PersonLocation EnterersLocation_13 { get; set; }
		///<summary>
		///CALL BACK PHONE NUMBER
		///</summary>
		[DataMember]
		[ListCount(2)]
		[Pos(14)]
		public virtual List<ExtendedTelecommunicationsNumber> CallBackPhoneNumber_14 { get; set; }
		///<summary>
		///ORDER EFFECTIVE DATE/TIME
		///</summary>
		[DataMember]
		[StringLength(0, 24)]
		[DataElement("00229", typeof(HL7_DTM))]
		[Pos(15)]
		public virtual string OrderEffectiveDateTime_15 { get; set; }
		///<summary>
		///ORDER CONTROL CODE REASON
		///</summary>
		[DataMember]
		[Pos(16)]
		public virtual AssigningAgencyOrDepartment OrderControlCodeReason_16 { get; set; }
		///<summary>
		///ENTERING ORGANIZATION
		///</summary>
		[DataMember]
		[Pos(17)]
		public virtual AssigningAgencyOrDepartment EnteringOrganization_17 { get; set; }
		///<summary>
		///ENTERING DEVICE
		///</summary>
		[DataMember]
		[Pos(18)]
		public virtual AssigningAgencyOrDepartment EnteringDevice_18 { get; set; }
		///<summary>
		///ACTION BY
		///</summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(19)]
		public virtual List<ExtendedCompositeIDNumberAndName> ActionBy_19 { get; set; }
		///<summary>
		///ADVANCED BENEFICIARY NOTICE CODE
		///</summary>
		[DataMember]
		[Pos(20)]
		public virtual AdvancedBeneficiaryNoticeCode AdvancedBeneficiaryNoticeCode_20 { get; set; }
		///<summary>
		///ORDERING FACILITY NAME
		///</summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(21)]
		public virtual List<ExtendedCompositeNameAndIDNumberForOrganizations> OrderingFacilityName_21 { get; set; }
		///<summary>
		///ORDERING FACILITY ADDRESS
		///</summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(22)]
		public virtual List<ExtendedAddress> OrderingFacilityAddress_22 { get; set; }
		///<summary>
		///ORDERING FACILITY PHONE NUMBER
		///</summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(23)]
		public virtual List<ExtendedTelecommunicationsNumber> OrderingFacilityPhoneNumber_23 { get; set; }
		///<summary>
		///ORDERING PROVIDER ADDRESS
		///</summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(24)]
		public virtual List<ExtendedAddress> OrderingProviderAddress_24 { get; set; }
		///<summary>
		///ORDER STATUS MODIFIER
		///</summary>
		[DataMember]
		[Pos(25)]
		public virtual AssigningAgencyOrDepartment OrderStatusModifier_25 { get; set; }
		///<summary>
		///ADVANCED BENEFICIARY NOTICE OVERRIDE REASON
		///</summary>
		[DataMember]
		[Pos(26)]
		public virtual AdvancedBeneficiaryNoticeOverrideReason AdvancedBeneficiaryNoticeOverrideReason_26 { get; set; }
		///<summary>
		///FILLER&apos;S EXPECTED AVAILABILITY DATE/TIME
		///</summary>
		[DataMember]
		[StringLength(0, 24)]
		[DataElement("01642", typeof(HL7_DTM))]
		[Pos(27)]
		public virtual string FillersExpectedAvailabilityDateTime_27 { get; set; }
		///<summary>
		///CONFIDENTIALITY CODE
		///</summary>
		[DataMember]
		[Pos(28)]
		public virtual ConfidentialityCode ConfidentialityCode_28 { get; set; }
		///<summary>
		///ORDER TYPE
		///</summary>
		[DataMember]
		[Pos(29)]
		public virtual OrderType OrderType_29 { get; set; }
		///<summary>
		///ENTERER AUTHORIZATION MODE
		///</summary>
		[DataMember]
		[Pos(30)]
		public virtual EntererAuthorizationMode EntererAuthorizationMode_30 { get; set; }
		///<summary>
		///PARENT UNIVERSAL SERVICE IDENTIFIER
		///</summary>
		[DataMember]
		[Pos(31)]
		public virtual AssigningAgencyOrDepartment ParentUniversalServiceIdentifier_31 { get; set; }
	}
}
