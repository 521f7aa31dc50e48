using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using System;
using System.Runtime.Serialization;

namespace GarmeNia.Core.Model.Hl7
{
    /// <summary>
    /// FHS - File header. FHS-1 and FHS-2 give the separators of the file.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("FHS")]
    public class FHS : ControlSegment
    {
        /// <summary>
        /// FHS-1 File field separator
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(0, 1)]
        [DataElement("00067", typeof(HL7_AN))]
        [Pos(1)]
        public string FieldSeparator_01 { get; set; }

        /// <summary>
        /// FHS-2 File encoding characters
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(0, 4)]
        [DataElement("00068", typeof(HL7_AN))]
        [Pos(2)]
        public string FileEncodingCharacters_02 { get; set; }

        /// <summary>
        /// FHS-3 File sending application
        /// </summary>
        [DataMember]
        [Pos(3)]
        public FileSendingApplication FileSendingApplication_03 { get; set; }

        /// <summary>
        /// FHS-4 File sending facility
        /// </summary>
        [DataMember]
        [Pos(4)]
        public FileSendingFacility FileSendingFacility_04 { get; set; }

        /// <summary>
        /// FHS-5 File receiving application
        /// </summary>
        [DataMember]
        [Pos(5)]
        public FileReceivingApplication FileReceivingApplication_05 { get; set; }

        /// <summary>
        /// FHS-6 File receiving facility
        /// </summary>
        [DataMember]
        [Pos(6)]
        public FileReceivingFacility FileReceivingFacility_06 { get; set; }

        /// <summary>
        /// FHS-7 File creation date/time
        /// </summary>
        [DataMember]
        [StringLength(0, 24)]
        [DataElement("00073", typeof(HL7_DTM))]
        [Pos(7)]
        public string FileCreationDateTime_07 { get; set; }

        /// <summary>
        /// FHS-8 File security
        /// </summary>
        [DataMember]
        [StringLength(0, 40)]
        [DataElement("00074", typeof(HL7_AN))]
        [Pos(8)]
        public string FileSecurity_08 { get; set; }

        /// <summary>
        /// FHS-9 File name/ID
        /// </summary>
        [DataMember]
        [StringLength(0, 20)]
        [DataElement("00075", typeof(HL7_AN))]
        [Pos(9)]
        public string FileNameID_09 { get; set; }

        /// <summary>
        /// FHS-10 File header comment
        /// </summary>
        [DataMember]
        [StringLength(0, 80)]
        [DataElement("00076", typeof(HL7_AN))]
        [Pos(10)]
        public string FileHeaderComment_10 { get; set; }

        /// <summary>
        /// FHS-11 File control ID
        /// </summary>
        [DataMember]
        [StringLength(0, 20)]
        [DataElement("00077", typeof(HL7_AN))]
        [Pos(11)]
        public string FileControlID_11 { get; set; }

        /// <summary>
        /// FHS-12 Reference file control ID
        /// </summary>
        [DataMember]
        [StringLength(0, 20)]
        [DataElement("00078", typeof(HL7_AN))]
        [Pos(12)]
        public string ReferenceFileControlID_12 { get; set; }

        /// <summary>
        /// FHS-13 File sending network address
        /// </summary>
        [DataMember]
        [Pos(13)]
        public FileSendingNetworkAddress FileSendingNetworkAddress_13 { get; set; }

        /// <summary>
        /// FHS-14 File receiving network address
        /// </summary>
        [DataMember]
        [Pos(14)]
        public FileReceivingNetworkAddress FileReceivingNetworkAddress_14 { get; set; }
    }
}
