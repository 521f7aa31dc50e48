/*
 * Defines the HL7 PPR_PC2 and PPR_PC3 message layouts, and the PC1-suffixed group classes, as
 * plain serializable object trees, with no logic of their own. Each message class holds its
 * segments and repeating groups in the order given by Pos. Groups nest by reference: a message
 * holds PRB groups, and a PRB group holds ROL, PTH, OBX, GOL and ORC groups. An ORC group reaches
 * a sequence class, whose first member is a one-of class holding OBR or HXX. Every class has an Id
 * that both XML and data-contract serialization skip. No list property has an initializer, so each
 * stays null until a caller assigns it.
 */
namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Hl7;

	/// <summary>
	/// ROL-led group for the PC1 classes: one ROL segment, then any number of VAR segments.
	/// </summary>
	[GroupAttribute(typeof(ROL))]
	[Serializable]
	[DataContract]
	public class Loop_ROL_TSPPRPC1
	{
		/// <summary>
		/// Excluded from XML and data-contract output alike, so a serialized and reloaded object
		/// comes back with Id 0.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		/// Pos numbers count from 1 inside each class and fix the segment order, so the ROL must
		/// come before the VAR list.
		/// </summary>
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual ROL ROL { get; set; }
		/// <summary>
		/// Left null when the group has no VAR segments, because no empty list is created.
		/// </summary>
		[Pos(2)]
		[DataMember]
		public virtual List<VAR> VAR { get; set; }

	}

	/// <summary>
	/// Same shape as the ROL group, but led by a PTH segment.
	/// </summary>
	[GroupAttribute(typeof(PTH))]
	[Serializable]
	[DataContract]
	public class Loop_PTH_TSPPRPC1
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual PTH PTH { get; set; }
		[Pos(2)]
		[DataMember]
		public virtual List<VAR> VAR { get; set; }
	}

	/// <summary>
	/// Plain OBX group that holds notes only; Loop_OBX_TSPPRPC1_2 adds a VAR list, so the two are
	/// not interchangeable.
	/// </summary>
	[GroupAttribute(typeof(OBX))]
	[Serializable]
	[DataContract]
	public class Loop_OBX_TSPPRPC1
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual OBX OBX { get; set; }
		[Pos(2)]
		[DataMember]
		public virtual List<NTE> NTE { get; set; }
	}

	/// <summary>
	/// Goal group: the GOL segment, its notes and variances, then nested role and observation
	/// groups in that order.
	/// </summary>
	[GroupAttribute(typeof(GOL))]
	[Serializable]
	[DataContract]
	public class Loop_GOL_TSPPRPC1
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual GOL GOL { get; set; }
		[Pos(2)]
		[DataMember]
		public virtual List<NTE> NTE { get; set; }
		[Pos(3)]
		[DataMember]
		public virtual List<VAR> VAR { get; set; }
		[Pos(4)]
		[DataMember]
		public virtual List<Loop_ROL_TSPPRPC1_2> LoopROL { get; set; }
		[Pos(5)]
		[DataMember]
		public virtual List<Loop_OBX_TSPPRPC1_3> LoopOBX { get; set; }
	}

	/// <summary>
	/// Order group: the ORC segment, optionally followed by one sequence of order details.
	/// </summary>
	[GroupAttribute(typeof(ORC))]
	[Serializable]
	[DataContract]
	public class Loop_ORC_TSPPRPC1
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual ORC ORC { get; set; }
		/// <summary>
		/// Not Required, so an ORC group can hold only the ORC segment.
		/// </summary>
		[Pos(2)]
		[DataMember]
		public virtual All_1_TSPPRPC1 All1 { get; set; }
	}

	/// <summary>
	/// Marked SeqOf rather than Group, because it has no leading segment type; its members are
	/// ordered by Pos like the others.
	/// </summary>
	[SeqOfAttribute]
	[Serializable]
	[DataContract]
	public class All_1_TSPPRPC1
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual All_2_TSPPRPC1 All2 { get; set; }
		[Pos(2)]
		[DataMember]
		public virtual List<NTE> NTE { get; set; }
		[Pos(3)]
		[DataMember]
		public virtual List<VAR> VAR { get; set; }
		[Pos(4)]
		[DataMember]
		public virtual List<Loop_OBX_TSPPRPC1_2> LoopOBX { get; set; }
	}

	/// <summary>
	/// Marked OneOf and holds the OBR and HXX alternatives; both properties also carry Required.
	/// </summary>
	[OneOfAttribute]
	[Serializable]
	[DataContract]
	public class All_2_TSPPRPC1
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual OBR OBR { get; set; }
		[Required]
		[Pos(2)]
		[DataMember]
		public virtual HXX HXX { get; set; }
	}

	/// <summary>
	/// OBX group used under an order, which, unlike the _3 variant, also carries VAR segments.
	/// </summary>
	[GroupAttribute(typeof(OBX))]
	[Serializable]
	[DataContract]
	public class Loop_OBX_TSPPRPC1_2
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual OBX OBX { get; set; }
		[Pos(2)]
		[DataMember]
		public virtual List<NTE> NTE { get; set; }
		[Pos(3)]
		[DataMember]
		public virtual List<VAR> VAR { get; set; }
	}

	[GroupAttribute(typeof(ROL))]
	[Serializable]
	[DataContract]
	public class Loop_ROL_TSPPRPC1_2
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual ROL ROL { get; set; }
		[Pos(2)]
		[DataMember]
		public virtual List<VAR> VAR { get; set; }
	}

	/// <summary>
	/// OBX group nested under a GOL; it holds notes only.
	/// </summary>
	[GroupAttribute(typeof(OBX))]
	[Serializable]
	[DataContract]
	public class Loop_OBX_TSPPRPC1_3
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual OBX OBX { get; set; }
		[Pos(2)]
		[DataMember]
		public virtual List<NTE> NTE { get; set; }
	}

	/// <summary>
	/// PPR_PC2 message, registered through MessageAttribute with the HL7 standard and the code
	/// PPRPC2, and derived from EdiMessage.
	/// </summary>
	[MessageAttribute("HL7", "PPRPC2")]
	[Serializable]
	[DataContract]
	public class TSPPRPC2 : EdiMessage
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual MSH MSH { get; set; }
		[Pos(2)]
		[DataMember]
		public virtual List<SFT> SFT { get; set; }
		[Pos(3)]
		[DataMember]
		public virtual UAC UAC { get; set; }
		/// <summary>
		/// PID is Required at Pos 4, after the optional SFT list and UAC segment.
		/// </summary>
		[Required]
		[Pos(4)]
		[DataMember]
		public virtual PID PID { get; set; }
		[Pos(5)]
		[DataMember]
		public virtual Loop_PV1_TSPPRPC2 LoopPV1 { get; set; }
		[Required]
		[Pos(6)]
		[DataMember]
		public virtual List<Loop_PRB_TSPPRPC2> LoopPRB { get; set; }
	}

	/// <summary>
	/// Visit group: the PV1 segment, optionally followed by one PV2.
	/// </summary>
	[GroupAttribute(typeof(PV1))]
	[Serializable]
	[DataContract]
	public class Loop_PV1_TSPPRPC2
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual PV1 PV1 { get; set; }
		[Pos(2)]
		[DataMember]
		public virtual PV2 PV2 { get; set; }
	}

	/// <summary>
	/// Problem group for PC2: the PRB segment, its notes and variances, then the ROL, PTH, OBX, GOL
	/// and ORC groups in Pos order 4 to 8.
	/// </summary>
	[GroupAttribute(typeof(PRB))]
	[Serializable]
	[DataContract]
	public class Loop_PRB_TSPPRPC2
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual PRB PRB { get; set; }
		[Pos(2)]
		[DataMember]
		public virtual List<NTE> NTE { get; set; }
		[Pos(3)]
		[DataMember]
		public virtual List<VAR> VAR { get; set; }
		[Pos(4)]
		[DataMember]
		public virtual List<Loop_ROL_TSPPRPC2> LoopROL { get; set; }
		[Pos(5)]
		[DataMember]
		public virtual List<Loop_PTH_TSPPRPC2> LoopPTH { get; set; }
		[Pos(6)]
		[DataMember]
		public virtual List<Loop_OBX_TSPPRPC2> LoopOBX { get; set; }
		[Pos(7)]
		[DataMember]
		public virtual List<Loop_GOL_TSPPRPC2> LoopGOL { get; set; }
		[Pos(8)]
		[DataMember]
		public virtual List<Loop_ORC_TSPPRPC2> LoopORC { get; set; }
	}

	[GroupAttribute(typeof(ROL))]
	[Serializable]
	[DataContract]
	public class Loop_ROL_TSPPRPC2
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual ROL ROL { get; set; }
		[Pos(2)]
		[DataMember]
		public virtual List<VAR> VAR { get; set; }
	}

	[GroupAttribute(typeof(PTH))]
	[Serializable]
	[DataContract]
	public class Loop_PTH_TSPPRPC2
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual PTH PTH { get; set; }
		[Pos(2)]
		[DataMember]
		public virtual List<VAR> VAR { get; set; }
	}

	[GroupAttribute(typeof(OBX))]
	[Serializable]
	[DataContract]
	public class Loop_OBX_TSPPRPC2
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual OBX OBX { get; set; }
		[Pos(2)]
		[DataMember]
		public virtual List<NTE> NTE { get; set; }
	}

	[GroupAttribute(typeof(GOL))]
	[Serializable]
	[DataContract]
	public class Loop_GOL_TSPPRPC2
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual GOL GOL { get; set; }
		[Pos(2)]
		[DataMember]
		public virtual List<NTE> NTE { get; set; }
		[Pos(3)]
		[DataMember]
		public virtual List<VAR> VAR { get; set; }
		[Pos(4)]
		[DataMember]
		public virtual List<Loop_ROL_TSPPRPC2_2> LoopROL { get; set; }
		[Pos(5)]
		[DataMember]
		public virtual List<Loop_OBX_TSPPRPC2_3> LoopOBX { get; set; }
	}

	/// <summary>
	/// Same layout as the PC1 ORC group, but it links to the PC2 sequence class.
	/// </summary>
	[GroupAttribute(typeof(ORC))]
	[Serializable]
	[DataContract]
	public class Loop_ORC_TSPPRPC2
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual ORC ORC { get; set; }
		[Pos(2)]
		[DataMember]
		public virtual All_1_TSPPRPC2 All1 { get; set; }
	}

	/// <summary>
	/// Sequence under a PC2 order, parallel to All_1_TSPPRPC1.
	/// </summary>
	[SeqOfAttribute]
	[Serializable]
	[DataContract]
	public class All_1_TSPPRPC2
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual All_2_TSPPRPC2 All2 { get; set; }
		[Pos(2)]
		[DataMember]
		public virtual List<NTE> NTE { get; set; }
		[Pos(3)]
		[DataMember]
		public virtual List<VAR> VAR { get; set; }
		[Pos(4)]
		[DataMember]
		public virtual List<Loop_OBX_TSPPRPC2_2> LoopOBX { get; set; }
	}

	/// <summary>
	/// OBR-or-HXX choice for PC2, with the same attributes as the PC1 version.
	/// </summary>
	[OneOfAttribute]
	[Serializable]
	[DataContract]
	public class All_2_TSPPRPC2
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual OBR OBR { get; set; }
		[Required]
		[Pos(2)]
		[DataMember]
		public virtual HXX HXX { get; set; }
	}

	[GroupAttribute(typeof(OBX))]
	[Serializable]
	[DataContract]
	public class Loop_OBX_TSPPRPC2_2
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual OBX OBX { get; set; }
		[Pos(2)]
		[DataMember]
		public virtual List<NTE> NTE { get; set; }
		[Pos(3)]
		[DataMember]
		public virtual List<VAR> VAR { get; set; }
	}

	[GroupAttribute(typeof(ROL))]
	[Serializable]
	[DataContract]
	public class Loop_ROL_TSPPRPC2_2
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual ROL ROL { get; set; }
		[Pos(2)]
		[DataMember]
		public virtual List<VAR> VAR { get; set; }
	}

	/// <summary>
	/// OBX group under a PC2 GOL, holding notes only, like the PC1 _3 variant.
	/// </summary>
	[GroupAttribute(typeof(OBX))]
	[Serializable]
	[DataContract]
	public class Loop_OBX_TSPPRPC2_3
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual OBX OBX { get; set; }
		[Pos(2)]
		[DataMember]
		public virtual List<NTE> NTE { get; set; }
	}

	/// <summary>
	/// PPR_PC3 message, registered with the code PPRPC3; its header members match PC2, but its
	/// visit and problem groups are PC3 classes.
	/// </summary>
	[MessageAttribute("HL7", "PPRPC3")]
	[Serializable]
	[DataContract]
	public class TSPPRPC3 : EdiMessage
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual MSH MSH { get; set; }
		[Pos(2)]
		[DataMember]
		public virtual List<SFT> SFT { get; set; }
		[Pos(3)]
		[DataMember]
		public virtual UAC UAC { get; set; }
		[Required]
		[Pos(4)]
		[DataMember]
		public virtual PID PID { get; set; }
		[Pos(5)]
		[DataMember]
		public virtual Loop_PV1_TSPPRPC3 LoopPV1 { get; set; }
		[Required]
		[Pos(6)]
		[DataMember]
		public virtual List<Loop_PRB_TSPPRPC3> LoopPRB { get; set; }
	}

	/// <summary>
	/// PC3 visit group, with the same PV1 and optional PV2 shape as the PC2 one.
	/// </summary>
	[GroupAttribute(typeof(PV1))]
	[Serializable]
	[DataContract]
	public class Loop_PV1_TSPPRPC3
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual PV1 PV1 { get; set; }
		[Pos(2)]
		[DataMember]
		public virtual PV2 PV2 { get; set; }
	}
}
