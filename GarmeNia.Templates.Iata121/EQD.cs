/*
 * Models an EQD segment with twelve positioned members: a list of C048 composites, five string
 * elements with id, type and length rules, and six members EQD07 to EQD12 bound to tilde-prefixed
 * element ids. EQD_1 and EQD_2 declare the same Segment tag and the same members, so the tag alone
 * does not tell these classes apart.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
	[Serializable]
	[DataContract]
	[Segment("EQD")]
	public class EQD
	{
		/// <summary>
		/// Excluded from XML and data-contract serialization, so it never appears in the segment
		/// output.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		/// ListCount(5) gives the declared repeat limit for the C048 entries at position 1.
		/// </summary>
		[DataMember]
		[ListCount(5)]
		[Pos(1)]
		public virtual List<C048> C048_01 { get; set; }
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("7800", typeof(EDIFACT_ID_7800))]
		[Pos(2)]
		public virtual string EquipmentCode_02 { get; set; }
		[DataMember]
		[StringLength(1, 12)]
		[DataElement("9866", typeof(EDIFACT_AN))]
		[Pos(3)]
		public virtual string AircraftCabinVersionIdentification_03 { get; set; }
		[DataMember]
		[StringLength(1, 70)]
		[DataElement("4440", typeof(EDIFACT_AN))]
		[Pos(4)]
		public virtual string FreeText_04 { get; set; }
		[DataMember]
		[StringLength(1, 17)]
		[DataElement("3127", typeof(EDIFACT_ID_3127))]
		[Pos(5)]
		public virtual string CarrierIdentification_05 { get; set; }
		/// <summary>
		/// Shares element id 4440 and the 70-character limit with position 4. Only Pos separates
		/// the two.
		/// </summary>
		[DataMember]
		[StringLength(1, 70)]
		[DataElement("4440", typeof(EDIFACT_AN))]
		[Pos(6)]
		public virtual string FreeText_06 { get; set; }
		/// <summary>
		/// This is the only Required member of the segment, yet unlike positions 2 to 6 it carries
		/// no StringLength rule.
		/// </summary>
		[DataMember]
		[Required]
		[DataElement("~8053", typeof(EDIFACT_AN))]
		[Pos(7)]
		public virtual string EQD07 { get; set; }
		/// <summary>
		/// Positions 8 to 12 follow the same pattern as EQD07. They are optional, typed EDIFACT_AN,
		/// and have tilde-prefixed ids with no length limit.
		/// </summary>
		[DataMember]
		[DataElement("~C237", typeof(EDIFACT_AN))]
		[Pos(8)]
		public virtual string EQD08 { get; set; }
		[DataMember]
		[DataElement("~C224", typeof(EDIFACT_AN))]
		[Pos(9)]
		public virtual string EQD09 { get; set; }
		[DataMember]
		[DataElement("~8077", typeof(EDIFACT_AN))]
		[Pos(10)]
		public virtual string EQD10 { get; set; }
		[DataMember]
		[DataElement("~8249", typeof(EDIFACT_AN))]
		[Pos(11)]
		public virtual string EQD11 { get; set; }
		[DataMember]
		[DataElement("~8169", typeof(EDIFACT_AN))]
		[Pos(12)]
		public virtual string EQD12 { get; set; }
	}
}
