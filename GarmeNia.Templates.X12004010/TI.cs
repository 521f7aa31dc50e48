namespace GarmeNia.Templates.X12004010
{
	using System;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Edi.X12;
	using GarmeNia.Core.Model.Edi.ErrorContext;

	/// <summary>
 	/// TI segment
 	/// </summary>
	[System.Serializable, System.Runtime.Serialization.DataContract(), Segment("TI")]
	public class TI : I_TI
	{
		/// <summary>
		/// Index property ID
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.Runtime.Serialization.IgnoreDataMember()]
		public Int32 Id { get; set; }		

		/// <summary>
		/// Standard Carrier Alpha Code
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[StringLength(2, 4)]
		[DataElement("140", typeof(X12_AN))]
		[Pos(1)]		
		public System.String StandardCarrierAlphaCode_01{ get; set; }
		
		/// <summary>
		/// Standard Carrier Alpha Code
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[StringLength(2, 4)]
		[DataElement("140", typeof(X12_AN))]
		[Pos(2)]		
		public System.String StandardCarrierAlphaCode_02{ get; set; }
		
		/// <summary>
		/// Equipment Initial
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[StringLength(1, 4)]
		[DataElement("206", typeof(X12_AN))]
		[Pos(3)]		
		public System.String EquipmentInitial_03{ get; set; }
		
		/// <summary>
		/// Equipment Number
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[StringLength(1, 10)]
		[DataElement("207", typeof(X12_AN))]
		[Pos(4)]		
		public System.String EquipmentNumber_04{ get; set; }
		
		/// <summary>
		/// Date
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[StringLength(8, 8)]
		[DataElement("373", typeof(X12_DT))]
		[Pos(5)]		
		public System.String Date_05{ get; set; }
		
		/// <summary>
		/// Seal Status
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[DataElement("407", typeof(X12_ID_407))]
		[Pos(6)]		
		public System.String SealStatusCode_06{ get; set; }
		
		/// <summary>
		/// Car Type
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[StringLength(1, 4)]
		[DataElement("301", typeof(X12_AN))]
		[Pos(7)]		
		public System.String CarTypeCode_07{ get; set; }
	} 	
} 	
