/*
 * Declares the nested loop groups of the ITPRES message as plain data classes whose layout is
 * described by attributes rather than by code. In every class, the type named in Group is the type
 * of the first member, which is also the only member marked Required and carries Pos(1). Pos fixes
 * the order of members, and ListCount sets an upper repeat count for list members. Loops nest by
 * holding lists or single instances of other loop classes, such as 15 holding 16 and 17, 19
 * holding 22, 26, 27, 33 and 34, and 30 holding 31, which holds 32.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using GarmeNia.Core.Model.Edifact;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// The group's first segment is the mandatory TVL at Pos(1). Every other member is optional, so
	/// a group with only TVL set is complete.
	/// </summary>
	[Group(typeof(TVL))]
	[DataContract, Serializable]
	public class Loop_15_ITPRES
	{
		/// <summary>
		/// Id has neither DataMember nor XML output, so it never appears in the serialized message
		/// and survives only in memory or in storage outside these serializers.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public Int32 Id { get; set; }

		/// <summary>
		/// In every class in this file, Pos values run from 1 up without gaps, so inserting a
		/// member means shifting every later Pos by one to keep that order.
		/// </summary>
		[DataMember, Required, Pos(1)]
		public virtual TVL TVL {get;set;}

		[DataMember, Pos(2)]
		public virtual MSG MSG {get;set;}

		[DataMember, Pos(3)]
		public virtual RPI RPI {get;set;}

		[DataMember, Pos(4)]
		public virtual APD APD {get;set;}

		[DataMember, Pos(5)]
		public virtual PTK PTK {get;set;}

		[DataMember, Pos(6)]
		public virtual FQU FQU {get;set;}

		/// <summary>
		/// Declares at most 3 repeats. The auto-property has no initializer, so the list is null
		/// rather than empty until a caller assigns one.
		/// </summary>
		[DataMember, ListCount(3), Pos(7)]
		public virtual List<Loop_16_ITPRES> Loop16 {get;set;}

		/// <summary>
		/// Same optional-list pattern as Loop16, but capped at 99, the cap used by most repeating
		/// members here.
		/// </summary>
		[DataMember, ListCount(99), Pos(8)]
		public virtual List<Loop_17_ITPRES> Loop17 {get;set;}

	}

	/// <summary>
	/// Starts with TII like Loop_22_ITPRES, but carries only an optional APD, so the two TII groups
	/// are not interchangeable.
	/// </summary>
	[Group(typeof(TII))]
	[DataContract, Serializable]
	public class Loop_16_ITPRES
	{
		[XmlIgnore, IgnoreDataMember]
		public Int32 Id { get; set; }

		[DataMember, Required, Pos(1)]
		public virtual TII TII {get;set;}

		[DataMember, Pos(2)]
		public virtual APD APD {get;set;}

	}

	/// <summary>
	/// PDI followed by an optional SRP is the same shape as Loop_25_ITPRES and Loop_28_ITPRES; each
	/// is a separate class tied to its own parent.
	/// </summary>
	[Group(typeof(PDI))]
	[DataContract, Serializable]
	public class Loop_17_ITPRES
	{
		[XmlIgnore, IgnoreDataMember]
		public Int32 Id { get; set; }

		[DataMember, Required, Pos(1)]
		public virtual PDI PDI {get;set;}

		[DataMember, Pos(2)]
		public virtual SRP SRP {get;set;}

	}

	/// <summary>
	/// The only group here that holds a plain segment list (STD) before its child loop list.
	/// </summary>
	[Group(typeof(SRC))]
	[DataContract, Serializable]
	public class Loop_18_ITPRES
	{
		[XmlIgnore, IgnoreDataMember]
		public Int32 Id { get; set; }

		[DataMember, Required, Pos(1)]
		public virtual SRC SRC {get;set;}

		/// <summary>
		/// A repeated segment held directly as a list, with no wrapping loop class, because it has
		/// no dependent segments of its own.
		/// </summary>
		[DataMember, ListCount(99), Pos(2)]
		public virtual List<STD> STD {get;set;}

		/// <summary>
		/// Allows at most 4 FAR groups under one SRC, unlike the 99 used for most other lists.
		/// </summary>
		[DataMember, ListCount(4), Pos(3)]
		public virtual List<Loop_19_ITPRES> Loop19 {get;set;}

	}

	/// <summary>
	/// Largest group here, with 19 ordered positions mixing single segments, segment lists and
	/// nested loops. Positions 11 to 19 are all child loops.
	/// </summary>
	[Group(typeof(FAR))]
	[DataContract, Serializable]
	public class Loop_19_ITPRES
	{
		[XmlIgnore, IgnoreDataMember]
		public Int32 Id { get; set; }

		[DataMember, Required, Pos(1)]
		public virtual FAR FAR {get;set;}

		[DataMember, Pos(2)]
		public virtual DAT DAT {get;set;}

		[DataMember, Pos(3)]
		public virtual EQN EQN {get;set;}

		[DataMember, Pos(4)]
		public virtual PTK PTK {get;set;}

		[DataMember, Pos(5)]
		public virtual CVR CVR {get;set;}

		/// <summary>
		/// Several MON segments may follow one FAR, while Loop_22_ITPRES, Loop_27_ITPRES and others
		/// allow only one MON.
		/// </summary>
		[DataMember, ListCount(99), Pos(6)]
		public virtual List<MON> MON {get;set;}

		[DataMember, Pos(7)]
		public virtual DPI DPI {get;set;}

		[DataMember, Pos(8)]
		public virtual EBD EBD {get;set;}

		[DataMember, ListCount(99), Pos(9)]
		public virtual List<IFT> IFT {get;set;}

		[DataMember, Pos(10)]
		public virtual STX STX {get;set;}

		[DataMember, ListCount(99), Pos(11)]
		public virtual List<Loop_20_ITPRES> Loop20 {get;set;}

		[DataMember, ListCount(99), Pos(12)]
		public virtual List<Loop_21_ITPRES> Loop21 {get;set;}

		[DataMember, ListCount(99), Pos(13)]
		public virtual List<Loop_22_ITPRES> Loop22 {get;set;}

		/// <summary>
		/// A single nested group, not a list, so at most one occurs at this position.
		/// </summary>
		[DataMember, Pos(14)]
		public virtual Loop_IFT_ITPRES LoopIFT {get;set;}

		[DataMember, ListCount(99), Pos(15)]
		public virtual List<Loop_26_ITPRES> Loop26 {get;set;}

		[DataMember, ListCount(99), Pos(16)]
		public virtual List<Loop_27_ITPRES> Loop27 {get;set;}

		[DataMember, Pos(17)]
		public virtual Loop_FCI_ITPRES LoopFCI {get;set;}

		[DataMember, ListCount(99), Pos(18)]
		public virtual List<Loop_33_ITPRES> Loop33 {get;set;}

		/// <summary>
		/// Capped at 2 SDT groups per FAR.
		/// </summary>
		[DataMember, ListCount(2), Pos(19)]
		public virtual List<Loop_34_ITPRES> Loop34 {get;set;}

	}

	/// <summary>
	/// Nested inside Loop_19_ITPRES through Loop22. It holds ten optional single segments before
	/// its child loops at positions 11 to 13.
	/// </summary>
	[Group(typeof(TII))]
	[DataContract, Serializable]
	public class Loop_22_ITPRES
	{
		[XmlIgnore, IgnoreDataMember]
		public Int32 Id { get; set; }

		[DataMember, Required, Pos(1)]
		public virtual TII TII {get;set;}

		[DataMember, Pos(2)]
		public virtual MON MON {get;set;}

		[DataMember, Pos(3)]
		public virtual FQU FQU {get;set;}

		[DataMember, Pos(4)]
		public virtual EQN EQN {get;set;}

		[DataMember, Pos(5)]
		public virtual TRA TRA {get;set;}

		[DataMember, Pos(6)]
		public virtual FRI FRI {get;set;}

		[DataMember, Pos(7)]
		public virtual EBD EBD {get;set;}

		[DataMember, Pos(8)]
		public virtual DAT DAT {get;set;}

		[DataMember, Pos(9)]
		public virtual DPI DPI {get;set;}

		[DataMember, Pos(10)]
		public virtual PTK PTK {get;set;}

		[DataMember, ListCount(99), Pos(11)]
		public virtual List<Loop_23_ITPRES> Loop23 {get;set;}

		/// <summary>
		/// Single optional child group, placed between the two list-valued child loops.
		/// </summary>
		[DataMember, Pos(12)]
		public virtual Loop_QTY_ITPRES LoopQTY {get;set;}

		[DataMember, ListCount(99), Pos(13)]
		public virtual List<Loop_25_ITPRES> Loop25 {get;set;}

	}

	/// <summary>
	/// Child of Loop_22_ITPRES through Loop25.
	/// </summary>
	[Group(typeof(PDI))]
	[DataContract, Serializable]
	public class Loop_25_ITPRES
	{
		[XmlIgnore, IgnoreDataMember]
		public Int32 Id { get; set; }

		[DataMember, Required, Pos(1)]
		public virtual PDI PDI {get;set;}

		[DataMember, Pos(2)]
		public virtual SRP SRP {get;set;}

	}

	/// <summary>
	/// Child of Loop_19_ITPRES through Loop26. All four members are single segments, so the group
	/// cannot repeat its contents internally.
	/// </summary>
	[Group(typeof(PTS))]
	[DataContract, Serializable]
	public class Loop_26_ITPRES
	{
		[XmlIgnore, IgnoreDataMember]
		public Int32 Id { get; set; }

		[DataMember, Required, Pos(1)]
		public virtual PTS PTS {get;set;}

		[DataMember, Pos(2)]
		public virtual FQU FQU {get;set;}

		[DataMember, Pos(3)]
		public virtual DPI DPI {get;set;}

		[DataMember, Pos(4)]
		public virtual IFT IFT {get;set;}

	}

	/// <summary>
	/// Its first six members match Loop_15_ITPRES in type and order. It differs from position 7
	/// onward, where it adds a PDI loop list and four single segments.
	/// </summary>
	[Group(typeof(TVL))]
	[DataContract, Serializable]
	public class Loop_27_ITPRES
	{
		[XmlIgnore, IgnoreDataMember]
		public Int32 Id { get; set; }

		[DataMember, Required, Pos(1)]
		public virtual TVL TVL {get;set;}

		[DataMember, Pos(2)]
		public virtual MSG MSG {get;set;}

		[DataMember, Pos(3)]
		public virtual RPI RPI {get;set;}

		[DataMember, Pos(4)]
		public virtual APD APD {get;set;}

		[DataMember, Pos(5)]
		public virtual PTK PTK {get;set;}

		[DataMember, Pos(6)]
		public virtual FQU FQU {get;set;}

		/// <summary>
		/// Each entry is a PDI group with an optional SRP.
		/// </summary>
		[DataMember, ListCount(99), Pos(7)]
		public virtual List<Loop_28_ITPRES> Loop28 {get;set;}

		[DataMember, Pos(8)]
		public virtual EBD EBD {get;set;}

		[DataMember, Pos(9)]
		public virtual EQN EQN {get;set;}

		[DataMember, Pos(10)]
		public virtual MON MON {get;set;}

		[DataMember, Pos(11)]
		public virtual QTY QTY {get;set;}

	}

	[Group(typeof(PDI))]
	[DataContract, Serializable]
	public class Loop_28_ITPRES
	{
		[XmlIgnore, IgnoreDataMember]
		public Int32 Id { get; set; }

		[DataMember, Required, Pos(1)]
		public virtual PDI PDI {get;set;}

		[DataMember, Pos(2)]
		public virtual SRP SRP {get;set;}

	}

	/// <summary>
	/// Smallest group: a required PTK and an optional FQU.
	/// </summary>
	[Group(typeof(PTK))]
	[DataContract, Serializable]
	public class Loop_3_ITPRES
	{
		[XmlIgnore, IgnoreDataMember]
		public Int32 Id { get; set; }

		[DataMember, Required, Pos(1)]
		public virtual PTK PTK {get;set;}

		[DataMember, Pos(2)]
		public virtual FQU FQU {get;set;}

	}

	/// <summary>
	/// Mixes a child loop list at Pos(2) with a plain TXD segment list at Pos(4), both capped at
	/// 99.
	/// </summary>
	[Group(typeof(EQN))]
	[DataContract, Serializable]
	public class Loop_30_ITPRES
	{
		[XmlIgnore, IgnoreDataMember]
		public Int32 Id { get; set; }

		[DataMember, Required, Pos(1)]
		public virtual EQN EQN {get;set;}

		[DataMember, ListCount(99), Pos(2)]
		public virtual List<Loop_31_ITPRES> Loop31 {get;set;}

		[DataMember, Pos(3)]
		public virtual MON MON {get;set;}

		[DataMember, ListCount(99), Pos(4)]
		public virtual List<TXD> TXD {get;set;}

		[DataMember, Pos(5)]
		public virtual CVR CVR {get;set;}

	}

	/// <summary>
	/// Child of Loop_30_ITPRES. Its ADT loop list comes right after the required ITM and before the
	/// single segments.
	/// </summary>
	[Group(typeof(ITM))]
	[DataContract, Serializable]
	public class Loop_31_ITPRES
	{
		[XmlIgnore, IgnoreDataMember]
		public Int32 Id { get; set; }

		[DataMember, Required, Pos(1)]
		public virtual ITM ITM {get;set;}

		[DataMember, ListCount(99), Pos(2)]
		public virtual List<Loop_32_ITPRES> Loop32 {get;set;}

		[DataMember, Pos(3)]
		public virtual MON MON {get;set;}

		[DataMember, Pos(4)]
		public virtual PTS PTS {get;set;}

		[DataMember, Pos(5)]
		public virtual FCC FCC {get;set;}

		[DataMember, Pos(6)]
		public virtual PTK PTK {get;set;}

		[DataMember, Pos(7)]
		public virtual FRU FRU {get;set;}

	}

	/// <summary>
	/// Innermost level of the EQN to ITM to ADT chain; holds one optional TVL.
	/// </summary>
	[Group(typeof(ADT))]
	[DataContract, Serializable]
	public class Loop_32_ITPRES
	{
		[XmlIgnore, IgnoreDataMember]
		public Int32 Id { get; set; }

		[DataMember, Required, Pos(1)]
		public virtual ADT ADT {get;set;}

		[DataMember, Pos(2)]
		public virtual TVL TVL {get;set;}

	}

	/// <summary>
	/// Each IFT group may carry up to 99 TKT segments.
	/// </summary>
	[Group(typeof(IFT))]
	[DataContract, Serializable]
	public class Loop_33_ITPRES
	{
		[XmlIgnore, IgnoreDataMember]
		public Int32 Id { get; set; }

		[DataMember, Required, Pos(1)]
		public virtual IFT IFT {get;set;}

		[DataMember, ListCount(99), Pos(2)]
		public virtual List<TKT> TKT {get;set;}

	}

	/// <summary>
	/// Wraps a list of SPI groups under one SDT.
	/// </summary>
	[Group(typeof(SDT))]
	[DataContract, Serializable]
	public class Loop_34_ITPRES
	{
		[XmlIgnore, IgnoreDataMember]
		public Int32 Id { get; set; }

		[DataMember, Required, Pos(1)]
		public virtual SDT SDT {get;set;}

		[DataMember, ListCount(99), Pos(2)]
		public virtual List<Loop_35_ITPRES> Loop35 {get;set;}

	}

	/// <summary>
	/// Each SPI group allows one each of MON, FOP, TXD and IFT, all optional.
	/// </summary>
	[Group(typeof(SPI))]
	[DataContract, Serializable]
	public class Loop_35_ITPRES
	{
		[XmlIgnore, IgnoreDataMember]
		public Int32 Id { get; set; }

		[DataMember, Required, Pos(1)]
		public virtual SPI SPI {get;set;}

		[DataMember, Pos(2)]
		public virtual MON MON {get;set;}

		[DataMember, Pos(3)]
		public virtual FOP FOP {get;set;}

		[DataMember, Pos(4)]
		public virtual TXD TXD {get;set;}

		[DataMember, Pos(5)]
		public virtual IFT IFT {get;set;}

	}

}
