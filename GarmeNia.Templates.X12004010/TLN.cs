namespace GarmeNia.Templates.X12004010
{
	using System;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Edi.X12;
	using GarmeNia.Core.Model.Edi.ErrorContext;

	/// <summary>
 	/// TLN segment
 	/// </summary>
	[System.Serializable, System.Runtime.Serialization.DataContract(), Segment("TLN")]
	public class TLN : I_TLN
	{
		/// <summary>
		/// Index property ID
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.Runtime.Serialization.IgnoreDataMember()]
		public Int32 Id { get; set; }		

		/// <summary>
		/// AccountNumber
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[Required()]
		[StringLength(1, 35)]
		[DataElement("508", typeof(X12_AN))]
		[Pos(1)]		
		public System.String AccountNumber_01{ get; set; }
		
		/// <summary>
		/// YesNoConditionorResponseCode
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[DataElement("1073", typeof(X12_ID_1073))]
		[Pos(2)]		
		public System.String YesNoConditionorResponseCode_02{ get; set; }
		
		/// <summary>
		/// YesNoConditionorResponseCode
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[DataElement("1073", typeof(X12_ID_1073))]
		[Pos(3)]		
		public System.String YesNoConditionorResponseCode_03{ get; set; }
		
		/// <summary>
		/// TypeofAccountCode
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[DataElement("1187", typeof(X12_ID_1187))]
		[Pos(4)]		
		public System.String TypeofAccountCode_04{ get; set; }
		
		/// <summary>
		/// TypeofAccountCode
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[DataElement("1187", typeof(X12_ID_1187))]
		[Pos(5)]		
		public System.String TypeofAccountCode_05{ get; set; }
		
		/// <summary>
		/// TypeofCreditAccountCode
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[DataElement("1189", typeof(X12_ID_1189))]
		[Pos(6)]		
		public System.String TypeofCreditAccountCode_06{ get; set; }
		
		/// <summary>
		/// Number
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[StringLength(1, 9)]
		[DataElement("1470", typeof(X12_N0))]
		[Pos(7)]		
		public System.String Number_07{ get; set; }
		
		/// <summary>
		/// LoanTypeCode
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[DataElement("1262", typeof(X12_ID_1262))]
		[Pos(8)]		
		public System.String LoanTypeCode_08{ get; set; }
		
		/// <summary>
		/// RatingCode
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[DataElement("263", typeof(X12_ID_263))]
		[Pos(9)]		
		public System.String RatingCode_09{ get; set; }
		
		/// <summary>
		/// RatingRemarksCode
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[DataElement("650", typeof(X12_ID_650))]
		[Pos(10)]		
		public System.String RatingRemarksCode_10{ get; set; }
		
		/// <summary>
		/// SourceofDisclosureCode
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[DataElement("261", typeof(X12_ID_261))]
		[Pos(11)]		
		public System.String SourceofDisclosureCode_11{ get; set; }
		
		/// <summary>
		/// DateTimePeriodFormatQualifier
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[Paired(13)]
		[DataElement("1250", typeof(X12_ID_1250))]
		[Pos(12)]		
		public System.String DateTimePeriodFormatQualifier_12{ get; set; }
		
		/// <summary>
		/// Date Time Period
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[StringLength(1, 35)]
		[DataElement("1251", typeof(X12_AN))]
		[Pos(13)]		
		public System.String DateTimePeriod_13{ get; set; }
		
		/// <summary>
		/// Monetary Amount
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[StringLength(1, 18)]
		[DataElement("782", typeof(X12_R))]
		[Pos(14)]		
		public System.String MonetaryAmount_14{ get; set; }
		
		/// <summary>
		/// RatingCode
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[DataElement("263", typeof(X12_ID_263))]
		[Pos(15)]		
		public System.String RatingCode_15{ get; set; }
		
		/// <summary>
		/// DateTimePeriodFormatQualifier
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[Paired(17)]
		[DataElement("1250", typeof(X12_ID_1250))]
		[Pos(16)]		
		public System.String DateTimePeriodFormatQualifier_16{ get; set; }
		
		/// <summary>
		/// Date Time Period
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[StringLength(1, 35)]
		[DataElement("1251", typeof(X12_AN))]
		[Pos(17)]		
		public System.String DateTimePeriod_17{ get; set; }
		
		/// <summary>
		/// Monetary Amount
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[StringLength(1, 18)]
		[DataElement("782", typeof(X12_R))]
		[Pos(18)]		
		public System.String MonetaryAmount_18{ get; set; }
		
		/// <summary>
		/// RatingCode
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[DataElement("263", typeof(X12_ID_263))]
		[Pos(19)]		
		public System.String RatingCode_19{ get; set; }
		
		/// <summary>
		/// YesNoConditionorResponseCode
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[DataElement("1073", typeof(X12_ID_1073))]
		[Pos(20)]		
		public System.String YesNoConditionorResponseCode_20{ get; set; }
		
		/// <summary>
		/// Number
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[StringLength(1, 9)]
		[DataElement("1470", typeof(X12_N0))]
		[Pos(21)]		
		public System.String Number_21{ get; set; }
		
		/// <summary>
		/// Description
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[StringLength(1, 80)]
		[DataElement("352", typeof(X12_AN))]
		[Pos(22)]		
		public System.String Description_22{ get; set; }
	} 	
} 	
