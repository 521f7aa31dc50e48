using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Core.Model.Hl7
{
    /// <summary>
	/// HL7 Data type: ERL - error location
	/// </summary>
    [Serializable]
    [DataContract]
    [Composite("ERL")]
    public class ErrorLocation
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
        [Required]
        [StringLength(0, 3)]
        [DataElement("ERL_1", typeof(AlphanumericText))]
        [Pos(1)]
        public string SegmentID_01
        {
            // Required and at most 3 characters; a location without a segment ID fails validation.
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
        [Required]
        [StringLength(0, 2)]
        [DataElement("ERL_2", typeof(HL7_N))]
        [Pos(2)]
        public string SegmentSequence_02
        {
            // Required, 2 digits at most, for example "1" for the first occurrence of the segment.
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
        [DataElement("ERL_3", typeof(HL7_N))]
        [Pos(3)]
        public string FieldPosition_03
        {
            // Optional from here on; each number is at most 2 digits, so 0 to 99.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data element: field repetition
		/// Description: Field repetition
		/// Max Length: 2
		/// Min Length: 0
		/// </summary>
        [DataMember]
        [StringLength(0, 2)]
        [DataElement("ERL_4", typeof(HL7_N))]
        [Pos(4)]
        public string FieldRepetition_04
        {
            // Field repetition, at most 2 digits.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data element: component number
		/// Description: Component number
		/// Max Length: 2
		/// Min Length: 0
		/// </summary>
        [DataMember]
        [StringLength(0, 2)]
        [DataElement("ERL_5", typeof(HL7_N))]
        [Pos(5)]
        public string ComponentNumber_05
        {
            // Component number, at most 2 digits.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data element: sub-component number
		/// Description: Sub-component number
		/// Max Length: 2
		/// Min Length: 0
		/// </summary>
        [DataMember]
        [StringLength(0, 2)]
        [DataElement("ERL_6", typeof(HL7_N))]
        [Pos(6)]
        public string SubComponentNumber_06
        {
            // Sub-component number, at most 2 digits.
            get;
            set;
        }


    }
}
