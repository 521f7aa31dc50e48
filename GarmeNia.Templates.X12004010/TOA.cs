namespace GarmeNia.Templates.X12004010
{
	using System;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Edi.X12;
	using GarmeNia.Core.Model.Edi.ErrorContext;

	/// <summary>
 	/// TOA segment
 	/// </summary>
	[System.Serializable, System.Runtime.Serialization.DataContract(), Segment("TOA")]
	public class TOA : I_TOA
	{
		/// <summary>
		/// Index property ID
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.Runtime.Serialization.IgnoreDataMember()]
		public Int32 Id { get; set; }		

		/// <summary>
		/// TypeofActivityCode
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[Required()]
		[DataElement("1591", typeof(X12_ID_1591))]
		[Pos(1)]		
		public System.String TypeofActivityCode_01{ get; set; }
		
		/// <summary>
		/// LicenseTypeCode
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[Paired(3)]
		[DataElement("1553", typeof(X12_ID_1553))]
		[Pos(2)]		
		public System.String LicenseTypeCode_02{ get; set; }
		
		/// <summary>
		/// StatusCode
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[DataElement("546", typeof(X12_ID_546))]
		[Pos(3)]		
		public System.String StatusCode_03{ get; set; }
		
		/// <summary>
		/// TypeofRatingCode
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[DataElement("1592", typeof(X12_ID_1592))]
		[Pos(4)]		
		public System.String TypeofRatingCode_04{ get; set; }
		
		/// <summary>
		/// TypeofRatingCode
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[DataElement("1592", typeof(X12_ID_1592))]
		[Pos(5)]		
		public System.String TypeofRatingCode_05{ get; set; }
	} 	
} 	
