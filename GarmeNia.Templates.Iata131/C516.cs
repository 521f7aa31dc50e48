namespace GarmeNia.Templates.Iata131
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Edi.Edifact;

	[Serializable]
	[DataContract]
	[Composite("C516")]
	public class C516
	{
		/// <summary>
		/// The amount type qualifier is required and checked against EDIFACT_ID_5025.
		/// </summary>
		[DataMember]
		[Required]
		[DataElement("5025", typeof(EDIFACT_ID_5025))]
		[Pos(1)]
		public string MonetaryAmountTypeCodeQualifier_01 {get; set; }

		/// <summary>
		/// The amount is numeric text. Position 1, the qualifier, is the only required part of
		/// C516.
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
}
