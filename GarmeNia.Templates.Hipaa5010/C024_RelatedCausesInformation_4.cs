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
	/// Composite C024 at position 5 of UM_HealthCareServicesReviewInformation_3, a twin of
	/// UM_HealthCareServicesReviewInformation, which uses C024_RelatedCausesInformation. No file lists
	/// its elements; they are those of C024_RelatedCausesInformation, with the generic 1362 list where
	/// that binds 1362_2.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C024")]
	public class C024_RelatedCausesInformation_4 : C024, I_C024
	{
		/// <summary>
		/// Related Causes Code, on the generic 1362 list.
		/// </summary>
		[DataMember]
		[Pos(1)]
		[DataElement("1362", typeof(X12_ID_1362))]
		[Required]
		public override string RelatedCausesCode_01 { get; set; }

		/// <summary>
		/// Related Causes Code, on the generic 1362 list.
		/// </summary>
		[DataMember]
		[Pos(2)]
		[DataElement("1362", typeof(X12_ID_1362))]
		public override string RelatedCausesCode_02 { get; set; }

		/// <summary>
		/// Related Causes Code
		/// </summary>
		[DataMember]
		[Pos(3)]
		[DataElement("1362", typeof(X12_ID_1362))]
		public override string RelatedCausesCode_03 { get; set; }

		/// <summary>
		/// State or Province Code
		/// </summary>
		[DataMember]
		[Pos(4)]
		[DataElement("156", typeof(X12_AN))]
		[StringLength(2, 2)]
		public override string StateorProvinceCode_04 { get; set; }

		/// <summary>
		/// Country Code
		/// </summary>
		[DataMember]
		[Pos(5)]
		[DataElement("26", typeof(X12_AN))]
		[StringLength(2, 3)]
		public override string CountryCode_05 { get; set; }
	}
}
