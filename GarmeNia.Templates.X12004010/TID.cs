namespace GarmeNia.Templates.X12004010
{
	using System;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Edi.X12;
	using GarmeNia.Core.Model.Edi.ErrorContext;

	/// <summary>
 	/// TID - Task Identification
 	/// </summary>
	[System.Serializable, System.Runtime.Serialization.DataContract(), Segment("TID")]
	public class TID : I_TID
	{
		/// <summary>
		/// Index property ID
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.Runtime.Serialization.IgnoreDataMember()]
		public Int32 Id { get; set; }		

		/// <summary>
		/// TaskIDQualifier
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[Required()]
		[DataElement("1173", typeof(X12_ID_1173))]
		[Pos(1)]		
		public System.String TaskIDQualifier_01{ get; set; }
		
		/// <summary>
		/// TaskIdentifier
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[StringLength(1, 20)]
		[DataElement("1174", typeof(X12_AN))]
		[Pos(2)]		
		public System.String TaskIdentifier_02{ get; set; }
		
		/// <summary>
		/// RelationshipTaskIdentifier
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[StringLength(1, 20)]
		[DataElement("1175", typeof(X12_AN))]
		[Pos(3)]		
		public System.String RelationshipTaskIdentifier_03{ get; set; }
		
		/// <summary>
		/// Description
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[StringLength(1, 80)]
		[DataElement("352", typeof(X12_AN))]
		[Pos(4)]		
		public System.String Description_04{ get; set; }
		
		/// <summary>
		/// WorkStatusCode
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[DataElement("1297", typeof(X12_ID_1297))]
		[Pos(5)]		
		public System.String WorkStatusCode_05{ get; set; }
		
		/// <summary>
		/// Action
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[DataElement("306", typeof(X12_ID_306))]
		[Pos(6)]		
		public System.String ActionCode_06{ get; set; }
		
		/// <summary>
		/// Reference Identification
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[StringLength(1, 30)]
		[DataElement("127", typeof(X12_AN))]
		[Pos(7)]		
		public System.String ReferenceIdentification_07{ get; set; }
		
		/// <summary>
		/// Reference Identification
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[StringLength(1, 30)]
		[DataElement("127", typeof(X12_AN))]
		[Pos(8)]		
		public System.String ReferenceIdentification_08{ get; set; }
		
		/// <summary>
		/// Level
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[StringLength(1, 3)]
		[DataElement("1178", typeof(X12_AN))]
		[Pos(9)]		
		public System.String Level_09{ get; set; }
	} 	
} 	
