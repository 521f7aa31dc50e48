namespace GarmeNia.Templates.Edigas40
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Annotations.Edi;

	/// <summary>
	/// Location description
	/// </summary>
	[Serializable, DataContract, Composite("E959")]
	public class E959
	{
		#region Components 

		/// <summary>
		/// Special service description code
		/// </summary>
		[DataMember, Required, DataElement("7161", typeof (EDIFACT_ID_7161)), Pos(1)]
		public string SpecialServiceDescriptionCode_01 { get; set; }
		/// <summary>
		/// Time
		/// </summary>
		[DataMember, StringLength(4, 4), DataElement("2002", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N)), Pos(2)]
		public string Time_02 { get; set; }
		/// <summary>
		/// Time
		/// </summary>
		[DataMember, StringLength(4, 4), DataElement("2002", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N)), Pos(3)]
		public string Time_03 { get; set; }
		/// <summary>
		/// Date
		/// </summary>
		[DataMember, DataElement("2000", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(4)]
		public string Date_04 { get; set; }
		/// <summary>
		/// Location name
		/// </summary>
		[DataMember, DataElement("3224", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(5)]
		public string LocationName_05 { get; set; }
		/// <summary>
		/// Location identifier
		/// </summary>
		[DataMember, DataElement("3225", typeof (EDIFACT_ID_3225)), Pos(6)]
		public string LocationIdentifier_06 { get; set; }
		/// <summary>
		/// Location&apos;s function code qualifier
		/// </summary>
		[DataMember, DataElement("3227", typeof (EDIFACT_ID_3227)), Pos(7)]
		public string LocationFunctionCodeQualifier_07 { get; set; }
		/// <summary>
		/// Characteristic description code
		/// </summary>
		[DataMember, DataElement("7037", typeof (EDIFACT_ID_7037)), Pos(8)]
		public string CharacteristicDescriptionCode_08 { get; set; }
		/// <summary>
		/// First related location identifier
		/// </summary>
		[DataMember, DataElement("3223", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(9)]
		public string FirstRelatedLocationIdentifier_09 { get; set; }
		/// <summary>
		/// Country identifier
		/// </summary>
		[DataMember, DataElement("3207", typeof (EDIFACT_ID_3207)), Pos(10)]
		public string COUNTRYIDENTIFIER_10 { get; set; }
		/// <summary>
		/// Special service description
		/// </summary>
		[DataMember, DataElement("7160", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(11)]
		public string SpecialServiceDescription_11 { get; set; }
		/// <summary>
		/// Characteristic description
		/// </summary>
		[DataMember, DataElement("7036", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(12)]
		public string CharacteristicDescription_12 { get; set; }
		/// <summary>
		/// Action code
		/// </summary>
		[DataMember, DataElement("1229", typeof (EDIFACT_ID_1229)), Pos(13)]
		public string ACTIONCODE_13 { get; set; }
		/// <summary>
		/// Second related location identifier
		/// </summary>
		[DataMember, DataElement("3233", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(14)]
		public string SecondRelatedLocationIdentifier_14 { get; set; }
		/// <summary>
		/// Language name code
		/// </summary>
		[DataMember, DataElement("3453", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(15)]
		public string LANGUAGENAMECODE_15 { get; set; }
		/// <summary>
		/// Frequency rate
		/// </summary>
		[DataMember, DataElement("6072", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N)), Pos(16)]
		public string FrequencyRate_16 { get; set; }
		/// <summary>
		/// Measurement unit code
		/// </summary>
		[DataMember, DataElement("6411", typeof (EDIFACT_ID_6411)), Pos(17)]
		public string MeasurementUnitCode_17 { get; set; }
		/// <summary>
		/// Quantity
		/// </summary>
		[DataMember, DataElement("6060", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(18)]
		public string QUANTITY_18 { get; set; }
		/// <summary>
		/// Party name
		/// </summary>
		[DataMember, DataElement("3036", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(19)]
		public string PartyName_19 { get; set; }
		#endregion
	}
}
