namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using Hl7 = GarmeNia.Core.Model.Hl7;

	/// <summary>
	/// HL7 CX composite, used by BLG-3, CDM-11, CSR-4, CSR-5, DB1-3, MRG-1 and 22 more. Its
	/// referrers' comments name the type (e.g. PID-3, "[HL7_CX]"), and its components are those of
	/// the unit's CX composite AlternateVisitID. Component 1, which AlternateVisitID names after
	/// its own field, binds the IdentifierType code list there (the list its component 5 binds as
	/// well); here it takes the generic Hl7.HL7_AN. PID-3, PID-4, PID-18 and PID-21 name HL7_CX;
	/// PID-2 names HL7_EI, HL7_CE, HL7_CWE or HL7_CNE.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("CX")]
	public class ExtendedCompositeIDWithCheckDigit
	{
		/// <summary>
		/// This is a dummy id - not to be used.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		
		/// <summary>
		/// Comp 1: Extended Composite ID With Check Digit
		/// </summary>
		[DataMember]
		[Required]
		[DataElement("CX_1", typeof(Hl7.HL7_AN))]
		[Pos(1)]
		public virtual string ExtendedCompositeIDWithCheckDigit01 { get; set; }
		
		/// <summary>
		/// Comp 2: Check Digit
		/// </summary>
		[DataMember]
		[StringLength(0, 1)]
		[DataElement("CX_2", typeof(Hl7.HL7_AN))]
		[Pos(2)]
		public virtual string CheckDigit_02 { get; set; }
		
		/// <summary>
		/// Comp 3: Check Digit Scheme
		/// </summary>
		[DataMember]
		[DataElement("CX_3", typeof(Hl7.CheckDigitScheme))]
		[Pos(3)]
		public virtual string CheckDigitScheme_03 { get; set; }
		
		/// <summary>
		/// Comp 4: Assigning Authority
		/// </summary>
		[DataMember]
		[Pos(4)]
		public virtual ExtendedAssigningAuthority AssigningAuthority_04 { get; set; }
		
		/// <summary>
		/// Comp 5: Identifier Type Code
		/// </summary>
		[DataMember]
		[DataElement("CX_5", typeof(Hl7.IdentifierType))]
		[Pos(5)]
		public virtual string IdentifierTypeCode_05 { get; set; }
		
		/// <summary>
		/// Comp 6: Assigning Facility
		/// </summary>
		[DataMember]
		[Pos(6)]
		public virtual Hl7.AssigningFacility AssigningFacility_06 { get; set; }
		
		/// <summary>
		/// Comp 7: Effective Date
		/// </summary>
		[DataMember]
		[StringLength(0, 8)]
		[DataElement("CX_7", typeof(Hl7.HL7_DT))]
		[Pos(7)]
		public virtual string EffectiveDate_07 { get; set; }
		
		/// <summary>
		/// Comp 8: Expiration Date
		/// </summary>
		[DataMember]
		[StringLength(0, 8)]
		[DataElement("CX_8", typeof(Hl7.HL7_DT))]
		[Pos(8)]
		public virtual string ExpirationDate_08 { get; set; }
		
		/// <summary>
		/// Comp 9: Assigning Jurisdiction
		/// </summary>
		[DataMember]
		[Pos(9)]
		public virtual AssigningAgencyOrDepartment AssigningJurisdiction_09 { get; set; }
		
		/// <summary>
		/// Comp 10: Assigning Agency Or Department
		/// </summary>
		[DataMember]
		[Pos(10)]
		public virtual AssigningAgencyOrDepartment AssigningAgencyOrDepartment_10 { get; set; }
	}
}
