/*
 * Lays out the HL7 UDMQ05 message as seven Pos-numbered members with no loop groups. MSH, URD and
 * the DSP list are Required, and SFT, UAC, URS and DSC are optional.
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
	[Message("HL7", "UDMQ05")]
	public class TSUDMQ05 : EdiMessage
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
		public virtual URD URD { get; set; }

		[DataMember]
		[Pos(5)]
		public virtual URS URS { get; set; }

		/// <summary>
		/// DSP is marked Required but still starts null, because no property here is initialized.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(6)]
		public virtual List<DSP> DSP { get; set; }

		[DataMember]
		[Pos(7)]
		public virtual DSC DSC { get; set; }
	}
}
