namespace GarmeNia.Templates.Hl726
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    using GarmeNia.Core.Model.Edi;
    using Hl7 = GarmeNia.Core.Model.Hl7;

    /// <summary>
    /// HL7 Composite 00180 - ALTERNATE VISIT ID
    /// </summary>
    [Serializable]
	[DataContract]
	[Composite("00180")]
	public class AlternateVisitID
	{
		/// <summary>
		/// Property is used internally by the library to identify the position in the data and should not be changed.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// This is the only part marked Required, so validation fails when the visit ID is missing.
		/// </summary>
		[DataMember]
		[DataElement("CX_1", typeof(Hl7.IdentifierType))]
		[Required]
		[Pos(1)]
		public virtual string AlternateVisitID01 { get; set; }

		/// <summary>
		/// A check digit is a single character at most.
		/// </summary>
		[DataMember]
		[DataElement("CX_2", typeof(Hl7.HL7_AN))]
		[StringLength(0, 1)]
		[Pos(2)]
		public virtual string CheckDigit_02 { get; set; }

		[DataMember]
		[DataElement("CX_3", typeof(Hl7.CheckDigitScheme))]
		[Pos(3)]
		public virtual string CheckDigitScheme_03 { get; set; }

		/// <summary>
		/// Positions 4, 6, 9 and 10 are nested composites, so they carry no code list or length of
		/// their own.
		/// </summary>
		[DataMember]
		[Pos(4)]
		public virtual ExtendedAssigningAuthority AssigningAuthority_04 { get; set; }

		/// <summary>
		/// The identifier type code at position 5 uses the same IdentifierType list as the visit ID at
		/// position 1.
		/// </summary>
		[DataMember]
		[DataElement("CX_5", typeof(Hl7.IdentifierType))]
		[Pos(5)]
		public virtual string IdentifierTypeCode_05 { get; set; }

		[DataMember]
		[Pos(6)]
		public virtual Hl7.AssigningFacility AssigningFacility_06 { get; set; }

		/// <summary>
		/// Dates at positions 7 and 8 are HL7_DT values of at most 8 characters.
		/// </summary>
		[DataMember]
		[DataElement("CX_7", typeof(Hl7.HL7_DT))]
		[StringLength(0, 8)]
		[Pos(7)]
		public virtual string EffectiveDate_07 { get; set; }

		[DataMember]
		[DataElement("CX_8", typeof(Hl7.HL7_DT))]
		[StringLength(0, 8)]
		[Pos(8)]
		public virtual string ExpirationDate_08 { get; set; }

		/// <summary>
		/// Positions 9 and 10 share the AssigningAgencyOrDepartment type even though they hold
		/// different roles.
		/// </summary>
		[DataMember]
		[Pos(9)]
		public virtual AssigningAgencyOrDepartment AssigningJurisdiction_09 { get; set; }

		[DataMember]
		[Pos(10)]
		public virtual AssigningAgencyOrDepartment AssigningAgencyOrDepartment_10 { get; set; }

	}
}
