using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Core.Model.Hl7
{
    /// <summary>
	/// HL7 Data type: XON - extended composite name and ID for organizations
	/// </summary>
    [Serializable]
    [DataContract]
    [Composite("01824")]
    public class ReceivingResponsibleOrganization
    {
        /// <summary>
        /// Unique Id
        /// </summary>
        [JsonIgnore]
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }


        /// <summary>
		/// HL7 Data element: organization name
		/// Description: Organization name
		/// Max Length: 50
		/// Min Length: 0
		/// </summary>
        [DataMember]
        [StringLength(0, 50)]
        [DataElement("XON_1", typeof(AlphanumericText))]
        [Pos(1)]
        public string OrganizationName_01
        {
            // Same layout as SendingResponsibleOrganization; organization name up to 50
            // characters.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data element: organization name type code
		/// Description: Organization name type code
		/// </summary>
        [DataMember]
        [DataElement("XON_2", typeof(OrganizationNameType))]
        [Pos(2)]
        public string OrganizationNameTypeCode_02
        {
            // Checked against the OrganizationNameType table.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data element: ID number
		/// Description: ID number
		/// Max Length: 4
		/// Min Length: 0
		/// </summary>
        [DataMember]
        [StringLength(0, 4)]
        [DataElement("XON_3", typeof(HL7_N))]
        [Pos(3)]
        public string IDNumber_03
        {
            // Numeric HL7_N held as a string, at most 4 characters, so leading zeros are kept.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data element: check digit
		/// Description: Check digit
		/// Max Length: 1
		/// Min Length: 0
		/// </summary>
        [DataMember]
        [StringLength(0, 1)]
        [DataElement("XON_4", typeof(HL7_N))]
        [Pos(4)]
        public string CheckDigit_04
        {
            // At most one character; empty when no check digit is present.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data element: check digit scheme
		/// Description: Check digit scheme
		/// </summary>
        [DataMember]
        [DataElement("XON_5", typeof(CheckDigitScheme))]
        [Pos(5)]
        public string CheckDigitScheme_05
        {
            // Scheme from the CheckDigitScheme table, applied to the ID number.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data type: assigning authority
		/// See <see cref="AssigningAuthority"/>
		/// </summary>
        [DataMember]
        [Pos(6)]
        public virtual AssigningAuthority AssigningAuthority_06
        {
            // Nested composite, may be null.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data element: identifier type code
		/// Description: Identifier type code
		/// </summary>
        [DataMember]
        [DataElement("XON_7", typeof(IdentifierType))]
        [Pos(7)]
        public string IdentifierTypeCode_07
        {
            // Checked against the IdentifierType table.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data type: assigning facility
		/// See <see cref="AssigningFacility"/>
		/// </summary>
        [DataMember]
        [Pos(8)]
        public virtual AssigningFacility AssigningFacility_08
        {
            // Nested composite, may be null.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data element: name representation code
		/// Description: Name representation code
		/// </summary>
        [DataMember]
        [DataElement("XON_9", typeof(NameRepresentation))]
        [Pos(9)]
        public string NameRepresentationCode_09
        {
            // Checked against the NameRepresentation table.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data element: organization identifier
		/// Description: Organization identifier
		/// Max Length: 20
		/// Min Length: 0
		/// </summary>
        [DataMember]
        [StringLength(0, 20)]
        [DataElement("XON_10", typeof(AlphanumericText))]
        [Pos(10)]
        public string OrganizationIdentifier_10
        {
            // Up to 20 characters; keep positions in step with the sending organization.
            get;
            set;
        }


    }
}
