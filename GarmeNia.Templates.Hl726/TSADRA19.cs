using System;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    /// Template for the ADR^A19 query response. Pos numbers give the segment order, so changing one
    /// moves where that segment is read or written.
    /// </summary>
    [Serializable]
    [DataContract]
    [Message("HL7", "ADRA19")]
    public class TSADRA19 : EdiMessage
    {
        /// <summary>
        /// Excluded from both serializers, so it never appears in the message content.
        /// </summary>
        [XmlIgnore]
		[IgnoreDataMember]
        public int Id { get; set; }
        #region Segments

        /// <summary>
        /// Message Header is mandatory and non repeating.
        /// </summary>
        [Required]
        [Pos(1)]
        [DataMember]
        public virtual MSH MSH { get; set; }

        /// <summary>
        /// Software Segment is optional and repeating.
        /// </summary>
        [Pos(2)]
        [DataMember]
        public virtual List<SFT> SFT { get; set; }

        /// <summary>
        /// User Authentication Credential is optional and non repeating.
        /// </summary>
        [Pos(3)]
        [DataMember]
        public virtual UAC UAC { get; set; }

        /// <summary>
        /// Acknowledgment is mandatory and non repeating.
        /// </summary>
        [Required]
        [Pos(4)]
        [DataMember]
        public virtual MSA MSA { get; set; }

        /// <summary>
        /// Error is optional and non repeating.
        /// </summary>
        [Pos(5)]
        [DataMember]
        public virtual ERR ERR { get; set; }

        /// <summary>
        /// Query Acknowledgment is optional and non repeating.
        /// </summary>
        [Pos(6)]
        [DataMember]
        public virtual QAK QAK { get; set; }

        /// <summary>
        /// Query Definition is mandatory and non repeating.
        /// </summary>
        [Required]
        [Pos(7)]
        [DataMember]
        public virtual QRD QRD { get; set; }

        /// <summary>
        /// Query Filter is optional and non repeating.
        /// </summary>
        [Pos(8)]
        [DataMember]
        public virtual QRF QRF { get; set; }

        /// <summary>
        /// Patient group is mandatory and repeating.
        /// </summary>
        [Required]
        [Pos(9)]
        [DataMember]
        public virtual List<All_1_TSADRA19> All1 { get; set; }

        /// <summary>
        /// Continuation Pointer is optional and non repeating.
        /// </summary>
        [Pos(10)]
        [DataMember]
        public virtual DSC DSC { get; set; }
        #endregion Segments
    }

    /// <summary>
    /// Patient group
    /// </summary>
    [Serializable]
    [DataContract]
    [SeqOf]
    public class All_1_TSADRA19
    {
        /// <summary>
        /// One repetition of the patient group. PID and PV1 are required in every repetition, and
        /// everything else may be absent.
        /// </summary>
        [XmlIgnore]
		[IgnoreDataMember]
        public int Id { get; set; }
        #region Segments

        /// <summary>
        /// Event Type is optional and non repeating.
        /// </summary>
        [Pos(1)]
        [DataMember]
        public virtual EVN EVN { get; set; }

        /// <summary>
        /// Patient Identification is mandatory and non repeating.
        /// </summary>
        [Required]
        [Pos(2)]
        [DataMember]
        public virtual PID PID { get; set; }

        /// <summary>
        /// Patient Additional Demographic is optional and non repeating.
        /// </summary>
        [Pos(3)]
        [DataMember]
        public virtual PD1 PD1 { get; set; }

        /// <summary>
        /// Access Restriction is optional and repeating.
        /// </summary>
        [Pos(4)]
        [DataMember]
        public virtual List<ARV> ARV { get; set; }

        /// <summary>
        /// Role is optional and repeating.
        /// </summary>
        [Pos(5)]
        [DataMember]
        public virtual List<ROL> ROL { get; set; }

        /// <summary>
        /// Next of Kin / Associated Parties is optional and repeating.
        /// </summary>
        [Pos(6)]
        [DataMember]
        public virtual List<NK1> NK1 { get; set; }

        /// <summary>
        /// Patient Visit is mandatory and non repeating.
        /// </summary>
        [Required]
        [Pos(7)]
        [DataMember]
        public virtual PV1 PV1 { get; set; }

        /// <summary>
        /// Patient Visit - Additional Information is optional and non repeating.
        /// </summary>
        [Pos(8)]
        [DataMember]
        public virtual PV2 PV2 { get; set; }

        /// <summary>
        /// Access Restriction is optional and repeating.
        /// </summary>
        [Pos(9)]
        [DataMember]
        public virtual List<ARV> ARV2 { get; set; }

        /// <summary>
        /// Role is optional and repeating.
        /// </summary>
        [Pos(10)]
        [DataMember]
        public virtual List<ROL> ROL2 { get; set; }

        /// <summary>
        /// Disability Information is optional and repeating.
        /// </summary>
        [Pos(11)]
        [DataMember]
        public virtual List<DB1> DB1 { get; set; }

        /// <summary>
        /// Observation/Result is optional and repeating.
        /// </summary>
        [Pos(12)]
        [DataMember]
        public virtual List<OBX> OBX { get; set; }

        /// <summary>
        /// Allergy Information is optional and repeating.
        /// </summary>
        [Pos(13)]
        [DataMember]
        public virtual List<AL1> AL1 { get; set; }

        /// <summary>
        /// Diagnosis Information is optional and repeating.
        /// </summary>
        [Pos(14)]
        [DataMember]
        public virtual List<DG1> DG1 { get; set; }

        /// <summary>
        /// Diagnosis Related Group is optional and non repeating.
        /// </summary>
        [Pos(15)]
        [DataMember]
        public virtual DRG DRG { get; set; }

        /// <summary>
        /// Procedures is optional and repeating.
        /// </summary>
        [Pos(16)]
        [DataMember]
        public virtual List<Loop_PR1_TSADRA19> LoopPR1 { get; set; }

        /// <summary>
        /// Guarantor is optional and repeating.
        /// </summary>
        [Pos(17)]
        [DataMember]
        public virtual List<GT1> GT1 { get; set; }

        /// <summary>
        /// Insurance is optional and repeating.
        /// </summary>
        [Pos(18)]
        [DataMember]
        public virtual List<Loop_IN1_TSADRA19> LoopIN1 { get; set; }

        /// <summary>
        /// Accident Information is optional and non repeating.
        /// </summary>
        [Pos(19)]
        [DataMember]
        public virtual ACC ACC { get; set; }

        /// <summary>
        /// UB82 Data is optional and non repeating.
        /// </summary>
        [Pos(20)]
        [DataMember]
        public virtual UB1 UB1 { get; set; }

        /// <summary>
        /// UB92 Data is optional and non repeating.
        /// </summary>
        [Pos(21)]
        [DataMember]
        public virtual UB2 UB2 { get; set; }
        #endregion Segments
    }

    /// <summary>
    /// Procedures
    /// </summary>
    [Serializable]
    [DataContract]
    [Group(typeof(PR1))]
    public class Loop_PR1_TSADRA19
    {
        /// <summary>
        /// Excluded from both serializers, so it never appears in the message content.
        /// </summary>
        [XmlIgnore]
		[IgnoreDataMember]
        public int Id { get; set; }
        #region Segments

        /// <summary>
        /// Procedures is mandatory and non repeating.
        /// </summary>
        [Required]
        [Pos(1)]
        [DataMember]
        public virtual PR1 PR1 { get; set; }

        /// <summary>
        /// Role is optional and repeating.
        /// </summary>
        [Pos(2)]
        [DataMember]
        public virtual List<ROL> ROL { get; set; }
        #endregion Segments
    }

    /// <summary>
    /// Insurance
    /// </summary>
    [Serializable]
    [DataContract]
    [Group(typeof(IN1))]
    public class Loop_IN1_TSADRA19
    {
        /// <summary>
        /// Excluded from both serializers, so it never appears in the message content.
        /// </summary>
        [XmlIgnore]
		[IgnoreDataMember]
        public int Id { get; set; }
        #region Segments

        /// <summary>
        /// Insurance is mandatory and non repeating.
        /// </summary>
        [Required]
        [Pos(1)]
        [DataMember]
        public virtual IN1 IN1 { get; set; }

        /// <summary>
        /// Insurance Additional Information is optional and non repeating.
        /// </summary>
        [Pos(2)]
        [DataMember]
        public virtual IN2 IN2 { get; set; }

        /// <summary>
        /// Insurance Additional Information, Certification is optional and repeating.
        /// </summary>
        [Pos(3)]
        [DataMember]
        public virtual List<IN3> IN3 { get; set; }

        /// <summary>
        /// Role is optional and repeating.
        /// </summary>
        [Pos(4)]
        [DataMember]
        public virtual List<ROL> ROL { get; set; }
        #endregion Segments
    }
}
