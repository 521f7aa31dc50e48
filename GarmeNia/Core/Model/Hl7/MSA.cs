using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Runtime.Serialization;

namespace GarmeNia.Core.Model.Hl7
{
    /// <summary>
    /// MSA - Message acknowledgment.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("MSA")]
    public class MSA
    {
        /// <summary>
        /// MSA-1 Acknowledgment code
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(0, 2)]
        [DataElement("00018", typeof(HL7_AN))]
        [Pos(1)]
        public string AcknowledgmentCode_01 { get; set; }

        /// <summary>
        /// MSA-2 Message control ID of the acknowledged message
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(0, 20)]
        [DataElement("00010", typeof(HL7_AN))]
        [Pos(2)]
        public string MessageControlID_02 { get; set; }

        /// <summary>
        /// MSA-3 Text message
        /// </summary>
        [DataMember]
        [StringLength(0, 80)]
        [DataElement("00020", typeof(HL7_AN))]
        [Pos(3)]
        public string TextMessage_03 { get; set; }

        /// <summary>
        /// MSA-4 Expected sequence number
        /// </summary>
        [DataMember]
        [StringLength(0, 15)]
        [DataElement("00021", typeof(HL7_N))]
        [Pos(4)]
        public string ExpectedSequenceNumber_04 { get; set; }

        /// <summary>
        /// MSA-5 Delayed acknowledgment type
        /// </summary>
        [DataMember]
        [Pos(5)]
        public DelayedAcknowledgmentType DelayedAcknowledgmentType_05 { get; set; }

        /// <summary>
        /// MSA-6 Error condition
        /// </summary>
        [DataMember]
        [Pos(6)]
        public ErrorCondition ErrorCondition_06 { get; set; }
    }
}
