using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Each single-segment group like this one opens with the segment named in its Group attribute.
	/// That segment is marked Required because a group instance only exists when its opening
	/// segment is there; an empty instance fails validation.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(NAD))]
	public class Loop_41_TSDELORD
	{
		///<summary>
		///Type: NAD
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public NAD NAD { get; set; }
	}
	/// <summary>
	/// This QTY group may carry up to 99 STS segments after the QTY. An STS is only valid here when
	/// a QTY comes before it, because QTY at Pos 1 is required.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(QTY))]
	public class Loop_39_TSDELORD
	{
		///<summary>
		///Type: QTY
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public QTY QTY { get; set; }
	
		///<summary>
		///Type: STS
		///Repeats: 99
		///</summary>
		[DataMember]
		[ListCount(99)]
		[Pos(2)]
		public List<STS> STS { get; set; }
	}
	/// <summary>
	/// The group begins at PCI, which is required inside it.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(PCI))]
	public class Loop_37_TSDELORD
	{
		///<summary>
		///Type: PCI
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public PCI PCI { get; set; }
	}
	/// <summary>
	/// The group begins at CTA, which is required inside it.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(CTA))]
	public class Loop_27_TSDELORD
	{
		///<summary>
		///Type: CTA
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public CTA CTA { get; set; }
	}
	/// <summary>
	/// The group begins at QTY, which is required inside it.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(QTY))]
	public class Loop_QTY_TSDELORD
	{
		///<summary>
		///Type: QTY
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public QTY QTY { get; set; }
	}
	/// <summary>
	/// The group begins at RTE, which is required inside it.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(RTE))]
	public class Loop_RTE_TSDELORD
	{
		///<summary>
		///Type: RTE
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public RTE RTE { get; set; }
	}
	/// <summary>
	/// The group begins at TAX, which is required inside it.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(TAX))]
	public class Loop_24_TSDELORD
	{
		///<summary>
		///Type: TAX
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public TAX TAX { get; set; }
	}
	/// <summary>
	/// The group begins at QTY, which is required inside it.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(QTY))]
	public class Loop_17_TSDELORD
	{
		///<summary>
		///Type: QTY
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public QTY QTY { get; set; }
	}
	/// <summary>
	/// The group begins at PCI, which is required inside it.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(PCI))]
	public class Loop_14_TSDELORD
	{
		///<summary>
		///Type: PCI
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public PCI PCI { get; set; }
	}
	/// <summary>
	/// The group begins at LOC, which is required inside it.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(LOC))]
	public class Loop_11_TSDELORD
	{
		///<summary>
		///Type: LOC
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public LOC LOC { get; set; }
	}
	/// <summary>
	/// The group begins at CTA, which is required inside it.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(CTA))]
	public class Loop_5_TSDELORD
	{
		///<summary>
		///Type: CTA
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public CTA CTA { get; set; }
	}
	///<summary>
	///Envelope: EDIFACT
	///Message Type: DELRES
	///</summary>
	[Serializable]
	[DataContract]
	[Message("EDIFACT", "DELRES")]
	public class TSDELRES : EdiMessage
	{
		///<summary>
		///Type: UNH
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public Core.Model.Edi.Edifact.UNH UNH { get; set; }
	
		///<summary>
		///Type: BGM
		///</summary>
		[DataMember]
		[Required]
		[Pos(2)]
		public BGM BGM { get; set; }
	
		///<summary>
		///Type: DTM
		///Repeats: 35
		///</summary>
		[DataMember]
		[ListCount(35)]
		[Pos(3)]
		public List<DTM> DTM { get; set; }
	
		///<summary>
		///Type: RFF X Loop "P1" No
		///Repeats: 9999
		///</summary>
		[DataMember]
		[ListCount(9999)]
		[Pos(4)]
		public List<Loop_1_TSDELRES> P1Loop { get; set; }
	
		///<summary>
		///Type: AJT
		///</summary>
		[DataMember]
		[Pos(5)]
		public Loop_AJT_TSDELRES AJTLoop { get; set; }
	
		///<summary>
		///Type: NAD X Loop "P3" No
		///Repeats: 99
		///</summary>
		[DataMember]
		[ListCount(99)]
		[Pos(6)]
		public List<Loop_3_TSDELRES> P3Loop { get; set; }
	
		///<summary>
		///Type: TAX X Loop "P7" No
		///Repeats: 5
		///</summary>
		[DataMember]
		[ListCount(5)]
		[Pos(7)]
		public List<Loop_7_TSDELRES> P7Loop { get; set; }
	
		///<summary>
		///Type: CUX X Loop "P8" No
		///Repeats: 5
		///</summary>
		[DataMember]
		[ListCount(5)]
		[Pos(8)]
		public List<Loop_8_TSDELRES> P8Loop { get; set; }
	
		///<summary>
		///Type: PYT X Loop "P9" No
		///Repeats: 10
		///</summary>
		[DataMember]
		[ListCount(10)]
		[Pos(9)]
		public List<Loop_9_TSDELRES> P9Loop { get; set; }
	
		///<summary>
		///Type: TDT X Loop "P10" No
		///Repeats: 10
		///</summary>
		[DataMember]
		[ListCount(10)]
		[Pos(10)]
		public List<Loop_10_TSDELRES> P10Loop { get; set; }
	
		///<summary>
		///Type: TOD X Loop "P12" No
		///Repeats: 5
		///</summary>
		[DataMember]
		[ListCount(5)]
		[Pos(11)]
		public List<Loop_12_TSDELRES> P12Loop { get; set; }
	
		///<summary>
		///Type: PAC X Loop "P13" No
		///Repeats: 99
		///</summary>
		[DataMember]
		[ListCount(99)]
		[Pos(12)]
		public List<Loop_13_TSDELRES> P13Loop { get; set; }
	
		///<summary>
		///Type: EQD X Loop "P15" No
		///Repeats: 10
		///</summary>
		[DataMember]
		[ListCount(10)]
		[Pos(13)]
		public List<Loop_15_TSDELRES> P15Loop { get; set; }
	
		///<summary>
		///Type: SCC X Loop "P16" No
		///Repeats: 10
		///</summary>
		[DataMember]
		[ListCount(10)]
		[Pos(14)]
		public List<Loop_16_TSDELRES> P16Loop { get; set; }
	
		///<summary>
		///Type: APR X Loop "P18" No
		///Repeats: 25
		///</summary>
		[DataMember]
		[ListCount(25)]
		[Pos(15)]
		public List<Loop_18_TSDELRES> P18Loop { get; set; }
	
		///<summary>
		///Type: ALC X Loop "P19" No
		///Repeats: 99
		///</summary>
		[DataMember]
		[ListCount(99)]
		[Pos(16)]
		public List<Loop_19_TSDELRES> P19Loop { get; set; }
	
		///<summary>
		///Type: RCS X Loop "P25" No
		///Repeats: 999
		///</summary>
		[DataMember]
		[ListCount(999)]
		[Pos(17)]
		public List<Loop_25_TSDELRES> P25Loop { get; set; }
	
		///<summary>
		///Type: EFI X Loop "P26" No
		///Repeats: 99
		///</summary>
		[DataMember]
		[ListCount(99)]
		[Pos(18)]
		public List<Loop_26_TSDELRES> P26Loop { get; set; }
	
		///<summary>
		///Type: LIN X Loop "P27" No
		///Repeats: 200000
		///</summary>
		[DataMember]
		[ListCount(200000)]
		[Pos(19)]
		public List<Loop_27_TSDELRES> P27Loop { get; set; }
	
		///<summary>
		///Type: UNS
		///</summary>
		[DataMember]
		[Required]
		[Pos(20)]
		public UNS UNS { get; set; }
	
		///<summary>
		///Type: UNT
		///</summary>
		[DataMember]
		[Required]
		[Pos(21)]
		public Core.Model.Edi.Edifact.UNT UNT { get; set; }
	}
	/// <summary>
	/// The header AJT group is optional and single, and its AJT is required once the group is
	/// present.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(AJT))]
	public class Loop_AJT_TSDELRES
	{
		///<summary>
		///Type: AJT
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public AJT AJT { get; set; }
	}
	/// <summary>
	/// A party group opens at NAD and nests its own CTA (up to 99), DOC (up to 5) and RFF (up to 5)
	/// groups in that order. Those segments belong to the preceding NAD, not to the message header.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(NAD))]
	public class Loop_3_TSDELRES
	{
		///<summary>
		///Type: NAD
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public NAD NAD { get; set; }
	
		///<summary>
		///Type: CTA X Loop "P4" No
		///Repeats: 99
		///</summary>
		[DataMember]
		[ListCount(99)]
		[Pos(2)]
		public List<Loop_4_TSDELRES> P4Loop { get; set; }
	
		///<summary>
		///Type: DOC X Loop "P5" No
		///Repeats: 5
		///</summary>
		[DataMember]
		[ListCount(5)]
		[Pos(3)]
		public List<Loop_5_TSDELRES> P5Loop { get; set; }
	
		///<summary>
		///Type: RFF X Loop "P6" No
		///Repeats: 5
		///</summary>
		[DataMember]
		[ListCount(5)]
		[Pos(4)]
		public List<Loop_6_TSDELRES> P6Loop { get; set; }
	}
	/// <summary>
	/// The header tax group begins at TAX, and the message allows up to 5 of them.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(TAX))]
	public class Loop_7_TSDELRES
	{
		///<summary>
		///Type: TAX
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public TAX TAX { get; set; }
	}
	/// <summary>
	/// The payment group begins at PYT, and the message allows up to 10 of them.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(PYT))]
	public class Loop_9_TSDELRES
	{
		///<summary>
		///Type: PYT
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public PYT PYT { get; set; }
	}
	/// <summary>
	/// A transport group opens at TDT, followed by up to 10 LOC groups tied to that TDT.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(TDT))]
	public class Loop_10_TSDELRES
	{
		///<summary>
		///Type: TDT
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public TDT TDT { get; set; }
	
		///<summary>
		///Type: LOC X Loop "P11" No
		///Repeats: 10
		///</summary>
		[DataMember]
		[ListCount(10)]
		[Pos(2)]
		public List<Loop_11_TSDELRES> P11Loop { get; set; }
	}
	/// <summary>
	/// The delivery terms group begins at TOD, and the message allows up to 5 of them.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(TOD))]
	public class Loop_12_TSDELRES
	{
		///<summary>
		///Type: TOD
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public TOD TOD { get; set; }
	}
	/// <summary>
	/// A packaging group opens at PAC, followed by up to 99 PCI groups tied to that PAC.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(PAC))]
	public class Loop_13_TSDELRES
	{
		///<summary>
		///Type: PAC
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public PAC PAC { get; set; }
	
		///<summary>
		///Type: PCI X Loop "P14" No
		///Repeats: 99
		///</summary>
		[DataMember]
		[ListCount(99)]
		[Pos(2)]
		public List<Loop_14_TSDELRES> P14Loop { get; set; }
	}
	/// <summary>
	/// The equipment group begins at EQD, and the message allows up to 10 of them.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(EQD))]
	public class Loop_15_TSDELRES
	{
		///<summary>
		///Type: EQD
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public EQD EQD { get; set; }
	}
	/// <summary>
	/// An SCC group holds the SCC followed by up to 10 QTY groups. Each QTY is counted against this
	/// SCC, not the message.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(SCC))]
	public class Loop_16_TSDELRES
	{
		///<summary>
		///Type: SCC
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public SCC SCC { get; set; }
	
		///<summary>
		///Type: QTY X Loop "P17" No
		///Repeats: 10
		///</summary>
		[DataMember]
		[ListCount(10)]
		[Pos(2)]
		public List<Loop_17_TSDELRES> P17Loop { get; set; }
	}
	/// <summary>
	/// The group begins at APR, and the message allows up to 25 of them.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(APR))]
	public class Loop_18_TSDELRES
	{
		///<summary>
		///Type: APR
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public APR APR { get; set; }
	}
	/// <summary>
	/// An allowance group opens at ALC. QTY, PCD and RTE may each appear at most once. MOA is
	/// capped at 2 and TAX at 5. Segments must follow the Pos order, so a TAX placed before an MOA
	/// breaks the sequence this group expects.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(ALC))]
	public class Loop_19_TSDELRES
	{
		///<summary>
		///Type: ALC
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public ALC ALC { get; set; }
	
		///<summary>
		///Type: QTY X Loop "QTY"
		///</summary>
		[DataMember]
		[Pos(2)]
		public Loop_QTY_TSDELRES QTYLoop { get; set; }
	
		///<summary>
		///Type: PCD X Loop "PCD"
		///</summary>
		[DataMember]
		[Pos(3)]
		public Loop_PCD_TSDELRES PCDLoop { get; set; }
	
		///<summary>
		///Type: MOA X Loop "P22" No
		///Repeats: 2
		///</summary>
		[DataMember]
		[ListCount(2)]
		[Pos(4)]
		public List<Loop_22_TSDELRES> P22Loop { get; set; }
	
		///<summary>
		///Type: RTE X Loop "RTE"
		///</summary>
		[DataMember]
		[Pos(5)]
		public Loop_RTE_TSDELRES RTELoop { get; set; }
	
		///<summary>
		///Type: TAX X Loop "P24" No
		///Repeats: 5
		///</summary>
		[DataMember]
		[ListCount(5)]
		[Pos(6)]
		public List<Loop_24_TSDELRES> P24Loop { get; set; }
	}
	/// <summary>
	/// The group begins at RCS, and the message allows up to 999 of them.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(RCS))]
	public class Loop_25_TSDELRES
	{
		///<summary>
		///Type: RCS
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public RCS RCS { get; set; }
	}
	/// <summary>
	/// The group begins at EFI, and the message allows up to 99 of them.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(EFI))]
	public class Loop_26_TSDELRES
	{
		///<summary>
		///Type: EFI
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public EFI EFI { get; set; }
	}
	/// <summary>
	/// A line-item group opens at LIN, and the parent allows up to 200000 of them. Its members must
	/// keep their Pos order 1 to 11 when read or written. IMD is a plain segment list, not a group.
	/// The single AJT group here uses Loop_AJT_TSDELRES_1, a different class from the header's
	/// Loop_AJT_TSDELRES, so the two cannot be swapped.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(LIN))]
	public class Loop_27_TSDELRES
	{
		///<summary>
		///Type: LIN
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public LIN LIN { get; set; }
	
		///<summary>
		///Type: IMD
		///Repeats: 99
		///</summary>
		[DataMember]
		[ListCount(99)]
		[Pos(2)]
		public List<IMD> IMD { get; set; }
	
		///<summary>
		///Type: PIA X Loop "P28" No
		///Repeats: 999
		///</summary>
		[DataMember]
		[ListCount(999)]
		[Pos(3)]
		public List<Loop_28_TSDELRES> P28Loop { get; set; }
	
		///<summary>
		///Type: LOC X Loop "P29" No
		///Repeats: 10
		///</summary>
		[DataMember]
		[ListCount(10)]
		[Pos(4)]
		public List<Loop_29_TSDELRES> P29Loop { get; set; }
	
		///<summary>
		///Type: AJT X Loop "AJT"
		///</summary>
		[DataMember]
		[Pos(5)]
		public Loop_AJT_TSDELRES_1 AJTLoop { get; set; }
	
		///<summary>
		///Type: RFF X Loop "P31" No
		///Repeats: 25
		///</summary>
		[DataMember]
		[ListCount(25)]
		[Pos(6)]
		public List<Loop_31_TSDELRES> P31Loop { get; set; }
	
		///<summary>
		///Type: MOA X Loop "P32" No
		///Repeats: 9999
		///</summary>
		[DataMember]
		[ListCount(9999)]
		[Pos(7)]
		public List<Loop_32_TSDELRES> P32Loop { get; set; }
	
		///<summary>
		///Type: DOC X Loop "P33" No
		///Repeats: 99
		///</summary>
		[DataMember]
		[ListCount(99)]
		[Pos(8)]
		public List<Loop_33_TSDELRES> P33Loop { get; set; }
	
		///<summary>
		///Type: FTX X Loop "P36" No
		///Repeats: 9999
		///</summary>
		[DataMember]
		[ListCount(9999)]
		[Pos(9)]
		public List<Loop_36_TSDELRES> P36Loop { get; set; }
	
		///<summary>
		///Type: GIR X Loop "P38" No
		///Repeats: 10
		///</summary>
		[DataMember]
		[ListCount(10)]
		[Pos(10)]
		public List<Loop_38_TSDELRES> P38Loop { get; set; }
	
		///<summary>
		///Type: SG1 X Loop "P39" No
		///Repeats: 999
		///</summary>
		[DataMember]
		[ListCount(999)]
		[Pos(11)]
		public List<Loop_39_TSDELRES> P39Loop { get; set; }
	}
}
