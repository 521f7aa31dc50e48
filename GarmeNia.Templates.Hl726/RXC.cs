/*
 * Models one RXC segment as a data class with nine fields numbered by Pos from 1 to 9, the first
 * four marked Required. Single values are strings tagged with a data element code, three of them
 * also length-capped. Composite values use model classes, and field 7 is the only repeating field,
 * capped by ListCount at 99999 entries.
 */
namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Hl7;

	/// <summary>
	/// Under DataContract, only the DataMember properties are serialized by a data contract
	/// serializer.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("RXC")]
	public class RXC
	{
		/// <summary>
		/// Skipped by both XML and data contract serialization and given no Pos, so it holds no
		/// field slot.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Field number 1
		/// </summary>
		[Pos(1)]
		[DataMember]
		[Required]
		[DataElement("00313", typeof(HL7_ID_166))]
		public virtual string RXComponentType_01 { get; set; }

		/// <summary>
		/// Field number 2
		/// </summary>
		[Pos(2)]
		[DataMember]
		[Required]
		public virtual AssigningAgencyOrDepartment ComponentCode_02 { get; set; }

		/// <summary>
		/// Field number 3
		/// </summary>
		[Pos(3)]
		[DataMember]
		[Required]
		[StringLength(0, 20)]
		[DataElement("00315", typeof(HL7_N))]
		public virtual string ComponentAmount_03 { get; set; }

		/// <summary>
		/// Field number 4
		/// </summary>
		[Pos(4)]
		[DataMember]
		[Required]
		public virtual AssigningAgencyOrDepartment ComponentUnits_04 { get; set; }

		/// <summary>
		/// Field number 5
		/// </summary>
		[Pos(5)]
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("01124", typeof(HL7_N))]
		public virtual string ComponentStrength_05 { get; set; }

		/// <summary>
		/// Field number 6
		/// </summary>
		[Pos(6)]
		[DataMember]
		public virtual AssigningAgencyOrDepartment ComponentStrengthUnits_06 { get; set; }

		/// <summary>
		/// Field number 7
		/// </summary>
		[Pos(7)]
		[DataMember]
		[ListCount(99999)]
		public virtual List<AssigningAgencyOrDepartment> SupplementaryCode_07 { get; set; }

		/// <summary>
		/// Field number 8
		/// </summary>
		[Pos(8)]
		[DataMember]
		[StringLength(0, 5)]
		[DataElement("01671", typeof(HL7_N))]
		public virtual string ComponentDrugStrengthVolume_08 { get; set; }

		/// <summary>
		/// Field number 9
		/// </summary>
		[Pos(9)]
		[DataMember]
		public virtual AssigningAgencyOrDepartment ComponentDrugStrengthVolumeUnits_09 { get; set; }

	}
}
