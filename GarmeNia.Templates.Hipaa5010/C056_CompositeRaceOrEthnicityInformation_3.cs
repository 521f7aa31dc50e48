namespace GarmeNia.Templates.Hipaa5010
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Edi.X12;
	using GarmeNia.Templates.Hipaa5010.PreErrata;

	/// <summary>
	/// Composite C056 at position 5 of DMG_MemberDemographics, the twin of
	/// DMG_PatientDemographicInformation, which uses C056_CompositeRaceOrEthnicityInformation. No file
	/// lists its elements; they are those of the unit's two C056 variants, which differ only in their
	/// lists, so 01 and 02 take the generic 1109 and 1270 lists.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C056")]
	public class C056_CompositeRaceOrEthnicityInformation_3 : C056, I_C056
	{
		/// <summary>
		/// Race or Ethnicity Code, on the generic 1109 list.
		/// </summary>
		[DataMember]
		[Pos(1)]
		[DataElement("1109", typeof(X12_ID_1109))]
		public override string RaceorEthnicityCode_01 { get; set; }

		/// <summary>
		/// Code-List Qualifier Code, on the generic 1270 list; paired with the industry code at 03.
		/// </summary>
		[DataMember]
		[Pos(2)]
		[DataElement("1270", typeof(X12_ID_1270))]
		[Paired(new [] {3})]
		public override string CodeListQualifierCode_02 { get; set; }

		/// <summary>
		/// Industry Code
		/// </summary>
		[DataMember]
		[Pos(3)]
		[DataElement("1271", typeof(X12_AN))]
		[StringLength(1, 30)]
		public override string IndustryCode_03 { get; set; }
	}
}
