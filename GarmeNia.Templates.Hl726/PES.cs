using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Model.Hl7;
using HL7_DTM = GarmeNia.Core.Model.Hl7.HL7_DTM;

namespace GarmeNia.Templates.Hl726
{

    /// <summary>
    /// This is the Product Experience Sender segment model. Its fields map to PES positions 1 to
    /// 13, and only EventReportDate_10 is marked required.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("PES")]
    public class PES
    {
        /// <summary>
        /// Id is excluded from XML and data-contract serialization, so it is not part of the
        /// exchanged segment.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        ///<summary>
        ///Sender Organization Name SenderOrganizationName_01. Type: LIST OF ExtendedCompositeNameAndIDNumberForOrganizations
        ///</summary>
		[DataMember]
        [Pos(1)]
		[ListCount(99999)]
        public virtual List<ExtendedCompositeNameAndIDNumberForOrganizations> SenderOrganizationName_01 { get; set; }


        ///<summary>
        ///Sender Individual Name SenderIndividualName_02. Type: LIST OF ExtendedCompositeIDNumberAndName
        ///</summary>
		[DataMember]
        [Pos(2)]
		[ListCount(99999)]
        public virtual List<ExtendedCompositeIDNumberAndName> SenderIndividualName_02 { get; set; }


        ///<summary>
        ///Sender Address SenderAddress_03. Type: LIST OF ExtendedAddress
        ///</summary>
		[DataMember]
        [Pos(3)]
		[ListCount(99999)]
        public virtual List<ExtendedAddress> SenderAddress_03 { get; set; }


        ///<summary>
        ///Sender Telephone SenderTelephone_04. Type: LIST OF ExtendedTelecommunicationsNumber
        ///</summary>
		[DataMember]
        [Pos(4)]
		[ListCount(99999)]
        public virtual List<ExtendedTelecommunicationsNumber> SenderTelephone_04 { get; set; }


        ///<summary>
        ///Sender Event Identifier SenderEventIdentifier_05. Type: ComprehensiveLocationIdentifier
        ///</summary>
		[DataMember]
        [Pos(5)]
        public virtual ComprehensiveLocationIdentifier SenderEventIdentifier_05 { get; set; }


        ///<summary>
        ///Sender Sequence Number SenderSequenceNumber_06. Type: string (16)
        ///</summary>
		[DataMember]
        [Pos(6)]
		[StringLength(0, 16)]
        [DataElement("01065", typeof(HL7_N))]
        public virtual string SenderSequenceNumber_06 { get; set; }


        ///<summary>
        ///Sender Event Description SenderEventDescription_07. Type: LIST OF string(600)
        ///</summary>
		[DataMember]
        [Pos(7)]
		[ListCount(99999)]
		[StringLength(0, 600)]
        [DataElement("01066", typeof(HL7_AN))]
        public virtual List<string> SenderEventDescription_07 { get; set; }
        /// <summary>
        /// This is a single-string view of SenderEventDescription_07 for callers that hold the
        /// repeats as one value. It has no Pos attribute, so it is not a segment field of its own.
        /// </summary>
        public virtual string StringList1
        {
            get
            {
                // A null list yields null, not an empty string. The join separator comes from a
                // resource entry and is not written literally here.
                return SenderEventDescription_07 == null ? null : string.Join(SR1.GetString("93e891fff5a63afa78a7fait5f9axnkis"), SenderEventDescription_07);
            }
            set
            {
                // Empty or null input does nothing, so earlier descriptions survive. The split
                // does not check the 600-character element limit, so that limit only applies when
                // the segment is validated.
                if (!string.IsNullOrEmpty(value))
                    SenderEventDescription_07 = value.Split(new[] { '^' }).ToList();
            }
        }


        ///<summary>
        ///Sender Comment SenderComment_08. Type: string (600)
        ///</summary>
		[DataMember]
        [Pos(8)]
		[StringLength(0, 600)]
        [DataElement("01067", typeof(HL7_AN))]
        public virtual string SenderComment_08 { get; set; }


        ///<summary>
        ///Sender Aware Date/Time SenderAwareDateTime_09. Type: HL7_DTM (24)
        ///</summary>
		[DataMember]
        [Pos(9)]
        [DataElement("01068", typeof(HL7_DTM))]
		[StringLength(0, 24)]
        public virtual string SenderAwareDateTime_09 { get; set; }


        ///<summary>
        ///Event Report Date EventReportDate_10. Type: HL7_DTM (24)
        ///</summary>
		[DataMember]
        [Pos(10)]
        [Required]
        [DataElement("01069", typeof(HL7_DTM))]
		[StringLength(0, 24)]
        public virtual string EventReportDate_10 { get; set; }


        ///<summary>
        ///Event Report Timing/Type EventReportTimingType_11. Type: LIST OF string
        ///</summary>
		[DataMember]
        [Pos(11)]
        [ListCount(2)]
        [DataElement("01070", typeof(HL7_ID_234))]
        public virtual List<string> EventReportTimingType_11 { get; set; }
        /// <summary>
        /// This is a string view of EventReportTimingType_11, whose ListCount is 2 rather than
        /// 99999, unlike the other repeating fields here.
        /// </summary>
        public virtual string StringList2
        {
            get
            {
                // This returns null for a null list. Otherwise it joins the items with the
                // separator from the resource lookup.
                return EventReportTimingType_11 == null ? null : string.Join(SR1.GetString("3a9e2f74cac2524238147992e996d4d0"), EventReportTimingType_11);
            }
            set
            {
                // The split does not enforce the two-item limit: "A^B^C" produces three items, and
                // only validation will reject them. Null or empty input leaves the list unchanged.
                if (!string.IsNullOrEmpty(value))
                    EventReportTimingType_11 = value.Split(new[] { '^' }).ToList();
            }
        }


        ///<summary>
        ///Event Report Source EventReportSource_12. Type: string
        ///</summary>
		[DataMember]
        [Pos(12)]
        [DataElement("01071", typeof(HL7_ID_235))]
        public virtual string EventReportSource_12 { get; set; }


        ///<summary>
        ///Event Reported To EventReportedTo_13. Type: LIST OF string
        ///</summary>
		[DataMember]
        [Pos(13)]
		[ListCount(99999)]
        [DataElement("01072", typeof(HL7_ID_236))]
        public virtual List<string> EventReportedTo_13 { get; set; }
        /// <summary>
        /// This is a flat string view of EventReportedTo_13. Like the other StringList members, it
        /// has no Pos and is not itself a segment field.
        /// </summary>
        public virtual string StringList3
        {
            get
            {
                // A null list gives null. A non-null list is joined using the separator read from
                // resources.
                return EventReportedTo_13 == null ? null : string.Join(SR1.GetString("b40c266d80ed7b92c65f1be8c223bfdf"), EventReportedTo_13);
            }
            set
            {
                // Each '^'-separated part becomes one code. The split does not check the codes
                // against the HL7_ID_236 table, and null or empty input keeps the current list.
                if (!string.IsNullOrEmpty(value))
                    EventReportedTo_13 = value.Split(new[] { '^' }).ToList();
            }
        }


    }
}
