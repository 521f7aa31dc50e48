namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using Hl7 = GarmeNia.Core.Model.Hl7;

	/// <summary>
	/// HL7 XON composite, used by ADJ-15, AFF-2, BPX-9, BTX-6, CDM-12, CER-4 and 18 more.
	/// Its referrers' comments name the type (e.g. "ADJ-15: Responsible Organization (XON)"), and
	/// its components are those of the core's XON composites SendingResponsibleOrganization and
	/// ReceivingResponsibleOrganization.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("XON")]
	public class ExtendedCompositeNameAndIDNumberForOrganizations
	{
		/// <summary>
		/// This is a dummy id - not to be used.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		
		/// <summary>
		/// Comp 1: Organization Name
		/// </summary>
		[DataMember]
		[StringLength(0, 50)]
		[DataElement("XON_1", typeof(Hl7.HL7_AN))]
		[Pos(1)]
		public virtual string OrganizationName_01 { get; set; }
		
		/// <summary>
		/// Comp 2: Organization Name Type Code
		/// </summary>
		[DataMember]
		[DataElement("XON_2", typeof(Hl7.OrganizationNameType))]
		[Pos(2)]
		public virtual string OrganizationNameTypeCode_02 { get; set; }
		
		/// <summary>
		/// Comp 3: ID Number
		/// </summary>
		[DataMember]
		[StringLength(0, 4)]
		[DataElement("XON_3", typeof(Hl7.HL7_N))]
		[Pos(3)]
		public virtual string IDNumber_03 { get; set; }
		
		/// <summary>
		/// Comp 4: Check Digit
		/// </summary>
		[DataMember]
		[StringLength(0, 1)]
		[DataElement("XON_4", typeof(Hl7.HL7_N))]
		[Pos(4)]
		public virtual string CheckDigit_04 { get; set; }
		
		/// <summary>
		/// Comp 5: Check Digit Scheme
		/// </summary>
		[DataMember]
		[DataElement("XON_5", typeof(Hl7.CheckDigitScheme))]
		[Pos(5)]
		public virtual string CheckDigitScheme_05 { get; set; }
		
		/// <summary>
		/// Comp 6: Assigning Authority
		/// </summary>
		[DataMember]
		[Pos(6)]
		public virtual Hl7.AssigningAuthority AssigningAuthority_06 { get; set; }
		
		/// <summary>
		/// Comp 7: Identifier Type Code
		/// </summary>
		[DataMember]
		[DataElement("XON_7", typeof(Hl7.IdentifierType))]
		[Pos(7)]
		public virtual string IdentifierTypeCode_07 { get; set; }
		
		/// <summary>
		/// Comp 8: Assigning Facility
		/// </summary>
		[DataMember]
		[Pos(8)]
		public virtual Hl7.AssigningFacility AssigningFacility_08 { get; set; }
		
		/// <summary>
		/// Comp 9: Name Representation Code
		/// </summary>
		[DataMember]
		[DataElement("XON_9", typeof(Hl7.NameRepresentation))]
		[Pos(9)]
		public virtual string NameRepresentationCode_09 { get; set; }
		
		/// <summary>
		/// Comp 10: Organization Identifier
		/// </summary>
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("XON_10", typeof(Hl7.HL7_AN))]
		[Pos(10)]
		public virtual string OrganizationIdentifier_10 { get; set; }
	}
}
