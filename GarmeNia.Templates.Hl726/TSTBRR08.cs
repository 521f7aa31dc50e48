/*
 * Defines the segment layout of the HL7 TBRR08 message and three loop classes built from FAC, PSH,
 * PDC and NTE segments. Every class has an Id that XmlIgnore and IgnoreDataMember keep out of XML
 * and data-contract serialization, plus Pos-numbered members that hold segments, lists or nested
 * loops. Loop_FAC_TSSURP09 nests the other two loops: a list of PSH/PDC pairs and a list of
 * FAC/PDC/NTE triples.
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

	/// <summary>
	/// Every member except Id is marked Required, both here and in the two inner loops. The Group
	/// type, FAC, is also the type at Pos 1, which holds for each loop class in these files.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(FAC))]
	public class Loop_FAC_TSSURP09
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual FAC FAC { get; set; }

		[DataMember]
		[Required]
		[Pos(2)]
		public virtual List<Loop_PSH_TSSURP09> LoopPSH { get; set; }

		[DataMember]
		[Required]
		[Pos(3)]
		public virtual PSH PSH { get; set; }

		[DataMember]
		[Required]
		[Pos(4)]
		public virtual List<Loop_FAC_TSSURP09_2> LoopFAC { get; set; }

	}

	[Serializable]
	[DataContract]
	[Group(typeof(PSH))]
	public class Loop_PSH_TSSURP09
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual PSH PSH { get; set; }

		[DataMember]
		[Required]
		[Pos(2)]
		public virtual PDC PDC { get; set; }
	}

	[Serializable]
	[DataContract]
	[Group(typeof(FAC))]
	public class Loop_FAC_TSSURP09_2
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual FAC FAC { get; set; }

		[DataMember]
		[Required]
		[Pos(2)]
		public virtual PDC PDC { get; set; }

		[DataMember]
		[Required]
		[Pos(3)]
		public virtual NTE NTE { get; set; }
	}

	/// <summary>
	/// Five of the nine Pos members are Required (MSH, MSA, QAK, RDF, RDT), and SFT, UAC, ERR and
	/// DSC are optional. No property has an initializer, so the SFT and RDT lists are null until
	/// assigned.
	/// </summary>
	[Serializable]
	[DataContract]
	[Message("HL7", "TBRR08")]
	public class TSTBRR08 : EdiMessage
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
		public virtual MSA MSA { get; set; }

		[DataMember]
		[Pos(5)]
		public virtual ERR ERR { get; set; }

		[DataMember]
		[Required]
		[Pos(6)]
		public virtual QAK QAK { get; set; }

		[DataMember]
		[Required]
		[Pos(7)]
		public virtual RDF RDF { get; set; }

		[DataMember]
		[Required]
		[Pos(8)]
		public virtual List<RDT> RDT { get; set; }

		[DataMember]
		[Pos(9)]
		public virtual DSC DSC { get; set; }
	}
}
