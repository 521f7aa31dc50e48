namespace GarmeNia.Templates.Iata121
{
	using System;

	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	/// <summary>
	/// C677 - EQUIPMENT DETAILS (M)
	/// </summary>
	[DataContract]
	[Composite("C677")]
	[Serializable]
	public class C677 
	{
		/// <summary>
		/// Id is not part of the EDI layout and is excluded from XML and data contract
		/// serialization. EquipmentQualifier_01 is the only Required element here, so validation
		/// fails when it is null even if the other fields are set. Size and type allows up to 4
		/// characters, while the other coded fields allow up to 3.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		
		/// <summary>
		/// 8053 - Equipment qualifier, coded
		/// Desc: Code qualifying a series of equipment identification component data elements.
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(1, 3)]
		[DataElement("8053", typeof(EDIFACT_ID_8053))]
		[Pos(1)]
		public virtual string EquipmentQualifier_01 { get; set; }
		
		/// <summary>
		/// 8249 - Equipment status, coded
		/// Desc: Code specifying the physical condition of equipment (e.g. loaded, empty, over-height, hazardous, etc.).
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("8249", typeof(EDIFACT_ID_8249))]
		[Pos(2)]
		public virtual string EquipmentStatus_02 { get; set; }
		
		/// <summary>
		/// 8155 - Equipment size and type identification, coded...
		/// Desc: Code specifying the size and type of equipment used, coded according to ISO 6346:1995 (four an-umerics: size, type ...
		/// </summary>
		[DataMember]
		[StringLength(1, 4)]
		[DataElement("8155", typeof(EDIFACT_ID_8155))]
		[Pos(3)]
		public virtual string EquipmentSizeAndTypeIdentification_03 { get; set; }
	}
}
