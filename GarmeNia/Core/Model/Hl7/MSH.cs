using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeNia.Core.Model.Hl7
{
    /// <summary>
    /// MSH - Message header. MSH-1 is the field separator itself and MSH-2 holds the other
    /// encoding characters.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("MSH")]
    public class MSH
    {
        /// <summary>
        /// MSH-1 Field separator
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(0, 1)]
        [DataElement("00001", typeof(HL7_AN))]
        [Pos(1)]
        public string FieldSeparator_01 { get; set; }

        /// <summary>
        /// MSH-2 Encoding characters
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(0, 4)]
        [DataElement("00002", typeof(HL7_AN))]
        [Pos(2)]
        public string EncodingCharacters_02 { get; set; }

        /// <summary>
        /// MSH-3 Sending application
        /// </summary>
        [DataMember]
        [Pos(3)]
        public SendingApplication SendingApplication_03 { get; set; }

        /// <summary>
        /// MSH-4 Sending facility
        /// </summary>
        [DataMember]
        [Pos(4)]
        public SendingFacility SendingFacility_04 { get; set; }

        /// <summary>
        /// MSH-5 Receiving application
        /// </summary>
        [DataMember]
        [Pos(5)]
        public ReceivingApplication ReceivingApplication_05 { get; set; }

        /// <summary>
        /// MSH-6 Receiving facility
        /// </summary>
        [DataMember]
        [Pos(6)]
        public ReceivingFacility ReceivingFacility_06 { get; set; }

        /// <summary>
        /// MSH-7 Date/time of message
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(0, 24)]
        [DataElement("00007", typeof(HL7_DTM))]
        [Pos(7)]
        public string DateTimeOfMessage_07 { get; set; }

        /// <summary>
        /// MSH-8 Security
        /// </summary>
        [DataMember]
        [StringLength(0, 40)]
        [DataElement("00008", typeof(HL7_AN))]
        [Pos(8)]
        public string Security_08 { get; set; }

        /// <summary>
        /// MSH-9 Message type
        /// </summary>
        [DataMember]
        [Required]
        [Pos(9)]
        public MessageType MessageType_09 { get; set; }

        /// <summary>
        /// MSH-10 Message control ID
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(0, 20)]
        [DataElement("00010", typeof(HL7_AN))]
        [Pos(10)]
        public string MessageControlID_10 { get; set; }

        /// <summary>
        /// MSH-11 Processing ID
        /// </summary>
        [DataMember]
        [Required]
        [Pos(11)]
        public ProcessingID ProcessingID_11 { get; set; }

        /// <summary>
        /// MSH-12 Version ID
        /// </summary>
        [DataMember]
        [Required]
        [Pos(12)]
        public VersionID VersionID_12 { get; set; }

        /// <summary>
        /// MSH-13 Sequence number
        /// </summary>
        [DataMember]
        [StringLength(0, 15)]
        [DataElement("00013", typeof(HL7_N))]
        [Pos(13)]
        public string SequenceNumber_13 { get; set; }

        /// <summary>
        /// MSH-14 Continuation pointer
        /// </summary>
        [DataMember]
        [StringLength(0, 180)]
        [DataElement("00014", typeof(HL7_AN))]
        [Pos(14)]
        public string ContinuationPointer_14 { get; set; }

        /// <summary>
        /// MSH-15 Accept acknowledgment type
        /// </summary>
        [DataMember]
        [StringLength(0, 2)]
        [DataElement("00015", typeof(HL7_AN))]
        [Pos(15)]
        public string AcceptAcknowledgmentType_15 { get; set; }

        /// <summary>
        /// MSH-16 Application acknowledgment type
        /// </summary>
        [DataMember]
        [StringLength(0, 2)]
        [DataElement("00016", typeof(HL7_AN))]
        [Pos(16)]
        public string ApplicationAcknowledgmentType_16 { get; set; }

        /// <summary>
        /// MSH-17 Country code
        /// </summary>
        [DataMember]
        [StringLength(0, 3)]
        [DataElement("00017", typeof(HL7_AN))]
        [Pos(17)]
        public string CountryCode_17 { get; set; }

        /// <summary>
        /// MSH-18 Character set
        /// </summary>
        [DataMember]
        [ListCount(99999)]
        [StringLength(0, 16)]
        [DataElement("00692", typeof(HL7_AN))]
        [Pos(18)]
        public List<string> CharacterSet_18 { get; set; }

        /// <summary>
        /// MSH-19 Principal language of message
        /// </summary>
        [DataMember]
        [Pos(19)]
        public PrincipalLanguageOfMessage PrincipalLanguageOfMessage_19 { get; set; }

        /// <summary>
        /// MSH-20 Alternate character set handling scheme
        /// </summary>
        [DataMember]
        [StringLength(0, 20)]
        [DataElement("01317", typeof(HL7_AN))]
        [Pos(20)]
        public string AlternateCharacterSetHandlingScheme_20 { get; set; }

        /// <summary>
        /// MSH-21 Message profile identifier
        /// </summary>
        [DataMember]
        [ListCount(99999)]
        [Pos(21)]
        public List<MessageProfileIdentifier> MessageProfileIdentifier_21 { get; set; }

        /// <summary>
        /// MSH-22 Sending responsible organization
        /// </summary>
        [DataMember]
        [Pos(22)]
        public SendingResponsibleOrganization SendingResponsibleOrganization_22 { get; set; }

        /// <summary>
        /// MSH-23 Receiving responsible organization
        /// </summary>
        [DataMember]
        [Pos(23)]
        public ReceivingResponsibleOrganization ReceivingResponsibleOrganization_23 { get; set; }

        /// <summary>
        /// MSH-24 Sending network address
        /// </summary>
        [DataMember]
        [Pos(24)]
        public SendingNetworkAddress SendingNetworkAddress_24 { get; set; }

        /// <summary>
        /// MSH-25 Receiving network address
        /// </summary>
        [DataMember]
        [Pos(25)]
        public ReceivingNetworkAddress ReceivingNetworkAddress_25 { get; set; }
    }
}
