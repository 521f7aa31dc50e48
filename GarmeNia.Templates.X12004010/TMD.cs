namespace GarmeNia.Templates.X12004010
{
	using System;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Edi.X12;
	using GarmeNia.Core.Model.Edi.ErrorContext;

	/// <summary>
 	/// TMD segment
 	/// </summary>
	[System.Serializable, System.Runtime.Serialization.DataContract(), Segment("TMD")]
	public class TMD : I_TMD
	{
		/// <summary>
		/// Index property ID
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.Runtime.Serialization.IgnoreDataMember()]
		public Int32 Id { get; set; }		

		/// <summary>
		/// Product Process Characteristics
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[DataElement("750", typeof(X12_ID_750))]
		[Pos(1)]		
		public System.String ProductProcessCharacteristicCode_01{ get; set; }
		
		/// <summary>
		/// Agency Qualifier Code
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[Paired(3)]
		[DataElement("559", typeof(X12_ID_559))]
		[Pos(2)]		
		public System.String AgencyQualifierCode_02{ get; set; }
		
		/// <summary>
		/// Product Description
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[StringLength(1, 12)]
		[DataElement("751", typeof(X12_AN))]
		[Pos(3)]		
		public System.String ProductDescriptionCode_03{ get; set; }
		
		/// <summary>
		/// TestAdministrationMethodCode
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[DataElement("937", typeof(X12_ID_937))]
		[Pos(4)]		
		public System.String TestAdministrationMethodCode_04{ get; set; }
		
		/// <summary>
		/// TestMediumCode
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[DataElement("938", typeof(X12_ID_938))]
		[Pos(5)]		
		public System.String TestMediumCode_05{ get; set; }
		
		/// <summary>
		/// Description
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[StringLength(1, 80)]
		[DataElement("352", typeof(X12_AN))]
		[Pos(6)]		
		public System.String Description_06{ get; set; }
		
		/// <summary>
		/// Date
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[StringLength(8, 8)]
		[DataElement("373", typeof(X12_DT))]
		[Pos(7)]		
		public System.String Date_07{ get; set; }
		
		/// <summary>
		/// Reference Identification
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[StringLength(1, 30)]
		[DataElement("127", typeof(X12_AN))]
		[Pos(8)]		
		public System.String ReferenceIdentification_08{ get; set; }
		
		/// <summary>
		/// SourceSubqualifier
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[Conditional(2)]
		[StringLength(1, 15)]
		[DataElement("822", typeof(X12_AN))]
		[Pos(9)]		
		public System.String SourceSubqualifier_09{ get; set; }
	} 	
} 	
