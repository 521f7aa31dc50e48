using System;
using System.Collections.Generic;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.X12;
using System.Runtime.Serialization;
using GarmeNia.Templates.Hipaa5010.PreErrata;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Element DataElementAttribute
	/// </summary>
	[Serializable]
	[DataContract]
	[SegmentAttribute("DMG", null, null)]
	public class DMG_PatientDemographicInformation : DMG , I_DMG<C056_CompositeRaceOrEthnicityInformation> 
	{
		/// <summary>
		/// gets or sets EDI element DateTimePeriodFormatQualifier_01.
		/// Element 1250.
		/// Data Element with code list type
		///D8	- Date expressed in format CCYYMMDD
		/// </summary>
		[DataMember]
		[DataElement("1250", typeof(X12_ID_1250_6))]
		[PairedAttribute(2)]
		[RequiredAttribute()]
		[Pos(1)]
		public override string DateTimePeriodFormatQualifier_01 { get; set; }

		/// <summary>
		/// gets or sets EDI element DependentBirthDate_02.
		/// Element 1251.
		/// DataElementAttribute.
		/// </summary>
		[DataMember]
		[DataElement("1251", typeof(X12_AN))]
		[StringLength(1, 35)]
		[RequiredAttribute()]
		[Pos(2)]
		public override string DependentBirthDate_02 { get; set; }

		/// <summary>
		/// gets or sets EDI element DependentGenderCode_03.
		/// Element 1068.
		/// DataElementAttribute.
		///F	- Female
		///M	- Male
		///U	- Unknown
		/// </summary>
		[DataMember]
		[DataElement("1068", typeof(X12_ID_1068_2))]
		[RequiredAttribute()]
		[Pos(3)]
		public override string DependentGenderCode_03 { get; set; }

		/// <summary>
		/// gets or sets EDI element MaritalStatusCode_04.
		/// Element 1067.
		/// DataElementAttribute
		///S	- Never Married, Single
		///M	- Married
		///D	- Divorced
		///W	- Widowed
		///A	- Annulled
		///B	- Domestic Partner
		///C	- Common Law
		///L	- Legally Separated
		///P	- Polygamous
		///T	- Unmarried
		///U	- Unknown
		/// </summary>
		[DataMember]
		[DataElement("1067", typeof(X12_ID_1067))]
		[Pos(4)]
		public override string MaritalStatusCode_04 { get; set; }

		/// <summary>
		/// gets or sets EDI element CompositeRaceOrEthnicityInformation_05.
		/// Max repeats 10
		/// Composite structure CompositeRaceOrEthnicityInformation_05.
		/// </summary>
		[DataMember]
		[ListCount(10)]
		[Pos(5)]
		public virtual List<C056_CompositeRaceOrEthnicityInformation> CompositeRaceOrEthnicityInformation_05 { get; set; }

		/// <summary>
		/// gets or sets EDI element CitizenshipStatusCode_06.
		/// Element 1066.
		/// Data Element with code list type
		///1	- U.S. Citizen
		///2	- Alien
		///3	- Dual Citizenship
		///4	- Native of American Samoa
		///5	- Native of Guam
		///6	- Native of Northern Mariana Islands
		///7	- Native of Puerto Rico
		///9	- Native of the U.S. Virgin Islands
		/// </summary>
		[DataMember]
		[DataElement("1066", typeof(X12_ID_1066))]
		[Pos(6)]
		public override string CitizenshipStatusCode_06 { get; set; }

		/// <summary>
		/// gets or sets EDI element CountryCode_07.
		/// Element 26.
		/// DataElementAttribute.
		/// </summary>
		[DataMember]
		[DataElement("26", typeof(X12_AN))]
		[StringLength(2, 3)]
		[Pos(7)]
		public override string CountryCode_07 { get; set; }

		/// <summary>
		/// gets or sets EDI element BasisofVerificationCode_08.
		/// Element 659.
		/// Data Element with code list type
		///DVR	- Driver's License
		///GOV	- Government Identification
		///MIL	- Military ID
		///MVR	- Motor Vehicle Registration
		///PAS	- Passport
		///PHO	- Photo Identification
		///REC	- Birth Certificate
		///STU	- Student Identification
		///VOI	- Voter ID
		///T99	- Not Documented
		/// </summary>
		[DataMember]
		[DataElement("659", typeof(X12_ID_659))]
		[Pos(8)]
		public override string BasisofVerificationCode_08 { get; set; }

		/// <summary>
		/// gets or sets EDI element Quantity_09.
		/// Element 380.
		/// DataElementAttribute.
		/// </summary>
		[DataMember]
		[DataElement("380", typeof(X12_R))]
		[StringLength(1, 15)]
		[Pos(9)]
		public override string Quantity_09 { get; set; }

		/// <summary>
		/// gets or sets EDI element CodeListQualifierCode_10.
		/// Element 1270.
		/// Data Element with code list type
		///SS   - http://terminology.hl7.org/CodeSystem/v3-RaceAndEthnicity.html
		///TL   - http://terminology.hl7.org/CodeSystem/v2-0001.html
		///LO   - http://terminology.hl7.org/CodeSystem/v3-RaceAndEthnicity.html
		///LC   - http://terminology.hl7.org/CodeSystem/v3-RaceAndEthnicity.html
		///VC   - http://www.cms.gov/Medicare/Coding/HCPCSReleaseCodeSets/HCPCS-Record-Layout-Item19.asp
		///ED   - http://terminology.hl7.org/CodeSystem/v2-0001.html
		///SX   - http://terminology.hl7.org/CodeSystem/v3-AdministrativeGender.html
		///ZZ   - Mutually Defined
		/// </summary>
		[DataMember]
		[DataElement("1270", typeof(X12_ID_1270_28))]
		[PairedAttribute(11)]
		[Pos(10)]
		public override string CodeListQualifierCode_10 { get; set; }

		/// <summary>
		/// gets or sets EDI element IndustryCode_11.
		/// Element 1271.
		/// DataElementAttribute.
		/// </summary>
		[DataMember]
		[DataElement("1271", typeof(X12_AN))]
		[StringLength(1, 30)]
		[ConditionalAttribute(5)]
		[Pos(11)]
		public override string IndustryCode_11 { get; set; }
	}
}
