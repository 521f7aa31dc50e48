/*
 * Models an EVN event-type segment. Its positioned elements carry declared type codes, and the
 * four date-times also carry a 24-character maximum; only the recorded date-time is marked
 * required. The operator element repeats as a list of composites, and the facility composite comes
 * from the core model namespace rather than this template's.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Event Type Segment 
	/// ELEMENTS
	/// 1. [0..1] Event Type Code (ID)
	/// 2. [1] Recorded Date Time (DTM)
	/// 3. [0..1] Date Time Planned Event (DTM)
	/// 4. [0..1] Event Reason Code (ID)
	/// 5. [0..*] Operator ID 
	/// 6. [0..1] Event Occurred (DTM)
	/// 7. [0..1] Event Facility (composite)
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("EVN")]
	public class EVN 
	{
		[XmlIgnore]   
        [IgnoreDataMember]
        public int Id { get; set; }

		/// <summary>
		/// Its type code comes from the core model namespace, unlike the event reason code's.
		/// </summary>
		[DataMember]
		[DataElement("00099", typeof(Core.Model.Hl7.HL7_ID_3))]
		[Pos(1)]
		public virtual string EventTypeCode_01 { get; set;}
		
		[DataMember]
		[StringLength(0, 24)]
		[DataElement("00100", typeof(Core.Model.Hl7.HL7_DTM))]
		[Required]
		[Pos(2)]
		public virtual string RecordedDateTime_02 { get; set;}
		
		[DataMember]
		[StringLength(0, 24)]
		[DataElement("00101", typeof(Core.Model.Hl7.HL7_DTM))]
		[Pos(3)]
		public virtual string DateTimePlannedEvent_03 { get; set;}
		
		[DataMember]
		[DataElement("00102", typeof(HL7_ID_62))]
		[Pos(4)]
		public virtual string EventReasonCode_04 { get; set;}
		
		/// <summary>
		/// Repeating element. The list stays null until assigned, and ListCount declares up to
		/// 99999 entries.
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(5)]
		public virtual List<OperatorID> OperatorID_05 { get; set;}
		
		[DataMember]
		[StringLength(0, 24)]
		[DataElement("01278", typeof(Core.Model.Hl7.HL7_DTM))]
		[Pos(6)]
		public virtual string EventOccurred_06 { get; set;}
		
		[DataMember]
		[Pos(7)]
		public virtual Core.Model.Hl7.AssigningFacility EventFacility_07 { get; set;}

	}
}
