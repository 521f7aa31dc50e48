namespace GarmeNia.Templates.Hl726
{
    #region

    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    using GarmeNia.Core.Model.Edi.Hl7;
    using GarmeNia.Core.Model.Hl7;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #endregion

    /// <summary>
    /// Hl7 V2.6 - BPAdverseReactionType CWE Composite.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("01752")]
    public class BPAdverseReactionType
    {
        /// <summary>
        /// EF Id.
        /// Used by Entity Framework with POCO entities only.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// <para>Id: CWE_1 - BP Adverse Reaction Type.</para>
        /// </summary>
        [DataMember]
        [DataElement("CWE_1", typeof(HL7_ID_514))]
        [Pos(1)]
        public virtual string BPAdverseReactionType01 { get; set; }

        /// <summary>
        /// <para>Id: CWE_2 - BP Adverse Reaction Type Text.</para>
        /// <para>Length: 199.</para>
        /// </summary>
        [DataMember]
        [StringLength(0, 199)]
        [DataElement("CWE_2", typeof(HL7_AN))]
        [Pos(2)]
        public virtual string Text_02 { get; set; }

        /// <summary>
        /// <para>Id: CWE_3 - Name of Coding System.</para>
        /// </summary>
        [DataMember]
        [DataElement("CWE_3", typeof(CodingSystemCode))]
        [Pos(3)]
        public virtual string NameOfCodingSystem_03 { get; set; }

        /// <summary>
        /// <para>Id: CWE_4 - Alternate Identifier.</para>
        /// <para>Length: 20.</para>
        /// </summary>
        [DataMember]
        [StringLength(0, 20)]
        [DataElement("CWE_4", typeof(HL7_AN))]
        [Pos(4)]
        public virtual string AlternateIdentifier_04 { get; set; }

        /// <summary>
        /// <para>Id: CWE_5 - Alternate Text.</para>
        /// <para>Length: 199.</para>
        /// </summary>
        [DataMember]
        [StringLength(0, 199)]
        [DataElement("CWE_5", typeof(HL7_AN))]
        [Pos(5)]
        public virtual string AlternateText_05 { get; set; }

        /// <summary>
        /// <para>Id: CWE_6 - Name of Alternate Coding System.</para>
        /// </summary>
        [DataMember]
        [DataElement("CWE_6", typeof(CodingSystemCode))]
        [Pos(6)]
        public virtual string NameOfAlternateCodingSystem_06 { get; set; }

        /// <summary>
        /// <para>Id: CWE_7 - Coding System Version ID.</para>
        /// <para>Length: 10.</para>
        /// </summary>
        [DataMember]
        [StringLength(0, 10)]
        [DataElement("CWE_7", typeof(HL7_AN))]
        [Pos(7)]
        public virtual string CodingSystemVersionID_07 { get; set; }

        /// <summary>
        /// <para>Id: CWE_8 - Alternate Coding System Version ID.</para>
        /// <para>Length: 10.</para>
        /// </summary>
        [DataMember]
        [StringLength(0, 10)]
        [DataElement("CWE_8", typeof(HL7_AN))]
        [Pos(8)]
        public virtual string AlternateCodingSystemVersionID_08 { get; set; }

        /// <summary>
        /// <para>Id: CWE_9 - Original Text.</para>
        /// <para>Length: 199.</para>
        /// </summary>
        [DataMember]
        [StringLength(0, 199)]
        [DataElement("CWE_9", typeof(HL7_AN))]
        [Pos(9)]
        public virtual string OriginalText_09 { get; set; }
    }
}
