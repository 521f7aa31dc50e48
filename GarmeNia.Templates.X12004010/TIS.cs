namespace GarmeNia.Templates.X12004010
{
	using System;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Edi.X12;
	using GarmeNia.Core.Model.Edi.ErrorContext;

	/// <summary>
 	/// TIS segment
 	/// </summary>
	[System.Serializable, System.Runtime.Serialization.DataContract(), Segment("TIS")]
	public class TIS : I_TIS
	{
		/// <summary>
		/// Index property ID
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.Runtime.Serialization.IgnoreDataMember()]
		public Int32 Id { get; set; }		

		/// <summary>
		/// TitleInsuranceServicesCode
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[Required()]
		[DataElement("1420", typeof(X12_ID_1420))]
		[Pos(1)]		
		public System.String TitleInsuranceServicesCode_01{ get; set; }
		
		/// <summary>
		/// Date
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[StringLength(8, 8)]
		[DataElement("373", typeof(X12_DT))]
		[Pos(2)]		
		public System.String Date_02{ get; set; }
		
		/// <summary>
		/// ProductServiceIDQualifier
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[Paired(4)]
		[DataElement("235", typeof(X12_ID_235))]
		[Pos(3)]		
		public System.String ProductServiceIDQualifier_03{ get; set; }
		
		/// <summary>
		/// Product/Service ID
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[StringLength(1, 48)]
		[DataElement("234", typeof(X12_AN))]
		[Pos(4)]		
		public System.String ProductServiceID_04{ get; set; }
	} 	
} 	
