namespace GarmeNia.Templates.Hipaa5010
{
    using System;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    using GarmeNia.Core.Model.Edi;
    using GarmeNia.Core.Model.Edi.X12;
    using GarmeNia.Core.ModelBase;
    
    /// <summary>
    /// N1 segment identifying the payer. Here Segment carries X12_ID_98_29, the same list as N101,
    /// so a segment is matched only when its first element holds one of those codes. Only N101 and
    /// N102 are required. N103 and N104 are tied by Paired, so giving one without the other fails
    /// validation, and an N1 with neither is still valid. N105 and N106 are checked against code
    /// lists rather than lengths.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Segment("N1", typeof(X12_ID_98_29))]
    public class N1_PayerIdentification
        : N1, I_N1
    {
        /// <summary>
        /// N101 Entity Identifier Code 
        /// Code identifying an organizational entity, a physical location, property or other subject matter.
        /// See X12_ID_98_29 for valid values
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Required]
        [DataElement("98", typeof(X12_ID_98_29))]
        [Pos(1)]
        public override string EntityIdentifierCode_01 { get; set; }

        /// <summary>
        /// N102 Name 
        /// Free-form name.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [RequiredAny(3)]
        [Required]
        [StringLength(1, 60)]
        [DataElement("93", typeof(X12_AN))]
        [Pos(2)]
        public override string PremiumPayerName_02 { get; set; }

        /// <summary>
        /// N103 Identification Code Qualifier 
        /// Code designating the system/method of code structure used for Identification Code (67).
        /// See X12_ID_66_37 for valid values
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Paired(4)]
        [DataElement("66", typeof(X12_ID_66_37))]
        [Pos(3)]
        public override string IdentificationCodeQualifier_03 { get; set; }

        /// <summary>
        /// N104 Identification Code 
        /// Code identifying a party or other code.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [StringLength(2, 80)]
        [DataElement("67", typeof(X12_AN))]
        [Pos(4)]
        public override string IntermediaryBankIdentifier_04 { get; set; }

        /// <summary>
        /// N105 Entity Relationship Code 
        /// Code describing the entity relationship.
        /// See X12_ID_706_3 for valid values
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DataElement("706", typeof(X12_ID_706_3))]
        [Pos(5)]
        public override string EntityRelationshipCode_05 { get; set; }

        /// <summary>
        /// N106 Entity Identifier Code 
        /// Code identifying an organizational entity, a physical location, property or other subject matter.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DataElement("98", typeof(X12_ID_98_19))]
        [Pos(6)]
        public override string EntityIdentifierCode_06 { get; set; }
    }
}
