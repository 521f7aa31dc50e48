namespace GarmeNia.Templates.Hipaa5010
{
    using System;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    using GarmeNia.Core.Model.Edi;
    using GarmeNia.Core.Model.Edi.X12;
    using GarmeNia.Core.ModelBase;
    
    /// <summary>
    /// N1 segment of the payee's name. It has the same shape as the payer variant: N101 through
    /// N104 are all required, and N105 and N106 are free text with fixed lengths. It differs in its
    /// code lists. N101 draws on X12_ID_98_23 and N103 on X12_ID_66_44. The Segment attribute names
    /// no code type, so this class cannot be told apart by its entity code when matching. Order of
    /// Pos values must stay 1 to 6, as they fix element order on read and write.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Segment("N1")]
    public class N1_PayeeName
        : N1, I_N1
    {
        /// <summary>
        /// N101 Entity Identifier Code 
        /// Code identifying an organizational entity, a physical location, property or other subject matter.
        /// See X12_ID_98_23 for valid values
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Required]
        [DataElement("98", typeof(X12_ID_98_23))]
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
        /// See X12_ID_66_44 for valid values
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Paired(4)]
        [Required]
        [DataElement("66", typeof(X12_ID_66_44))]
        [Pos(3)]
        public override string IdentificationCodeQualifier_03 { get; set; }

        /// <summary>
        /// N104 Identification Code 
        /// Code identifying a party or other code.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Required]
        [StringLength(2, 80)]
        [DataElement("67", typeof(X12_AN))]
        [Pos(4)]
        public override string IntermediaryBankIdentifier_04 { get; set; }

        /// <summary>
        /// N105 Entity Relationship Code 
        /// Code describing the entity relationship.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [StringLength(2, 2)]
        [DataElement("706", typeof(X12_AN))]
        [Pos(5)]
        public override string EntityRelationshipCode_05 { get; set; }

        /// <summary>
        /// N106 Entity Identifier Code 
        /// Code identifying an organizational entity, a physical location, property or other subject matter.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [StringLength(2, 3)]
        [DataElement("98", typeof(X12_AN))]
        [Pos(6)]
        public override string EntityIdentifierCode_06 { get; set; }
    }
}
