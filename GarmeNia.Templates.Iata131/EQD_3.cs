/*
 * Maps one EQD segment to a serializable object whose properties are the segment's elements,
 * ordered by Pos from 1 to 12 with no gaps. Each element's attributes carry its data element id,
 * value type, length range, list limit and whether it is required, for whatever reads the
 * annotations to check or place it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
namespace GarmeNia.Templates.Iata131
{
	[Serializable]
	[DataContract]
	[Segment("EQD")]
	public class EQD_3
	{
		/// <summary>
		/// Id is marked with both IgnoreDataMember and XmlIgnore, so DataContractSerializer and
		/// XmlSerializer both leave it out of their output; it has no Pos and is not one of the
		/// segment's elements.
		/// </summary>
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }
		
		[DataMember]
		[ListCount(5)]
		[Pos(1)]
		public virtual List<C048> C048_01 { get; set; }
		
		[DataMember]
		[StringLengthAttribute(1, 3)]
		[DataElementAttribute("7800", typeof(EDIFACT_ID_7800))]
		[Pos(2)]
		public virtual string EquipmentCode_02 { get; set; }
		
		[DataMember]
		[StringLengthAttribute(1, 12)]
		[DataElementAttribute("9866", typeof(EDIFACT_AN))]
		[Pos(3)]
		public virtual string AircraftCabinVersionIdentification_03 { get; set; }
		
		[DataMember]
		[StringLengthAttribute(1, 70)]
		[DataElementAttribute("4440", typeof(EDIFACT_AN))]
		[Pos(4)]
		public virtual string FreeText_04 { get; set; }
		
		[DataMember]
		[StringLengthAttribute(1, 17)]
		[DataElementAttribute("3127", typeof(EDIFACT_ID_3127))]
		[Pos(5)]
		public virtual string CarrierIdentification_05 { get; set; }
		
		[DataMember]
		[StringLengthAttribute(1, 70)]
		[DataElementAttribute("4440", typeof(EDIFACT_AN))]
		[Pos(6)]
		public virtual string FreeText_06 { get; set; }
		
		/// <summary>
		/// Positions 7 to 12 use element ids prefixed with ~ and have no StringLength bound; of
		/// them only EQD07 is Required.
		/// </summary>
		[DataMember]
		[Required]
		[DataElementAttribute("~8053", typeof(EDIFACT_AN))]
		[Pos(7)]
		public virtual string EQD07 { get; set; }
		
		[DataMember]
		[DataElementAttribute("~C237", typeof(EDIFACT_AN))]
		[Pos(8)]
		public virtual string EQD08 { get; set; }
		
		[DataMember]
		[DataElementAttribute("~C224", typeof(EDIFACT_AN))]
		[Pos(9)]
		public virtual string EQD09 { get; set; }
		
		[DataMember]
		[DataElementAttribute("~8077", typeof(EDIFACT_AN))]
		[Pos(10)]
		public virtual string EQD10 { get; set; }
		
		[DataMember]
		[DataElementAttribute("~8249", typeof(EDIFACT_AN))]
		[Pos(11)]
		public virtual string EQD11 { get; set; }
		
		[DataMember]
		[DataElementAttribute("~8169", typeof(EDIFACT_AN))]
		[Pos(12)]
		public virtual string EQD12 { get; set; }
	}
}
