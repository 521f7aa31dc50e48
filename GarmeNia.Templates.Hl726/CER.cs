using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    ///Certificate Detail Source: HL7 Version 2.6 segment CER 
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("CER", null, null)]
    public class CER
    {
        /// <summary>
        /// Unique identification of an instance of this XML class. This property is not part of the HL7 or ASTM specification.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Set ID - CER Source: User defined 
        /// </summary>
        [DataMember]
        [Pos(1)]
        [Required()]
        [StringLength(0, 4)]
        [DataElement("01856", typeof (Core.Model.Hl7.HL7_AN))]
        public virtual string SetIDCER_01{ get; set; }

        /// <summary>
        /// Serial Number Source: User defined 
        /// </summary>
        [DataMember]
        [Pos(2)]
        [StringLength(0, 80)]
        [DataElement("01857", typeof (Core.Model.Hl7.HL7_AN))]
        public virtual string SerialNumber_02{ get; set; }

        /// <summary>
        /// Version Source: User defined 
        /// </summary>
        [DataMember]
        [Pos(3)]
        [StringLength(0, 80)]
        [DataElement("01858", typeof (Core.Model.Hl7.HL7_AN))]
        public virtual string Version_03{ get; set; }

        /// <summary>
        /// Granting Authority Source: User defined 
        /// </summary>
        [DataMember]
        [Pos(4)]
        public virtual ExtendedCompositeNameAndIDNumberForOrganizations GrantingAuthority_04{ get; set; }

        /// <summary>
        /// Issuing Authority Source: User defined 
        /// </summary>
        [DataMember]
        [Pos(5)]
        public virtual ExtendedCompositeIDNumberAndName IssuingAuthority_05{ get; set; }

        /// <summary>
        /// Signature of Issuing Authority Source: ISO 18234-3 
        /// </summary>
        [DataMember]
        [Pos(6)]
        public virtual EncapsulatedData SignatureOfIssuingAuthority_06{ get; set; }

        /// <summary>
        /// Granting Country Source: ISO 3166-1 
        /// </summary>
        [DataMember]
        [Pos(7)]
        [DataElement("01862", typeof (Core.Model.Hl7.HL7_ID_399))]
        public virtual string GrantingCountry_07{ get; set; }

        /// <summary>
        /// Granting State/Province Source: ISO 3166-2 
        /// </summary>
        [DataMember]
        [Pos(8)]
        public virtual JurisdictionStateProvince GrantingStateProvince_08{ get; set; }

        /// <summary>
        /// Granting County/Parish Source: ISO 3166-2 
        /// </summary>
        [DataMember]
        [Pos(9)]
        public virtual JurisdictionCountyParish GrantingCountyParish_09{ get; set; }

        /// <summary>
        /// Certificate Type Source: User defined 
        /// </summary>
        [DataMember]
        [Pos(10)]
        public virtual AssigningAgencyOrDepartment CertificateType_10{ get; set; }

        /// <summary>
        /// Certificate Domain Source: User defined 
        /// </summary>
        [DataMember]
        [Pos(11)]
        public virtual AssigningAgencyOrDepartment CertificateDomain_11{ get; set; }

        /// <summary>
        /// Subject ID Source: User defined 
        /// </summary>
        [DataMember]
        [Pos(12)]
        [StringLength(0, 250)]
        [DataElement("01867", typeof (Core.Model.Hl7.HL7_AN))]
        public virtual string SubjectID_12{ get; set; }

        /// <summary>
        /// Subject Name Source: User defined 
        /// </summary>
        [DataMember]
        [Pos(13)]
        [Required()]
        [StringLength(0, 250)]
        [DataElement("01907", typeof (Core.Model.Hl7.HL7_AN))]
        public virtual string SubjectName_13{ get; set; }

        /// <summary>
        /// Subject Directory Attribute Extension Source: User defined 
        /// </summary>
        [DataMember]
        [Pos(14)]
        [ListCount(99999)]
        public virtual List<AssigningAgencyOrDepartment> SubjectDirectoryAttributeExtension_14{ get; set; }

        /// <summary>
        /// Subject Public Key Info Source: User defined 
        /// </summary>
        [DataMember]
        [Pos(15)]
        public virtual AssigningAgencyOrDepartment SubjectPublicKeyInfo_15{ get; set; }

        /// <summary>
        /// Authority Key Identifier Source: User defined 
        /// </summary>
        [DataMember]
        [Pos(16)]
        public virtual AssigningAgencyOrDepartment AuthorityKeyIdentifier_16{ get; set; }

        /// <summary>
        /// Basic Constraint Source: User defined 
        /// </summary>
        [DataMember]
        [Pos(17)]
        [DataElement("01871", typeof (HL7_ID_136))]
        public virtual string BasicConstraint_17{ get; set; }

        /// <summary>
        /// CRL Distribution Point Source: User defined 
        /// </summary>
        [DataMember]
        [Pos(18)]
        [ListCount(99999)]
        public virtual List<AssigningAgencyOrDepartment> CRLDistributionPoint_18{ get; set; }

        /// <summary>
        /// Jurisdiction Country Source: ISO 3166-1 
        /// </summary>
        [DataMember]
        [Pos(19)]
        [DataElement("01875", typeof (Core.Model.Hl7.HL7_ID_399))]
        public virtual string JurisdictionCountry_19{ get; set; }

        /// <summary>
        /// Jurisdiction State/Province Source: ISO 3166-2 
        /// </summary>
        [DataMember]
        [Pos(20)]
        public virtual JurisdictionStateProvince JurisdictionStateProvince_20{ get; set; }

        /// <summary>
        /// Jurisdiction County/Parish Source: ISO 3166-2 
        /// </summary>
        [DataMember]
        [Pos(21)]
        public virtual JurisdictionCountyParish JurisdictionCountyParish_21{ get; set; }

        /// <summary>
        /// Jurisdiction Breadth Source: User defined 
        /// </summary>
        [DataMember]
        [Pos(22)]
        [ListCount(99999)]
        public virtual List<JurisdictionBreadth> JurisdictionBreadth_22{ get; set; }

        /// <summary>
        /// Granting Date Source: ISO 8601 (YYYYMMDDHHMMSS) 
        /// </summary>
        [DataMember]
        [Pos(23)]
        [StringLength(0, 24)]
        [DataElement("01876", typeof (Core.Model.Hl7.HL7_DTM))]
        public virtual string GrantingDate_23{ get; set; }

        /// <summary>
        /// Issuing Date Source: ISO 8601 (YYYYMMDDHHMMSS) 
        /// </summary>
        [DataMember]
        [Pos(24)]
        [StringLength(0, 24)]
        [DataElement("01877", typeof (Core.Model.Hl7.HL7_DTM))]
        public virtual string IssuingDate_24{ get; set; }

        /// <summary>
        /// Activation Date Source: ISO 8601 (YYYYMMDDHHMMSS) 
        /// </summary>
        [DataMember]
        [Pos(25)]
        [StringLength(0, 24)]
        [DataElement("01878", typeof (Core.Model.Hl7.HL7_DTM))]
        public virtual string ActivationDate_25{ get; set; }

        /// <summary>
        /// Inactivation Date Source: ISO 8601 (YYYYMMDDHHMMSS) 
        /// </summary>
        [DataMember]
        [Pos(26)]
        [StringLength(0, 24)]
        [DataElement("01879", typeof (Core.Model.Hl7.HL7_DTM))]
        public virtual string InactivationDate_26{ get; set; }

        /// <summary>
        /// Expiration Date Source: ISO 8601 (YYYYMMDDHHMMSS) 
        /// </summary>
        [DataMember]
        [Pos(27)]
        [StringLength(0, 24)]
        [DataElement("01880", typeof (Core.Model.Hl7.HL7_DTM))]
        public virtual string ExpirationDate_27{ get; set; }

        /// <summary>
        /// Renewal Date Source: ISO 8601 (YYYYMMDDHHMMSS) 
        /// </summary>
        [DataMember]
        [Pos(28)]
        [StringLength(0, 24)]
        [DataElement("01881", typeof (Core.Model.Hl7.HL7_DTM))]
        public virtual string RenewalDate_28{ get; set; }

        /// <summary>
        /// Revocation Date Source: ISO 8601 (YYYYMMDDHHMMSS) 
        /// </summary>
        [DataMember]
        [Pos(29)]
        [StringLength(0, 24)]
        [DataElement("01882", typeof (Core.Model.Hl7.HL7_DTM))]
        public virtual string RevocationDate_29{ get; set; }

        /// <summary>
        /// Revocation Reason Code Source: User defined 
        /// </summary>
        [DataMember]
        [Pos(30)]
        public virtual AssigningAgencyOrDepartment RevocationReasonCode_30{ get; set; }

        /// <summary>
        /// Certificate Status Code Source: User defined 
        /// </summary>
        [DataMember]
        [Pos(31)]
        public virtual CertificateStatusCode CertificateStatusCode_31{ get; set; }
    }
}
