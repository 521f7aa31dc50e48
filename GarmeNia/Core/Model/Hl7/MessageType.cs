using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Core.Model.Hl7
{
    /// <summary>
	/// HL7 Data type: MSG - message type
	/// </summary>
    [Serializable]
    [DataContract]
    [Composite("00009")]
    public class MessageType
    {
        /// <summary>
        /// Unique Id
        /// </summary>
        [JsonIgnore]
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }


        /// <summary>
		/// HL7 Data element: message code
		/// Description: Message code
		/// </summary>
        [DataMember]
        [Required]
        [DataElement("MSG_1", typeof(HL7_ID_76))]
        [Pos(1)]
        public string MessageCode_01
        {
            // Required, so a message type without a message code fails validation; the value must
            // come from the HL7_ID_76 table.
            get;
            set;
        }

        /// <summary>
		/// HL7 Data element: trigger event
		/// Description: Trigger event
		/// </summary>
        [DataMember]
        [Required]
        [DataElement("MSG_2", typeof(HL7_ID_3))]
        [Pos(2)]
        public string TriggerEvent_02
        {
            // Also Required; the trigger event is checked against the HL7_ID_3 table and sits at
            // position 2.
            get;
            set;
        }

        /// <summary>
		/// HL7 Data element: message structure
		/// Description: Message structure
		/// </summary>
        [DataMember]
        [Required]
        [DataElement("MSG_3", typeof(MessageStructureCode))]
        [Pos(3)]
        public string MessageStructure_03
        {
            // All three MSG components are Required, so a message type missing its structure code
            // is rejected too.
            get;
            set;
        }


    }
}
