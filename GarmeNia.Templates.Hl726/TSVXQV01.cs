/*
 * Lays out the HL7 VXQV01 message as five flat Pos-numbered members with no loop groups: Required
 * MSH and QRD, plus an optional SFT list, UAC and QRF. Only SFT can hold more than one segment.
 */
namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Collections.Generic;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Hl7;
	using System.Runtime.Serialization;

	[Serializable]
	[DataContract]
	[Message("HL7", "VXQV01")]
	public class TSVXQV01 : EdiMessage
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual MSH MSH { get; set; }

		[DataMember]
		[Pos(2)]
		public virtual List<SFT> SFT { get; set; }

		[DataMember]
		[Pos(3)]
		public virtual UAC UAC { get; set; }

		[DataMember]
		[Required]
		[Pos(4)]
		public virtual QRD QRD { get; set; }

		[DataMember]
		[Pos(5)]
		public virtual QRF QRF { get; set; }
	}
}
