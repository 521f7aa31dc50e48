using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Core.Model.Hl7
{
    /// <summary>
	/// HL7 Data type: ELD - error location and description
	/// </summary>
    [Serializable]
    [DataContract]
    [Composite("00024")]
    public class ErrorCodeAndLocation
    {
        /// <summary>
        /// Unique Id
        /// </summary>
        [JsonIgnore]
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }


        /// <summary>
		/// HL7 Data element: segment ID
		/// Description: Segment ID
		/// Max Length: 3
		/// Min Length: 0
		/// </summary>
        [DataMember]
        [StringLength(0, 3)]
        [DataElement("ELD_1", typeof(AlphanumericText))]
        [Pos(1)]
        public string SegmentID_01
        {
            // Segment ID, at most 3 characters; empty allowed because no component here is
            // Required.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data element: segment sequence
		/// Description: Segment sequence
		/// Max Length: 2
		/// Min Length: 0
		/// </summary>
        [DataMember]
        [StringLength(0, 2)]
        [DataElement("ELD_2", typeof(HL7_N))]
        [Pos(2)]
        public string SegmentSequence_02
        {
            // Numeric HL7_N as a string, at most 2 characters, so values run only up to 99.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data element: field position
		/// Description: Field position
		/// Max Length: 2
		/// Min Length: 0
		/// </summary>
        [DataMember]
        [StringLength(0, 2)]
        [DataElement("ELD_3", typeof(HL7_N))]
        [Pos(3)]
        public string FieldPosition_03
        {
            // Also capped at 2 digits, so field positions above 99 cannot be stored.
            get;
            set;
        }

        /// <summary>
		/// HL7 Data type: code identifying error
		/// See <see cref="CodeIdentifyingError"/>
		/// </summary>
        [DataMember]
        [Pos(4)]
        public CodeIdentifyingError CodeIdentifyingError_04
        {
            // Nested coded element; not virtual, unlike the nested types elsewhere, and may be
            // null.
            get;
            set;
        }


    }
}
