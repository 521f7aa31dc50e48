using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Hl7;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    /// HL7 BTX Segment
    /// </summary>     
	[Serializable]
    [DataContract]
    [Segment("BTX")]
    public class BTX 
    {
        /// <summary>
        /// Excluded from serialization and carries no Pos. Required positions are Set ID (BTX-1),
        /// BP Quantity (BTX-8), Disposition Status (BTX-11), Message Status (BTX-12) and Date/Time
        /// of Status (BTX-13). The three date/time fields allow up to 24 characters. Quantity and
        /// Amount are numeric strings of at most 5 characters. Only Adverse Reaction Type (BTX-18)
        /// repeats, up to 99999 times.
        /// </summary>
        [XmlIgnore][IgnoreDataMember]public int  Id {get;set;}
        /// <summary>
        /// HL7 01735 - Set Id - BTX 
		/// Position: BTX-1
		/// </summary>
		[Required]
        [DataMember]
		[DataElement("01735",typeof(HL7_AN))]
        [StringLength(0, 4)]
        [Pos(1)]
        public virtual string SetIDBTX_01 {get;set;}
        
        /// <summary>
        /// HL7 01737 - BC Donation ID 
		/// Position: BTX-2
		/// </summary>
		[DataMember]
        [Pos(2)]
        public virtual ComprehensiveLocationIdentifier BCDonationID_02 {get;set;}
        
        /// <summary>
        /// HL7 01738 - BC Component 
		/// Position: BTX-3
		/// </summary>
		[DataMember]
        [Pos(3)]
        public virtual CodedWithNoExceptions BCComponent_03 {get;set;}
        
        /// <summary>
        /// HL7 01739 - BC Blood Group 
		/// Position: BTX-4
		/// </summary>
		[DataMember]
        [Pos(4)]
        public virtual CodedWithNoExceptions BCBloodGroup_04 {get;set;}
        
        /// <summary>
        /// HL7 01740 - CP Commercial Product 
		/// Position: BTX-5
		/// </summary>
		[DataMember]
        [Pos(5)]
        public virtual CPCommercialProduct CPCommercialProduct_05 {get;set;}
        
        /// <summary>
        /// HL7 01741 - CP Manufacturer 
		/// Position: BTX-6
		/// </summary>
		[DataMember]
        [Pos(6)]
        public virtual ExtendedCompositeNameAndIDNumberForOrganizations CPManufacturer_06 {get;set;}
        
        /// <summary>
        /// HL7 01742 - CP Lot Number 
		/// Position: BTX-7
		/// </summary>
		[DataMember]
        [Pos(7)]
        public virtual ComprehensiveLocationIdentifier CPLotNumber_07 {get;set;}
        
        /// <summary>
        /// HL7 01742 - BP Quantity 
		/// Position: BTX-8
		/// </summary>
		[Required]
        [DataMember]
		[DataElement("01742",typeof(HL7_N))]
        [StringLength(0, 5)]
        [Pos(8)]
        public virtual string BPQuantity_08 {get;set;}
        
        /// <summary>
        /// HL7 01743 - BP Amount 
		/// Position: BTX-9
		/// </summary>
		[DataMember]
		[DataElement("01743",typeof(HL7_N))]
        [StringLength(0, 5)]
        [Pos(9)]
        public virtual string BPAmount_09 {get;set;}
        
        /// <summary>
        /// HL7 01744 - BP Units 
		/// Position: BTX-10
		/// </summary>
		[DataMember]
        [Pos(10)]
        public virtual AssigningAgencyOrDepartment BPUnits_10 {get;set;}
        
        /// <summary>
        /// HL7 01745 - BP Transfusion Disposition Status 
		/// Position: BTX-11
		/// </summary>
		[Required]
        [DataMember]
        [Pos(11)]
        public virtual BPTransfusionDispositionStatus BPTransfusionDispositionStatus_11 {get;set;}
        
        /// <summary>
        /// HL7 01746 - BP Message Status 
		/// Position: BTX-12
		/// </summary>
		[Required]
        [DataMember]
		[DataElement("01746",typeof(HL7_ID_511))]
        [Pos(12)]
        public virtual string BPMessageStatus_12 {get;set;}
        
        /// <summary>
        /// HL7 01747 - BP Date/Time of Status 
		/// Position: BTX-13
		/// </summary>
		[Required]
        [DataMember]
		[DataElement("01747",typeof(HL7_DTM))]
        [StringLength(0, 24)]
        [Pos(13)]
        public virtual string BPDateTimeOfStatus_13 {get;set;}
        
        /// <summary>
        /// HL7 01748 - BP Transfusion Administrator 
		/// Position: BTX-14
		/// </summary>
		[DataMember]
        [Pos(14)]
        public virtual ExtendedCompositeIDNumberAndName BPTransfusionAdministrator_14 {get;set;}
        
        /// <summary>
        /// HL7 01749 - BP Transfusion Verifier 
		/// Position: BTX-15
		/// </summary>
		[DataMember]
        [Pos(15)]
        public virtual ExtendedCompositeIDNumberAndName BPTransfusionVerifier_15 {get;set;}
        
        /// <summary>
        /// HL7 01750 - BP Transfusion Start Date/Time of Status 
		/// Position: BTX-16
		/// </summary>
		[DataMember]
		[DataElement("01750",typeof(HL7_DTM))]
        [StringLength(0, 24)]
        [Pos(16)]
        public virtual string BPTransfusionStartDateTimeOfStatus_16 {get;set;}
        
        /// <summary>
        /// HL7 01751 - BP Transfusion End Date/Time of Status 
		/// Position: BTX-17
		/// </summary>
		[DataMember]
		[DataElement("01751",typeof(HL7_DTM))]
        [StringLength(0, 24)]
        [Pos(17)]
        public virtual string BPTransfusionEndDateTimeOfStatus_17 {get;set;}
        
        /// <summary>
        /// HL7 01752 - BP Adverse Reaction Type 
		/// Position: BTX-18
		/// </summary>
		[DataMember]
		[ListCount(99999)]
        [Pos(18)]
        public virtual List<BPAdverseReactionType> BPAdverseReactionType_18 {get;set;}
        
        /// <summary>
        /// HL7 01753 - BP Transfusion Interrupted Reason 
		/// Position: BTX-19
		/// </summary>
		[DataMember]
        [Pos(19)]
        public virtual BPTransfusionInterruptedReason BPTransfusionInterruptedReason_19 {get;set;}
        
    }
}
