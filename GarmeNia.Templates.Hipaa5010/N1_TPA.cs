namespace GarmeNia.Templates.Hipaa5010
{
    using System;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    using GarmeNia.Core.Model.Edi;
    using GarmeNia.Core.Model.Edi.X12;
    using GarmeNia.Core.ModelBase;
    
    /// <summary>
    /// N1 segment of the third party administrator. It is matched by N101 codes from X12_ID_98_30,
    /// and all four of N101 to N104 are required. N102 is 1 to 60 characters and N104 is 2 to 80,
    /// so an empty or longer string fails validation. N103 takes codes from X12_ID_66_5. N105 and
    /// N106 remain optional and are checked only against X12_ID_706_3 and X12_ID_98_19 when
    /// present.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Segment("N1", typeof(X12_ID_98_30))]
    public class N1_TPA
        : N1, I_N1
    {
        /// <summary>
        /// N101 Entity Identifier Code 
        /// Code identifying an organizational entity, a physical location, property or other subject matter.
        /// See X12_ID_98_30 for valid values
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Required]
        [DataElement("98", typeof(X12_ID_98_30))]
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
        /// See X12_ID_66_5 for valid values
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Paired(4)]
        [Required]
        [DataElement("66", typeof(X12_ID_66_5))]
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
