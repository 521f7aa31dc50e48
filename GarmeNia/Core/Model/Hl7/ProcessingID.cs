using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Core.Model.Hl7
{
    /// <summary>
	/// HL7 Data type: PT - processing type
	/// </summary>
    [Serializable]
    [DataContract]
    [Composite("00011")]
    public class ProcessingID
    {
        /// <summary>
        /// Unique Id
        /// </summary>
        [JsonIgnore]
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }


        /// <summary>
		/// HL7 Data element: processing ID
		/// Description: Processing ID
		/// </summary>
        [DataMember]
        [DataElement("PT_1", typeof(HL7_ID_103))]
        [Pos(1)]
        public string ProcessingID_01
        {
            // Optional; the value is limited by the HL7_ID_103 table, with no length check.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data element: processing mode
		/// Description: Processing mode
		/// </summary>
        [DataMember]
        [DataElement("PT_2", typeof(HL7_ID_207))]
        [Pos(2)]
        public string ProcessingMode_02
        {
            // Position 2 of PT; optional and checked only against the HL7_ID_207 table.
            get;
            set;
        }


    }
}
