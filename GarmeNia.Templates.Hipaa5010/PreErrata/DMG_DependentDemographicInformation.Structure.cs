using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Templates.Hipaa5010.PreErrata;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	[Serializable]
	[DataContract]
	[Segment("DMG")]
	public partial class DMG_DependentDemographicInformation: DMG , I_DMG<C056_CompositeRaceOrEthnicityInformation>
	{
		/// <summary>
		/// Date Time Period Format Qualifier 
		/// </summary>
        [Paired(new[]{2})]
        [Pos(01)]
		[DataMember()]
		[DataElement("1250", typeof(X12_ID_1250_6))]
		public override string DateTimePeriodFormatQualifier_01
		{
			// The format qualifier and the birth date at position 2 are paired. If the qualifier
			// is sent, the date must be sent too.
			get;
			set;
		}
		/// <summary>
		/// Dependent Birth Date
		/// </summary>
        [Pos(02)]
		[DataMember()]
		[DataElement("1251", typeof(X12_AN))]
		[StringLength(1, 35)]
		public override string DependentBirthDate_02
		{
			// This is free AN text of up to 35 characters rather than X12_DT. That leaves room for
			// the format that the qualifier at 1 names.
			get;
			set;
		}
		/// <summary>
		/// Dependent Gender Code 
		/// </summary>
        [Pos(03)]
		[DataMember()]
		[DataElement("1068", typeof(X12_ID_1068))]
		public override string DependentGenderCode_03
		{
			get;
			set;
		}
		/// <summary>
		/// Marital Status Code 
		/// </summary>
        [Pos(04)]
		[DataMember()]
		[DataElement("1067", typeof(X12_ID_1067))]
		public override string MaritalStatusCode_04
		{
			get;
			set;
		}
		/// <summary>
		/// Composite Race or Ethnicity Information
		/// </summary>
        [Pos(05)]
		[DataMember()]
		[ListCount(10)]
		public virtual List<C056_CompositeRaceOrEthnicityInformation> CompositeRaceOrEthnicityInformation_05
		{
			// The list may hold up to 10 composites. It is virtual, not an override, because the
			// interface is typed with C056_CompositeRaceOrEthnicityInformation.
			get;
			set;
		}
		/// <summary>
		/// Citizenship Status Code (USA Citizenship Status Code) 
		/// </summary>
        [Pos(06)]
		[DataMember()]
		[DataElement("1066", typeof(X12_ID_1066))]
		public override string CitizenshipStatusCode_06
		{
			get;
			set;
		}
		/// <summary>
		/// Country Code 
		/// </summary>
        [Pos(07)]
		[DataMember()]
		[DataElement("26", typeof(X12_AN))]
		[StringLength(2, 3)]
		public override string CountryCode_07
		{
			// The country code may be 2 or 3 characters long.
			get;
			set;
		}
		/// <summary>
		/// Basis of Verification Code 
		/// </summary>
        [Pos(08)]
		[DataMember()]
		[DataElement("659", typeof(X12_ID_659))]
		public override string BasisofVerificationCode_08
		{
			get;
			set;
		}
		/// <summary>
		/// Quantity
		/// </summary>
        [Pos(09)]
		[DataMember()]
		[DataElement("380", typeof(X12_R))]
		[StringLength(1, 15)]
		public override string Quantity_09
		{
			get;
			set;
		}
		/// <summary>
		/// Code List Qualifier Code 
		/// </summary>
        [Paired(new[]{11})]
        [Pos(10)]
		[DataMember()]
		[DataElement("1270", typeof(X12_ID_1270_10))]
		public override string CodeListQualifierCode_10
		{
			// The code list qualifier and the industry code at 11 are paired. If the qualifier is
			// sent, the code must be sent too.
			get;
			set;
		}
		/// <summary>
		/// Industry Code 
		/// </summary>
        [Conditional(new[]{5})]
        [Pos(11)]
		[DataMember()]
		[DataElement("1271", typeof(X12_AN))]
		[StringLength(1, 30)]
		public override string IndustryCode_11
		{
			// An industry code may appear only when the race or ethnicity composite list at 5 is
			// present.
			get;
			set;
		}
	}
}
