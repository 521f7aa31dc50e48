/*
 * Represents EDIFACT composite data elements as plain classes, one property per component. Each
 * class has a Composite tag equal to its own name. Each property has a DataElement id with a
 * format type and a Pos number, and that number matches the two-digit suffix of the property name.
 * All values are strings, numeric ones included. DataContract and DataMember include every
 * property when the DataContractSerializer reads or writes them, and the Required attribute from
 * the validation annotations marks some components.
 */
namespace GarmeNia.Templates.Edigas40
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Edi.Edifact;

	/// <summary>
	/// Five positions carry only four element ids, because element 4494 appears at both Pos 4 and
	/// Pos 5. The two description properties can be told apart only by their position.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C331")]
	public class C331
	{
		/// <summary>
		/// No component of C331 is marked Required, so an instance whose properties are all null is
		/// accepted by this class as it stands.
		/// </summary>
		[DataMember]
		[DataElement("4495", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string InsuranceCoverDescriptionCode_01 {get; set; }

		/// <summary>
		/// The 1131 and 3055 pair, typed with EDIFACT_ID_1131 and EDIFACT_ID_3055, also appears at
		/// positions 2 and 3 in C332, C333, C515 and C517, and at positions 4 and 5 in C501.
		/// </summary>
		[DataMember]
		[DataElement("1131", typeof(EDIFACT_ID_1131))]
		[Pos(2)]
		public string CodeListIdentificationCode_02 {get; set; }

		[DataMember]
		[DataElement("3055", typeof(EDIFACT_ID_3055))]
		[Pos(3)]
		public string CodeListResponsibleAgencyCode_03 {get; set; }

		[DataMember]
		[DataElement("4494", typeof(EDIFACT_AN))]
		[Pos(4)]
		public string InsuranceCoverDescription_04 {get; set; }

		[DataMember]
		[DataElement("4494", typeof(EDIFACT_AN))]
		[Pos(5)]
		public string InsuranceCoverDescription_05 {get; set; }
	}

	[Serializable]
	[DataContract]
	[Composite("C332")]
	public class C332
	{
		/// <summary>
		/// Only the leading sales channel component is marked Required; the code list pair after it
		/// carries no such mark.
		/// </summary>
		[DataMember]
		[Required]
		[DataElement("3496", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string SalesChannelIdentifier_01 {get; set; }

		[DataMember]
		[DataElement("1131", typeof(EDIFACT_ID_1131))]
		[Pos(2)]
		public string CodeListIdentificationCode_02 {get; set; }

		[DataMember]
		[DataElement("3055", typeof(EDIFACT_ID_3055))]
		[Pos(3)]
		public string CodeListResponsibleAgencyCode_03 {get; set; }
	}

	[Serializable]
	[DataContract]
	[Composite("C333")]
	public class C333
	{
		[DataMember]
		[DataElement("4511", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string RequestedInformationDescriptionCode_01 {get; set; }

		[DataMember]
		[DataElement("1131", typeof(EDIFACT_ID_1131))]
		[Pos(2)]
		public string CodeListIdentificationCode_02 {get; set; }

		[DataMember]
		[DataElement("3055", typeof(EDIFACT_ID_3055))]
		[Pos(3)]
		public string CodeListResponsibleAgencyCode_03 {get; set; }

		[DataMember]
		[DataElement("4510", typeof(EDIFACT_AN))]
		[Pos(4)]
		public string RequestedInformationDescription_04 {get; set; }
	}

	[Serializable]
	[DataContract]
	[Composite("C401")]
	public class C401
	{
		/// <summary>
		/// C401 and C402 are the only composites here with two Required components. In C401
		/// positions 1 and 2 are both marked, while the shipment authorisation at position 3 is
		/// not.
		/// </summary>
		[DataMember]
		[Required]
		[DataElement("8457", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string ExcessTransportationReasonCode_01 {get; set; }

		[DataMember]
		[Required]
		[DataElement("8459", typeof(EDIFACT_AN))]
		[Pos(2)]
		public string ExcessTransportationResponsibilityCode_02 {get; set; }

		[DataMember]
		[DataElement("7130", typeof(EDIFACT_AN))]
		[Pos(3)]
		public string CustomerShipmentAuthorisationIdentifier_03 {get; set; }
	}

	[Serializable]
	[DataContract]
	[Composite("C402")]
	public class C402
	{
		/// <summary>
		/// Elements 7064 and 7143 each occur twice, forming the pairs at positions 2–3 and 4–5.
		/// Only the 7064 at position 2 is Required, along with the format code, so the second pair
		/// carries no Required mark.
		/// </summary>
		[DataMember]
		[Required]
		[DataElement("7077", typeof(EDIFACT_ID_7077))]
		[Pos(1)]
		public string DescriptionFormatCode_01 {get; set; }

		[DataMember]
		[Required]
		[DataElement("7064", typeof(EDIFACT_AN))]
		[Pos(2)]
		public string TypeOfPackages_02 {get; set; }

		[DataMember]
		[DataElement("7143", typeof(EDIFACT_ID_7143))]
		[Pos(3)]
		public string ItemTypeIdentificationCode_03 {get; set; }

		[DataMember]
		[DataElement("7064", typeof(EDIFACT_AN))]
		[Pos(4)]
		public string TypeOfPackages_04 {get; set; }

		[DataMember]
		[DataElement("7143", typeof(EDIFACT_ID_7143))]
		[Pos(5)]
		public string ItemTypeIdentificationCode_05 {get; set; }
	}

	[Serializable]
	[DataContract]
	[Composite("C501")]
	public class C501
	{
		[DataMember]
		[Required]
		[DataElement("5245", typeof(EDIFACT_ID_5245))]
		[Pos(1)]
		public string PercentageTypeCodeQualifier_01 {get; set; }

		/// <summary>
		/// PERCENTAGE_02 is typed EDIFACT_N but held as a string. A value such as "12.5" stays text
		/// in this class, so the caller must parse it before doing any arithmetic.
		/// </summary>
		[DataMember]
		[DataElement("5482", typeof(EDIFACT_N))]
		[Pos(2)]
		public string PERCENTAGE_02 {get; set; }

		[DataMember]
		[DataElement("5249", typeof(EDIFACT_ID_5249))]
		[Pos(3)]
		public string PercentageBasisIdentificationCode_03 {get; set; }

		[DataMember]
		[DataElement("1131", typeof(EDIFACT_ID_1131))]
		[Pos(4)]
		public string CodeListIdentificationCode_04 {get; set; }

		[DataMember]
		[DataElement("3055", typeof(EDIFACT_ID_3055))]
		[Pos(5)]
		public string CodeListResponsibleAgencyCode_05 {get; set; }
	}

	[Serializable]
	[DataContract]
	[Composite("C502")]
	public class C502
	{
		/// <summary>
		/// None of the four measurement components is marked Required, and the code at position 3
		/// and the name at position 4 use the separate element ids 6155 and 6154.
		/// </summary>
		[DataMember]
		[DataElement("6313", typeof(EDIFACT_ID_6313))]
		[Pos(1)]
		public string MeasuredAttributeCode_01 {get; set; }

		[DataMember]
		[DataElement("6321", typeof(EDIFACT_ID_6321))]
		[Pos(2)]
		public string MeasurementSignificanceCode_02 {get; set; }

		[DataMember]
		[DataElement("6155", typeof(EDIFACT_ID_6155))]
		[Pos(3)]
		public string NondiscreteMeasurementNameCode_03 {get; set; }

		[DataMember]
		[DataElement("6154", typeof(EDIFACT_AN))]
		[Pos(4)]
		public string NondiscreteMeasurementName_04 {get; set; }
	}

	[Serializable]
	[DataContract]
	[Composite("C503")]
	public class C503
	{
		[DataMember]
		[DataElement("1004", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string DocumentIdentifier_01 {get; set; }

		[DataMember]
		[DataElement("1373", typeof(EDIFACT_AN))]
		[Pos(2)]
		public string DocumentStatusCode_02 {get; set; }

		[DataMember]
		[DataElement("1366", typeof(EDIFACT_AN))]
		[Pos(3)]
		public string DocumentSourceDescription_03 {get; set; }

		/// <summary>
		/// LANGUAGENAMECODE_04 uses element 3453, the same id as LANGUAGENAMECODE_01 in C508, and
		/// its all-capitals name is kept as declared.
		/// </summary>
		[DataMember]
		[DataElement("3453", typeof(EDIFACT_AN))]
		[Pos(4)]
		public string LANGUAGENAMECODE_04 {get; set; }

		/// <summary>
		/// Elements 1056 and 1060 also close C506, where they sit at positions 4 and 5 instead of 5
		/// and 6.
		/// </summary>
		[DataMember]
		[DataElement("1056", typeof(EDIFACT_AN))]
		[Pos(5)]
		public string VERSIONIDENTIFIER_05 {get; set; }

		[DataMember]
		[DataElement("1060", typeof(EDIFACT_AN))]
		[Pos(6)]
		public string RevisionIdentifier_06 {get; set; }
	}

	[Serializable]
	[DataContract]
	[Composite("C504")]
	public class C504
	{
		[DataMember]
		[Required]
		[DataElement("6347", typeof(EDIFACT_ID_6347))]
		[Pos(1)]
		public string CurrencyUsageCodeQualifier_01 {get; set; }

		/// <summary>
		/// Elements 6345 and 6343 sit here at positions 2 and 3 and reappear in C516 at positions 3
		/// and 4. Code that maps one composite onto the other has to shift the positions by one.
		/// </summary>
		[DataMember]
		[DataElement("6345", typeof(EDIFACT_ID_6345))]
		[Pos(2)]
		public string CurrencyIdentificationCode_02 {get; set; }

		[DataMember]
		[DataElement("6343", typeof(EDIFACT_ID_6343))]
		[Pos(3)]
		public string CurrencyTypeCodeQualifier_03 {get; set; }

		/// <summary>
		/// CurrencyRate_04 is EDIFACT_N text, so a rate like "1.0834" is kept exactly as received,
		/// and no rounding or conversion happens here.
		/// </summary>
		[DataMember]
		[DataElement("6348", typeof(EDIFACT_N))]
		[Pos(4)]
		public string CurrencyRate_04 {get; set; }
	}

	[Serializable]
	[DataContract]
	[Composite("C506")]
	public class C506
	{
		[DataMember]
		[Required]
		[DataElement("1153", typeof(EDIFACT_ID_1153))]
		[Pos(1)]
		public string ReferenceCodeQualifier_01 {get; set; }

		[DataMember]
		[DataElement("1154", typeof(EDIFACT_ID_1154))]
		[Pos(2)]
		public string ReferenceIdentifier_02 {get; set; }

		[DataMember]
		[DataElement("1156", typeof(EDIFACT_AN))]
		[Pos(3)]
		public string DocumentLineIdentifier_03 {get; set; }

		[DataMember]
		[DataElement("1056", typeof(EDIFACT_AN))]
		[Pos(4)]
		public string VERSIONIDENTIFIER_04 {get; set; }

		[DataMember]
		[DataElement("1060", typeof(EDIFACT_AN))]
		[Pos(5)]
		public string RevisionIdentifier_05 {get; set; }
	}

	[Serializable]
	[DataContract]
	[Composite("C507")]
	public class C507
	{
		/// <summary>
		/// Only the qualifier is Required. The text at position 2 and the format code at position 3
		/// can be null independently, so a text without its format code is accepted as it stands.
		/// </summary>
		[DataMember]
		[Required]
		[DataElement("2005", typeof(EDIFACT_ID_2005))]
		[Pos(1)]
		public string DateOrTimeOrPeriodFunctionCodeQualifier_01 {get; set; }

		[DataMember]
		[DataElement("2380", typeof(EDIFACT_AN))]
		[Pos(2)]
		public string DateOrTimeOrPeriodText_02 {get; set; }

		[DataMember]
		[DataElement("2379", typeof(EDIFACT_ID_2379))]
		[Pos(3)]
		public string DateOrTimeOrPeriodFormatCode_03 {get; set; }
	}

	[Serializable]
	[DataContract]
	[Composite("C508")]
	public class C508
	{
		[DataMember]
		[DataElement("3453", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string LANGUAGENAMECODE_01 {get; set; }

		[DataMember]
		[DataElement("3452", typeof(EDIFACT_AN))]
		[Pos(2)]
		public string LanguageName_02 {get; set; }
	}

	[Serializable]
	[DataContract]
	[Composite("C509")]
	public class C509
	{
		[DataMember]
		[Required]
		[DataElement("5125", typeof(EDIFACT_ID_5125))]
		[Pos(1)]
		public string PriceCodeQualifier_01 {get; set; }

		/// <summary>
		/// PriceAmount_02 and UnitPriceBasisQuantity_05 are both numeric strings. For example,
		/// "4.20" with a basis quantity of "100" is stored as two separate values, and no per-unit
		/// price is derived here.
		/// </summary>
		[DataMember]
		[DataElement("5118", typeof(EDIFACT_N))]
		[Pos(2)]
		public string PriceAmount_02 {get; set; }

		[DataMember]
		[DataElement("5375", typeof(EDIFACT_ID_5375))]
		[Pos(3)]
		public string PriceTypeCode_03 {get; set; }

		[DataMember]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]
		[Pos(4)]
		public string PriceSpecificationCode_04 {get; set; }

		[DataMember]
		[DataElement("5284", typeof(EDIFACT_N))]
		[Pos(5)]
		public string UnitPriceBasisQuantity_05 {get; set; }

		[DataMember]
		[DataElement("6411", typeof(EDIFACT_ID_6411))]
		[Pos(6)]
		public string MeasurementUnitCode_06 {get; set; }
	}

	[Serializable]
	[DataContract]
	[Composite("C512")]
	public class C512
	{
		[DataMember]
		[DataElement("6173", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string SizeTypeCodeQualifier_01 {get; set; }

		/// <summary>
		/// SizeMeasure_02 is EDIFACT_N text paired with a qualifier, and neither component is
		/// marked Required.
		/// </summary>
		[DataMember]
		[DataElement("6174", typeof(EDIFACT_N))]
		[Pos(2)]
		public string SizeMeasure_02 {get; set; }
	}

	[Serializable]
	[DataContract]
	[Composite("C514")]
	public class C514
	{
		[DataMember]
		[DataElement("3237", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string SampleLocationDescriptionCode_01 {get; set; }

		[DataMember]
		[DataElement("3236", typeof(EDIFACT_AN))]
		[Pos(2)]
		public string SampleLocationDescription_02 {get; set; }
	}

	[Serializable]
	[DataContract]
	[Composite("C515")]
	public class C515
	{
		[DataMember]
		[DataElement("4425", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string TestReasonNameCode_01 {get; set; }

		[DataMember]
		[DataElement("1131", typeof(EDIFACT_ID_1131))]
		[Pos(2)]
		public string CodeListIdentificationCode_02 {get; set; }

		[DataMember]
		[DataElement("3055", typeof(EDIFACT_ID_3055))]
		[Pos(3)]
		public string CodeListResponsibleAgencyCode_03 {get; set; }

		[DataMember]
		[DataElement("4424", typeof(EDIFACT_AN))]
		[Pos(4)]
		public string TestReasonName_04 {get; set; }
	}

	[Serializable]
	[DataContract]
	[Composite("C516")]
	public class C516
	{
		[DataMember]
		[Required]
		[DataElement("5025", typeof(EDIFACT_ID_5025))]
		[Pos(1)]
		public string MonetaryAmountTypeCodeQualifier_01 {get; set; }

		/// <summary>
		/// MonetaryAmount_02 is held as a string. Only the type qualifier at position 1 is
		/// Required, so an amount can be missing while its qualifier is set.
		/// </summary>
		[DataMember]
		[DataElement("5004", typeof(EDIFACT_N))]
		[Pos(2)]
		public string MonetaryAmount_02 {get; set; }

		[DataMember]
		[DataElement("6345", typeof(EDIFACT_ID_6345))]
		[Pos(3)]
		public string CurrencyIdentificationCode_03 {get; set; }

		[DataMember]
		[DataElement("6343", typeof(EDIFACT_ID_6343))]
		[Pos(4)]
		public string CurrencyTypeCodeQualifier_04 {get; set; }

		[DataMember]
		[DataElement("4405", typeof(EDIFACT_ID_4405))]
		[Pos(5)]
		public string StatusDescriptionCode_05 {get; set; }
	}

	[Serializable]
	[DataContract]
	[Composite("C517")]
	public class C517
	{
		/// <summary>
		/// LocationIdentifier_01 takes the code-list type EDIFACT_ID_3225 but is not marked
		/// Required. No component of C517 carries that mark, so the location name alone can be set.
		/// </summary>
		[DataMember]
		[DataElement("3225", typeof(EDIFACT_ID_3225))]
		[Pos(1)]
		public string LocationIdentifier_01 {get; set; }

		[DataMember]
		[DataElement("1131", typeof(EDIFACT_ID_1131))]
		[Pos(2)]
		public string CodeListIdentificationCode_02 {get; set; }

		[DataMember]
		[DataElement("3055", typeof(EDIFACT_ID_3055))]
		[Pos(3)]
		public string CodeListResponsibleAgencyCode_03 {get; set; }

		[DataMember]
		[DataElement("3224", typeof(EDIFACT_AN))]
		[Pos(4)]
		public string LocationName_04 {get; set; }
	}
}
