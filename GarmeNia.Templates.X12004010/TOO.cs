namespace GarmeNia.Templates.X12004010
{
	using System;
	using System.Collections.Generic;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Edi.X12;
	using GarmeNia.Core.Model.Edi.ErrorContext;

	/// <summary>
 	/// TOO segment
 	/// </summary>
	[System.Serializable, System.Runtime.Serialization.DataContract(), Segment("TOO")]
	public class TOO : I_TOO<C005>
	{
		/// <summary>
		/// Index property ID
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.Runtime.Serialization.IgnoreDataMember()]
		public Int32 Id { get; set; }		

		/// <summary>
		/// Code List Qualifier Code
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[Paired(2)]
		[DataElement("1270", typeof(X12_ID_1270))]
		[Pos(1)]		
		public System.String CodeListQualifierCode_01{ get; set; }
		
		/// <summary>
		/// Industry Code
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[StringLength(1, 30)]
		[DataElement("1271", typeof(X12_AN))]
		[Pos(2)]		
		public System.String IndustryCode_02{ get; set; }
		
		/// <summary>
		/// Tooth Surface
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[Pos(3)]		
		public virtual C005 ToothSurface_03{ get; set; }
	} 	
} 	
