using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using System;
using System.Runtime.Serialization;

namespace GarmeNia.Core.Model.Hl7
{
    /// <summary>
    /// BHS - Batch header. BHS-1 and BHS-2 give the separators of the batch.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("BHS")]
    public class BHS : ControlSegment
    {
        /// <summary>
        /// BHS-1 Batch field separator
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(0, 1)]
        [DataElement("00081", typeof(HL7_AN))]
        [Pos(1)]
        public string FieldSeparator_01 { get; set; }

        /// <summary>
        /// BHS-2 Batch encoding characters
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(0, 4)]
        [DataElement("00082", typeof(HL7_AN))]
        [Pos(2)]
        public string BatchEncodingCharacters_02 { get; set; }

        /// <summary>
        /// BHS-3 Batch sending application
        /// </summary>
        [DataMember]
        [Pos(3)]
        public BatchSendingApplication BatchSendingApplication_03 { get; set; }

        /// <summary>
        /// BHS-4 Batch sending facility
        /// </summary>
        [DataMember]
        [Pos(4)]
        public BatchSendingFacility BatchSendingFacility_04 { get; set; }

        /// <summary>
        /// BHS-5 Batch receiving application
        /// </summary>
        [DataMember]
        [Pos(5)]
        public BatchReceivingApplication BatchReceivingApplication_05 { get; set; }

        /// <summary>
        /// BHS-6 Batch receiving facility
        /// </summary>
        [DataMember]
        [Pos(6)]
        public BatchReceivingFacility BatchReceivingFacility_06 { get; set; }

        /// <summary>
        /// BHS-7 Batch creation date/time
        /// </summary>
        [DataMember]
        [StringLength(0, 24)]
        [DataElement("00087", typeof(HL7_DTM))]
        [Pos(7)]
        public string BatchCreationDateTime_07 { get; set; }

        /// <summary>
        /// BHS-8 Batch security
        /// </summary>
        [DataMember]
        [StringLength(0, 40)]
        [DataElement("00088", typeof(HL7_AN))]
        [Pos(8)]
        public string BatchSecurity_08 { get; set; }

        /// <summary>
        /// BHS-9 Batch name/ID/type
        /// </summary>
        [DataMember]
        [StringLength(0, 20)]
        [DataElement("00089", typeof(HL7_AN))]
        [Pos(9)]
        public string BatchNameIDType_09 { get; set; }

        /// <summary>
        /// BHS-10 Batch comment
        /// </summary>
        [DataMember]
        [StringLength(0, 80)]
        [DataElement("00090", typeof(HL7_AN))]
        [Pos(10)]
        public string BatchComment_10 { get; set; }

        /// <summary>
        /// BHS-11 Batch control ID
        /// </summary>
        [DataMember]
        [StringLength(0, 20)]
        [DataElement("00091", typeof(HL7_AN))]
        [Pos(11)]
        public string BatchControlID_11 { get; set; }

        /// <summary>
        /// BHS-12 Reference batch control ID
        /// </summary>
        [DataMember]
        [StringLength(0, 20)]
        [DataElement("00092", typeof(HL7_AN))]
        [Pos(12)]
        public string ReferenceBatchControlID_12 { get; set; }

        /// <summary>
        /// BHS-13 Batch sending network address
        /// </summary>
        [DataMember]
        [Pos(13)]
        public BatchSendingNetworkAddress BatchSendingNetworkAddress_13 { get; set; }

        /// <summary>
        /// BHS-14 Batch receiving network address
        /// </summary>
        [DataMember]
        [Pos(14)]
        public BatchReceivingNetworkAddress BatchReceivingNetworkAddress_14 { get; set; }
    }
}
