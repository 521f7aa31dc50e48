/*
 * Describes the segment layout of an EDIFACT DELORD message, and of a few groups used by a
 * TSCHACAP message, as plain serializable classes whose attributes drive the framework that reads
 * them. Every group class names a segment type in its Group attribute. That segment is also its
 * Required Pos(1) member, so each group opens with its trigger segment and lists the optional
 * members after it in rising Pos order. TSDELORD is the root: it opens with UNH and BGM, holds the
 * header and line groups in sequence, and closes with UNS and UNT. Every list carries a ListCount
 * bound, while a group property that is not a list holds at most one occurrence.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Model.Edi.ValidationContext;
// ReSharper disable InconsistentNaming
// ReSharper disable CheckNamespace
namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// A TSCHACAP group made of one required RTE segment. The five classes after it share this
	/// one-segment shape for TAX, QTY, PCI, LOC and CTA.
	/// </summary>
	[DataContract][Serializable][Group(typeof(RTE))]
	public class Loop_RTE_TSCHACAP
	{
		[DataMember][Required][Pos(1)]
		public RTE RTE { get; set; }
	}
	[DataContract][Serializable][Group(typeof(TAX))]
	public class Loop_24_TSCHACAP
	{
		[DataMember][Required][Pos(1)]
		public TAX TAX { get; set; }
	}
	[DataContract][Serializable][Group(typeof(QTY))]
	public class Loop_17_TSCHACAP
	{
		[DataMember][Required][Pos(1)]
		public QTY QTY { get; set; }
	}
	[DataContract][Serializable][Group(typeof(PCI))]
	public class Loop_14_TSCHACAP
	{
		[DataMember][Required][Pos(1)]
		public PCI PCI { get; set; }
	}
	[DataContract][Serializable][Group(typeof(LOC))]
	public class Loop_11_TSCHACAP
	{
		[DataMember][Required][Pos(1)]
		public LOC LOC { get; set; }
	}
	[DataContract][Serializable][Group(typeof(CTA))]
	public class Loop_6_TSCHACAP
	{
		[DataMember][Required][Pos(1)]
		public CTA CTA { get; set; }
	}
	/// <summary>
	/// Root of the message. The Message attribute pairs the class with the EDIFACT syntax and the
	/// DELORD identifier, and the Pos values 1 to 21 fix the order of its members.
	/// </summary>
	[DataContract][Serializable][Message("EDIFACT", "DELORD")]
	public class TSDELORD : EdiMessage
	{
		/// <summary>
		/// UNH here and UNT at Pos 21 bracket the message, and both are marked Required along with
		/// BGM and UNS.
		/// </summary>
		[DataMember][Required][Pos(1)]
		public UNH UNH { get; set; }
		[DataMember][Required][Pos(2)]
		public BGM BGM { get; set; }
		/// <summary>
		/// Up to 35 DTM segments may sit directly after BGM, outside any group.
		/// </summary>
		[DataMember][ListCount(35)][Pos(3)]
		public List<DTM> DTM { get; set; }
		[DataMember][ListCount(9999)][Pos(4)]
		public List<Loop_1_TSDELORD> P1Loop { get; set; }
		[DataMember][ListCount(99)][Pos(5)]
		public List<Loop_2_TSDELORD> P2Loop { get; set; }
		/// <summary>
		/// The header groups from here to P28Loop each hold small bounded lists, mostly of
		/// single-segment groups such as TAX, TOD, EQD, APR, RCS and EFI.
		/// </summary>
		[DataMember][ListCount(5)][Pos(6)]
		public List<Loop_6_TSDELORD> P6Loop { get; set; }
		[DataMember][ListCount(5)][Pos(7)]
		public List<Loop_7_TSDELORD> P7Loop { get; set; }
		[DataMember][ListCount(10)][Pos(8)]
		public List<Loop_8_TSDELORD> P8Loop { get; set; }
		[DataMember][ListCount(10)][Pos(9)]
		public List<Loop_10_TSDELORD> P10Loop { get; set; }
		[DataMember][ListCount(5)][Pos(10)]
		public List<Loop_12_TSDELORD> P12Loop { get; set; }
		[DataMember][ListCount(99)][Pos(11)]
		public List<Loop_13_TSDELORD> P13Loop { get; set; }
		[DataMember][ListCount(10)][Pos(12)]
		public List<Loop_15_TSDELORD> P15Loop { get; set; }
		[DataMember][ListCount(10)][Pos(13)]
		public List<Loop_16_TSDELORD> P16Loop { get; set; }
		[DataMember][ListCount(25)][Pos(14)]
		public List<Loop_18_TSDELORD> P18Loop { get; set; }
		[DataMember][ListCount(99)][Pos(15)]
		public List<Loop_19_TSDELORD> P19Loop { get; set; }
		[DataMember][ListCount(999)][Pos(16)]
		public List<Loop_25_TSDELORD> P25Loop { get; set; }
		[DataMember][ListCount(999)][Pos(17)]
		public List<Loop_26_TSDELORD> P26Loop { get; set; }
		[DataMember][ListCount(99)][Pos(18)]
		public List<Loop_28_TSDELORD> P28Loop { get; set; }
		/// <summary>
		/// The LIN groups come after every header group and have the largest bound in the message,
		/// 200000 entries.
		/// </summary>
		[DataMember][ListCount(200000)][Pos(19)]
		public List<Loop_29_TSDELORD> P29Loop { get; set; }
		/// <summary>
		/// UNS follows the last LIN group and separates the detail section from the trailer.
		/// </summary>
		[DataMember][Required][Pos(20)]
		public UNS UNS { get; set; }
		[DataMember][Required][Pos(21)]
		public UNT UNT { get; set; }
	}
	/// <summary>
	/// Party group led by a required NAD, with three nested group lists at Pos 2 to 4.
	/// </summary>
	[DataContract][Serializable][Group(typeof(NAD))]
	public class Loop_2_TSDELORD
	{
		[DataMember][Required][Pos(1)]
		public NAD NAD { get; set; }
		[DataMember][ListCount(99)][Pos(2)]
		public List<Loop_3_TSDELORD> P3Loop { get; set; }
		[DataMember][ListCount(5)][Pos(3)]
		public List<Loop_4_TSDELORD> P4Loop { get; set; }
		[DataMember][ListCount(5)][Pos(4)]
		public List<Loop_5_TSDELORD> P5Loop { get; set; }
	}
	[DataContract][Serializable][Group(typeof(TAX))]
	public class Loop_6_TSDELORD
	{
		[DataMember][Required][Pos(1)]
		public TAX TAX { get; set; }
	}
	/// <summary>
	/// Payment terms group: one PYT followed by up to 9999 Loop_9_TSDELORD entries.
	/// </summary>
	[DataContract][Serializable][Group(typeof(PYT))]
	public class Loop_8_TSDELORD
	{
		[DataMember][Required][Pos(1)]
		public PYT PYT { get; set; }
		[DataMember][ListCount(9999)][Pos(2)]
		public List<Loop_9_TSDELORD> P9Loop { get; set; }
	}
	[DataContract][Serializable][Group(typeof(TDT))]
	public class Loop_10_TSDELORD
	{
		[DataMember][Required][Pos(1)]
		public TDT TDT { get; set; }
		[DataMember][ListCount(10)][Pos(2)]
		public List<Loop_11_TSDELORD> P11Loop { get; set; }
	}
	[DataContract][Serializable][Group(typeof(TOD))]
	public class Loop_12_TSDELORD
	{
		[DataMember][Required][Pos(1)]
		public TOD TOD { get; set; }
	}
	[DataContract][Serializable][Group(typeof(PAC))]
	public class Loop_13_TSDELORD
	{
		[DataMember][Required][Pos(1)]
		public PAC PAC { get; set; }
		[DataMember][ListCount(5)][Pos(2)]
		public List<Loop_14_TSDELORD> P14Loop { get; set; }
	}
	/// <summary>
	/// EQD and SCC groups come next in the header, and only the SCC group carries a nested list.
	/// </summary>
	[DataContract][Serializable][Group(typeof(EQD))]
	public class Loop_15_TSDELORD
	{
		[DataMember][Required][Pos(1)]
		public EQD EQD { get; set; }
	}
	[DataContract][Serializable][Group(typeof(SCC))]
	public class Loop_16_TSDELORD
	{
		[DataMember][Required][Pos(1)]
		public SCC SCC { get; set; }
		[DataMember][ListCount(10)][Pos(2)]
		public List<Loop_17_TSDELORD> P17Loop { get; set; }
	}
	[DataContract][Serializable][Group(typeof(APR))]
	public class Loop_18_TSDELORD
	{
		[DataMember][Required][Pos(1)]
		public APR APR { get; set; }
	}
	/// <summary>
	/// Allowance or charge group led by ALC. QTYLoop, PCDLoop and RTELoop are single optional
	/// sub-groups without a ListCount, while P22Loop and P24Loop are lists bounded at 2 and 5.
	/// </summary>
	[DataContract][Serializable][Group(typeof(ALC))]
	public class Loop_19_TSDELORD
	{
		[DataMember][Required][Pos(1)]
		public ALC ALC { get; set; }
		[DataMember][Pos(2)]
		public Loop_QTY_TSDELORD QTYLoop { get; set; }
		[DataMember][Pos(3)]
		public Loop_PCD_TSDELORD PCDLoop { get; set; }
		[DataMember][ListCount(2)][Pos(4)]
		public List<Loop_22_TSDELORD> P22Loop { get; set; }
		[DataMember][Pos(5)]
		public Loop_RTE_TSDELORD RTELoop { get; set; }
		[DataMember][ListCount(5)][Pos(6)]
		public List<Loop_24_TSDELORD> P24Loop { get; set; }
	}
	[DataContract][Serializable][Group(typeof(RCS))]
	public class Loop_25_TSDELORD
	{
		[DataMember][Required][Pos(1)]
		public RCS RCS { get; set; }
	}
	/// <summary>
	/// Dangerous goods group, a DGS followed by up to 99 nested entries.
	/// </summary>
	[DataContract][Serializable][Group(typeof(DGS))]
	public class Loop_26_TSDELORD
	{
		[DataMember][Required][Pos(1)]
		public DGS DGS { get; set; }
		[DataMember][ListCount(99)][Pos(2)]
		public List<Loop_27_TSDELORD> P27Loop { get; set; }
	}
	[DataContract][Serializable][Group(typeof(EFI))]
	public class Loop_28_TSDELORD
	{
		[DataMember][Required][Pos(1)]
		public EFI EFI { get; set; }
	}
	/// <summary>
	/// Line item group led by LIN. It repeats several header shapes at line level, such as PYT,
	/// PAC, LOC and TAX groups, with its own bounds.
	/// </summary>
	[DataContract][Serializable][Group(typeof(LIN))]
	public class Loop_29_TSDELORD
	{
		[DataMember][Required][Pos(1)]
		public LIN LIN { get; set; }
		[DataMember][ListCount(99)][Pos(2)]
		public List<IMD> IMD { get; set; }
		[DataMember][ListCount(999)][Pos(3)]
		public List<Loop_30_TSDELORD> P30Loop { get; set; }
		[DataMember][ListCount(10)][Pos(4)]
		public List<Loop_31_TSDELORD> P31Loop { get; set; }
		[DataMember][ListCount(25)][Pos(5)]
		public List<Loop_33_TSDELORD> P33Loop { get; set; }
		[DataMember][ListCount(9999)][Pos(6)]
		public List<Loop_34_TSDELORD> P34Loop { get; set; }
		[DataMember][ListCount(99)][Pos(7)]
		public List<Loop_35_TSDELORD> P35Loop { get; set; }
		[DataMember][ListCount(9999)][Pos(8)]
		public List<Loop_38_TSDELORD> P38Loop { get; set; }
		[DataMember][ListCount(10)][Pos(9)]
		public List<Loop_40_TSDELORD> P40Loop { get; set; }
		[DataMember][ListCount(999)][Pos(10)]
		public List<Loop_41_TSDELORD> P41Loop { get; set; }
	}
	/// <summary>
	/// Line-level payment terms, built the same way as Loop_8_TSDELORD in the header.
	/// </summary>
	[DataContract][Serializable][Group(typeof(PYT))]
	public class Loop_31_TSDELORD
	{
		[DataMember][Required][Pos(1)]
		public PYT PYT { get; set; }
		[DataMember][ListCount(9999)][Pos(2)]
		public List<Loop_32_TSDELORD> P32Loop { get; set; }
	}
	/// <summary>
	/// Package group at line level. RFFLoop is a single optional sub-group rather than a list.
	/// </summary>
	[DataContract][Serializable][Group(typeof(PAC))]
	public class Loop_35_TSDELORD
	{
		[DataMember][Required][Pos(1)]
		public PAC PAC { get; set; }
		[DataMember][Pos(2)]
		public Loop_RFF_TSDELORD RFFLoop { get; set; }
		[DataMember][ListCount(5)][Pos(3)]
		public List<Loop_37_TSDELORD> P37Loop { get; set; }
	}
	/// <summary>
	/// Location group at line level. It holds one optional DTM, unlike the header's list of up to
	/// 35.
	/// </summary>
	[DataContract][Serializable][Group(typeof(LOC))]
	public class Loop_38_TSDELORD
	{
		[DataMember][Required][Pos(1)]
		public LOC LOC { get; set; }
		[DataMember][Pos(2)]
		public DTM DTM { get; set; }
		[DataMember][ListCount(99)][Pos(3)]
		public List<Loop_39_TSDELORD> P39Loop { get; set; }
	}
	/// <summary>
	/// Line-level TAX group, with the same one-segment shape as Loop_6_TSDELORD in the header.
	/// </summary>
	[DataContract][Serializable][Group(typeof(TAX))]
	public class Loop_40_TSDELORD
	{
		[DataMember][Required][Pos(1)]
		public TAX TAX { get; set; }
	}
}
