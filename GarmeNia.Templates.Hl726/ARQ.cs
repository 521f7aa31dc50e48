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
    /// HL7 ARQ Segment
    /// </summary>     
	[Serializable]
    [DataContract]
    [Segment("ARQ")]
    public class ARQ 
    {
        /// <summary>
        /// Excluded from serialization and carries no Pos. Placer Appointment ID (ARQ-1), Placer
        /// Contact Person (ARQ-15) and Entered By Person (ARQ-19) are Required, and the last two
        /// are lists capped at 99999 repeats. Appointment Duration (ARQ-9) is numeric with no
        /// length limit, while Occurrence Number, Priority and Repeating Interval Duration are each
        /// limited to 5 characters.
        /// </summary>
        [XmlIgnore][IgnoreDataMember]public int  Id {get;set;}
        /// <summary>
        /// HL7 00857 - Placer Appointment ID 
		/// Position: ARQ-1
		/// </summary>
		[Required]
        [DataMember]
        [Pos(1)]
        public virtual ComprehensiveLocationIdentifier PlacerAppointmentID_01 {get;set;}
        
        /// <summary>
        /// HL7 00858 - Filler Appointment ID 
		/// Position: ARQ-2
		/// </summary>
		[DataMember]
        [Pos(2)]
        public virtual ComprehensiveLocationIdentifier FillerAppointmentID_02 {get;set;}
        
        /// <summary>
        /// HL7 00862 - Occurrence Number 
		/// Position: ARQ-3
		/// </summary>
		[DataMember]
		[DataElement("00862",typeof(HL7_N))]
        [StringLength(0, 5)]
        [Pos(3)]
        public virtual string OccurrenceNumber_03 {get;set;}
        
        /// <summary>
        /// HL7 00860 - Placer Group Number 
		/// Position: ARQ-4
		/// </summary>
		[DataMember]
        [Pos(4)]
        public virtual ComprehensiveLocationIdentifier PlacerGroupNumber_04 {get;set;}
        
        /// <summary>
        /// HL7 00926 - Schedule ID 
		/// Position: ARQ-5
		/// </summary>
		[DataMember]
        [Pos(5)]
        public virtual AssigningAgencyOrDepartment ScheduleID_05 {get;set;}
        
        /// <summary>
        /// HL7 00867 - Request/Event Reason 
		/// Position: ARQ-6
		/// </summary>
		[DataMember]
        [Pos(6)]
        public virtual AssigningAgencyOrDepartment RequestEventReason_06 {get;set;}
        
        /// <summary>
        /// HL7 00863 - Appointment Reason 
		/// Position: ARQ-7
		/// </summary>
		[DataMember]
        [Pos(7)]
        public virtual AppointmentReason AppointmentReason_07 {get;set;}
        
        /// <summary>
        /// HL7 00866 - Appointment Type 
		/// Position: ARQ-8
		/// </summary>
		[DataMember]
        [Pos(8)]
        public virtual AppointmentType AppointmentType_08 {get;set;}
        
        /// <summary>
        /// HL7 00868 - Appointment Duration 
		/// Position: ARQ-9
		/// </summary>
		[DataMember]
		[DataElement("00868",typeof(HL7_N))]
        [Pos(9)]
        public virtual string AppointmentDuration_09 {get;set;}
        
        /// <summary>
        /// HL7 00869 - Appointment Duration Units 
		/// Position: ARQ-10
		/// </summary>
		[DataMember]
        [Pos(10)]
        public virtual CodedWithNoExceptions AppointmentDurationUnits_10 {get;set;}
        
        /// <summary>
        /// HL7 00870 - Requested Start Date/Time Range 
		/// Position: ARQ-11
		/// </summary>
		[DataMember]
		[ListCount(99999)]
        [Pos(11)]
        public virtual List<NameValidityRange> RequestedStartDateTimeRange_11 {get;set;}
        
        /// <summary>
        /// HL7 00871 - Priority 
		/// Position: ARQ-12
		/// </summary>
		[DataMember]
		[DataElement("00871",typeof(HL7_AN))]
        [StringLength(0, 5)]
        [Pos(12)]
        public virtual string PriorityARQ_12 {get;set;}
        
        /// <summary>
        /// HL7 00872 - Repeating Interval 
		/// Position: ARQ-13
		/// </summary>
		[DataMember]
        [Pos(13)]
        public virtual Interval RepeatingInterval_13 {get;set;}
        
        /// <summary>
        /// HL7 00873 - Repeating Interval Duration 
		/// Position: ARQ-14
		/// </summary>
		[DataMember]
		[DataElement("00873",typeof(HL7_AN))]
        [StringLength(0, 5)]
        [Pos(14)]
        public virtual string RepeatingIntervalDuration_14 {get;set;}
        
        /// <summary>
        /// HL7 00874 - Placer Contact Person 
		/// Position: ARQ-15
		/// </summary>
		[Required]
        [DataMember]
		[ListCount(99999)]
        [Pos(15)]
        public virtual List<ExtendedCompositeIDNumberAndName> PlacerContactPerson_15 {get;set;}
        
        /// <summary>
        /// HL7 00875 - Placer Contact Phone Number 
		/// Position: ARQ-16
		/// </summary>
		[DataMember]
		[ListCount(99999)]
        [Pos(16)]
        public virtual List<ExtendedTelecommunicationsNumber> PlacerContactPhoneNumber_16 {get;set;}
        
        /// <summary>
        /// HL7 00876 - Placer Contact Address 
		/// Position: ARQ-17
		/// </summary>
		[DataMember]
		[ListCount(99999)]
        [Pos(17)]
        public virtual List<ExtendedAddress> PlacerContactAddress_17 {get;set;}
        
        /// <summary>
        /// HL7 00877 - Placer Contact Location 
		/// Position: ARQ-18
		/// </summary>
		[DataMember]
        [Pos(18)]
        public virtual PersonLocation PlacerContactLocation_18 {get;set;}
        
        /// <summary>
        /// HL7 00878 - Entered By Person 
		/// Position: ARQ-19
		/// </summary>
		[Required]
        [DataMember]
		[ListCount(99999)]
        [Pos(19)]
        public virtual List<ExtendedCompositeIDNumberAndName> EnteredByPerson_19 {get;set;}
        
        /// <summary>
        /// HL7 00879 - Entered By Phone Number 
		/// Position: ARQ-20
		/// </summary>
		[DataMember]
		[ListCount(99999)]
        [Pos(20)]
        public virtual List<ExtendedTelecommunicationsNumber> EnteredByPhoneNumber_20 {get;set;}
        
        /// <summary>
        /// HL7 00880 - Entered By Location 
		/// Position: ARQ-21
		/// </summary>
		[DataMember]
        [Pos(21)]
        public virtual PersonLocation EnteredByLocation_21 {get;set;}
        
        /// <summary>
        /// HL7 00881 - Parent Placer Appointment ID 
		/// Position: ARQ-22
		/// </summary>
		[DataMember]
        [Pos(22)]
        public virtual ComprehensiveLocationIdentifier ParentPlacerAppointmentID_22 {get;set;}
        
        /// <summary>
        /// HL7 00882 - Parent Filler Appointment ID 
		/// Position: ARQ-23
		/// </summary>
		[DataMember]
        [Pos(23)]
        public virtual ComprehensiveLocationIdentifier ParentFillerAppointmentID_23 {get;set;}
        
        /// <summary>
        /// HL7 00885 - Placer Order Number 
		/// Position: ARQ-24
		/// </summary>
		[DataMember]
		[ListCount(99999)]
        [Pos(24)]
        public virtual List<ComprehensiveLocationIdentifier> PlacerOrderNumber_24 {get;set;}
        
        /// <summary>
        /// HL7 00886 - Filler Order Number 
		/// Position: ARQ-25
		/// </summary>
		[DataMember]
		[ListCount(99999)]
        [Pos(25)]
        public virtual List<ComprehensiveLocationIdentifier> FillerOrderNumber_25 {get;set;}
        
    }
}
