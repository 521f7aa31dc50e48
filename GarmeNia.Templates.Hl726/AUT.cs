using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    ///Authorization Information Source: HL7 segment AUT 
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("AUT", null, null)]
    public class AUT
    {
        /// <summary>
        /// Unique identification of an instance of this XML class. This property is not part of the HL7 or ASTM specification.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Authorizing Payor Plan Source: User defined 
        /// </summary>
        [DataMember]
        [Pos(1)]
        public virtual AuthorizingPayorPlan AuthorizingPayorPlan_01{ get; set; }

        /// <summary>
        /// Authorizing Payor Company Source: User defined 
        /// </summary>
        [DataMember]
        [Pos(2)]
        [Required()]
        public virtual AuthorizingPayorCompany AuthorizingPayorCompany_02{ get; set; }

        /// <summary>
        /// Authorizing Payor Source: User defined 
        /// </summary>
        [DataMember]
        [Pos(3)]
        [StringLength(0, 45)]
        [DataElement("01148", typeof (Core.Model.Hl7.HL7_AN))]
        public virtual string AuthorizingPayor_03{ get; set; }

        /// <summary>
        /// Authorization Effective Date Source: ISO 8601 (YYYYMMDDHHMMSS) 
        /// </summary>
        [DataMember]
        [Pos(4)]
        [StringLength(0, 24)]
        [DataElement("01149", typeof (Core.Model.Hl7.HL7_DTM))]
        public virtual string AuthorizationEffectiveDate_04{ get; set; }

        /// <summary>
        /// Authorization Expiration Date Source: ISO 8601 (YYYYMMDDHHMMSS) 
        /// </summary>
        [DataMember]
        [Pos(5)]
        [StringLength(0, 24)]
        [DataElement("01150", typeof (Core.Model.Hl7.HL7_DTM))]
        public virtual string AuthorizationExpirationDate_05{ get; set; }

        /// <summary>
        /// Authorization Identifier Source: User defined 
        /// </summary>
        [DataMember]
        [Pos(6)]
        public virtual ComprehensiveLocationIdentifier AuthorizationIdentifier_06{ get; set; }

        /// <summary>
        /// Reimbursement Limit Source: ISO 4217 
        /// </summary>
        [DataMember]
        [Pos(7)]
        public virtual CompositePrice ReimbursementLimit_07{ get; set; }

        /// <summary>
        /// Requested Number of Treatments Source: User defined 
        /// </summary>
        [DataMember]
        [Pos(8)]
        [StringLength(0, 2)]
        [DataElement("01153", typeof (Core.Model.Hl7.HL7_N))]
        public virtual string RequestedNumberOfTreatments_08{ get; set; }

        /// <summary>
        /// Authorized Number of Treatments Source: User defined 
        /// </summary>
        [DataMember]
        [Pos(9)]
        [StringLength(0, 2)]
        [DataElement("01154", typeof (Core.Model.Hl7.HL7_N))]
        public virtual string AuthorizedNumberOfTreatments_09{ get; set; }

        /// <summary>
        /// Process Date Source: ISO 8601 (YYYYMMDDHHMMSS) 
        /// </summary>
        [DataMember]
        [Pos(10)]
        [StringLength(0, 24)]
        [DataElement("01145", typeof (Core.Model.Hl7.HL7_DTM))]
        public virtual string ProcessDate_10{ get; set; }
    }
}
