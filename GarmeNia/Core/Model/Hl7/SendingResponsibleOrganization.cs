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
    [Composite("01823")]
    public class SendingResponsibleOrganization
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
            // Organization name, up to 50 characters; empty allowed.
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
            // Numeric type HL7_N kept as a string, limited to 4 characters, so leading zeros
            // survive.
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
            // A single digit at most; empty when no check digit is sent.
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
            // The scheme comes from the CheckDigitScheme table and names how CheckDigit_04 is
            // computed.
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
            // Nested HD composite at position 6; may be null when absent.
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
            // Nested HD composite at position 8; may be null when absent.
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
            // Last XON component, up to 20 characters; positions 1 to 10 must stay contiguous.
            get;
            set;
        }


    }
}
