using System;
using System.Collections.Generic;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Edigas40
{
	#region Group groups

	/// <summary>
	/// Loop_2_TSACCPOS
	/// Group
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(NAD))]
	public class Loop_2_TSACCPOS
	{
		/// <summary>
		/// Name And Address
		/// Segment
		/// Position: 1
		/// Usage: Mandatory
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public NAD NAD { get; set; }

		/// <summary>
		/// 9
		/// Group
		/// Position: 2
		/// Min: 0 Max: 9
		/// </summary>
		[DataMember]
		[ListCount(9)]
		[Pos(2)]
		public List<Loop_3_TSACCPOS> P3Loop { get; set; }
	}

	/// <summary>
	/// Loop_5_TSACCPOS
	/// Group
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(IDE))]
	public class Loop_5_TSACCPOS
	{
		/// <summary>
		/// Identity
		/// Segment
		/// Position: 1
		/// Usage: Mandatory
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public IDE IDE { get; set; }

		/// <summary>
		/// 9
		/// Segment
		/// Position: 2
		/// Min: 0 Max: 9
		/// </summary>
		[DataMember]
		[ListCount(9)]
		[Pos(2)]
		public List<STS> STS { get; set; }

		/// <summary>
		/// 99
		/// Group
		/// Position: 3
		/// Min: 0 Max: 99
		/// </summary>
		[DataMember]
		[ListCount(99)]
		[Pos(3)]
		public List<Loop_6_TSACCPOS> P6Loop { get; set; }

		/// <summary>
		/// 99
		/// Group
		/// Position: 4
		/// Min: 0 Max: 99
		/// </summary>
		[DataMember]
		[ListCount(99)]
		[Pos(4)]
		public List<Loop_7_TSACCPOS> P7Loop { get; set; }

		/// <summary>
		/// 99999
		/// Group
		/// Position: 5
		/// Min: 0 Max: 99999
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(5)]
		public List<Loop_8_TSACCPOS> P8Loop { get; set; }
	}

	/// <summary>
	/// Loop_8_TSACCPOS
	/// Group
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(SEQ))]
	public class Loop_8_TSACCPOS
	{
		/// <summary>
		/// Sequence Details
		/// Segment
		/// Position: 1
		/// Usage: Mandatory
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public SEQ SEQ { get; set; }

		/// <summary>
		/// 99
		/// Group
		/// Position: 2
		/// Min: 0 Max: 99
		/// </summary>
		[DataMember]
		[ListCount(99)]
		[Pos(2)]
		public List<Loop_9_TSACCPOS> P9Loop { get; set; }

		/// <summary>
		/// 9
		/// Group
		/// Position: 3
		/// Min: 0 Max: 9
		/// </summary>
		[DataMember]
		[ListCount(9)]
		[Pos(3)]
		public List<Loop_10_TSACCPOS> P10Loop { get; set; }

		/// <summary>
		/// 99999
		/// Group
		/// Position: 4
		/// Min: 0 Max: 99999
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(4)]
		public List<Loop_11_TSACCPOS> P11Loop { get; set; }
	}

	/// <summary>
	/// Loop_11_TSACCPOS
	/// Group
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(QTY))]
	public class Loop_11_TSACCPOS
	{
		/// <summary>
		/// Quantity
		/// Segment
		/// Position: 1
		/// Usage: Mandatory
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public QTY QTY { get; set; }
	}

	/// <summary>
	/// Loop_3_TSACCPOS
	/// Group
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(CTA))]
	public class Loop_3_TSACCPOS
	{
		/// <summary>
		/// Contact Information
		/// Segment
		/// Position: 1
		/// Usage: Mandatory
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public CTA CTA { get; set; }
	}

	#endregion

	#region Message messages

	/// <summary>
	/// TSALOCAT
	/// Message Capacity allocated, EDIGAS 4.0
	/// </summary>
	[Serializable]
	[DataContract]
	[Message("EDIFACT", "ALOCAT")]
	public class TSALOCAT : EdiMessage
	{
		/// <summary>
		/// Message Header
		/// Segment
		/// Position: 1
		/// Usage: Mandatory
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public UNH UNH { get; set; }

		/// <summary>
		/// Beginning of Message
		/// Segment
		/// Position: 2
		/// Usage: Mandatory
		/// </summary>
		[DataMember]
		[Required]
		[Pos(2)]
		public BGM BGM { get; set; }

		/// <summary>
		/// 35
		/// Segment
		/// Position: 3
		/// Usage: Mandatory
		/// Min: 1 Max: 35
		/// </summary>
		[DataMember]
		[Required]
		[ListCount(35)]
		[Pos(3)]
		public List<DTM> DTM { get; set; }

		/// <summary>
		/// 9999
		/// Group
		/// Position: 4
		/// Min: 0 Max: 9999
		/// </summary>
		[DataMember]
		[ListCount(9999)]
		[Pos(4)]
		public List<Loop_1_TSALOCAT> P1Loop { get; set; }

		/// <summary>
		/// Loop_AJT_TSALOCAT
		/// Group
		/// </summary>
		[DataMember]
		[Pos(5)]
		public Loop_AJT_TSALOCAT AJTLoop { get; set; }

		/// <summary>
		/// 99
		/// Group
		/// Position: 6
		/// Min: 0 Max: 99
		/// </summary>
		[DataMember]
		[ListCount(99)]
		[Pos(6)]
		public List<Loop_3_TSALOCAT> P3Loop { get; set; }

		/// <summary>
		/// 5
		/// Group
		/// Position: 7
		/// Min: 0 Max: 5
		/// </summary>
		[DataMember]
		[ListCount(5)]
		[Pos(7)]
		public List<Loop_7_TSALOCAT> P7Loop { get; set; }

		/// <summary>
		/// 5
		/// Group
		/// Position: 8
		/// Min: 0 Max: 5
		/// </summary>
		[DataMember]
		[ListCount(5)]
		[Pos(8)]
		public List<Loop_8_TSALOCAT> P8Loop { get; set; }

		/// <summary>
		/// 10
		/// Group
		/// Position: 9
		/// Min: 0 Max: 10
		/// </summary>
		[DataMember]
		[ListCount(10)]
		[Pos(9)]
		public List<Loop_9_TSALOCAT> P9Loop { get; set; }

		/// <summary>
		/// 10
		/// Group
		/// Position: 10
		/// Min: 0 Max: 10
		/// </summary>
		[DataMember]
		[ListCount(10)]
		[Pos(10)]
		public List<Loop_10_TSALOCAT> P10Loop { get; set; }

		/// <summary>
		/// 5
		/// Group
		/// Position: 11
		/// Min: 0 Max: 5
		/// </summary>
		[DataMember]
		[ListCount(5)]
		[Pos(11)]
		public List<Loop_12_TSALOCAT> P12Loop { get; set; }

		/// <summary>
		/// 99
		/// Group
		/// Position: 12
		/// Min: 0 Max: 99
		/// </summary>
		[DataMember]
		[ListCount(99)]
		[Pos(12)]
		public List<Loop_13_TSALOCAT> P13Loop { get; set; }

		/// <summary>
		/// 10
		/// Group
		/// Position: 13
		/// Min: 0 Max: 10
		/// </summary>
		[DataMember]
		[ListCount(10)]
		[Pos(13)]
		public List<Loop_15_TSALOCAT> P15Loop { get; set; }

		/// <summary>
		/// 10
		/// Group
		/// Position: 14
		/// Min: 0 Max: 10
		/// </summary>
		[DataMember]
		[ListCount(10)]
		[Pos(14)]
		public List<Loop_16_TSALOCAT> P16Loop { get; set; }

		/// <summary>
		/// 25
		/// Group
		/// Position: 15
		/// Min: 0 Max: 25
		/// </summary>
		[DataMember]
		[ListCount(25)]
		[Pos(15)]
		public List<Loop_18_TSALOCAT> P18Loop { get; set; }

		/// <summary>
		/// 99
		/// Group
		/// Position: 16
		/// Min: 0 Max: 99
		/// </summary>
		[DataMember]
		[ListCount(99)]
		[Pos(16)]
		public List<Loop_19_TSALOCAT> P19Loop { get; set; }

		/// <summary>
		/// 999
		/// Group
		/// Position: 17
		/// Min: 0 Max: 999
		/// </summary>
		[DataMember]
		[ListCount(999)]
		[Pos(17)]
		public List<Loop_25_TSALOCAT> P25Loop { get; set; }

		/// <summary>
		/// 99
		/// Group
		/// Position: 18
		/// Min: 0 Max: 99
		/// </summary>
		[DataMember]
		[ListCount(99)]
		[Pos(18)]
		public List<Loop_26_TSALOCAT> P26Loop { get; set; }

		/// <summary>
		/// 99999
		/// Group
		/// Position: 19
		/// Min: 0 Max: 99999
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(19)]
		public List<Loop_27_TSALOCAT> P27Loop { get; set; }

		/// <summary>
		/// Section Control
		/// Segment
		/// Position: 20
		/// Usage: Mandatory
		/// </summary>
		[DataMember]
		[Required]
		[Pos(20)]
		public UNS UNS { get; set; }

		/// <summary>
		/// Message Trailer
		/// Segment
		/// Position: 21
		/// Usage: Mandatory
		/// </summary>
		[DataMember]
		[Required]
		[Pos(21)]
		public UNT UNT { get; set; }
	}

	/// <summary>
	/// Loop_AJT_TSALOCAT
	/// Group
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(AJT))]
	public class Loop_AJT_TSALOCAT
	{
		/// <summary>
		/// Adjustment Details
		/// Segment
		/// Position: 1
		/// Usage: Mandatory
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public AJT AJT { get; set; }
	}

	/// <summary>
	/// Loop_3_TSALOCAT
	/// Group
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(NAD))]
	public class Loop_3_TSALOCAT
	{
		/// <summary>
		/// Name And Address
		/// Segment
		/// Position: 1
		/// Usage: Mandatory
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public NAD NAD { get; set; }

		/// <summary>
		/// 99
		/// Group
		/// Position: 2
		/// Min: 0 Max: 99
		/// </summary>
		[DataMember]
		[ListCount(99)]
		[Pos(2)]
		public List<Loop_4_TSALOCAT> P4Loop { get; set; }

		/// <summary>
		/// 5
		/// Group
		/// Position: 3
		/// Min: 0 Max: 5
		/// </summary>
		[DataMember]
		[ListCount(5)]
		[Pos(3)]
		public List<Loop_5_TSALOCAT> P5Loop { get; set; }

		/// <summary>
		/// 5
		/// Group
		/// Position: 4
		/// Min: 0 Max: 5
		/// </summary>
		[DataMember]
		[ListCount(5)]
		[Pos(4)]
		public List<Loop_6_TSALOCAT> P6Loop { get; set; }
	}

	/// <summary>
	/// Loop_7_TSALOCAT
	/// Group
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(TAX))]
	public class Loop_7_TSALOCAT
	{
		/// <summary>
		/// Duty/Tax/Fee Details
		/// Segment
		/// Position: 1
		/// Usage: Mandatory
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public TAX TAX { get; set; }
	}

	/// <summary>
	/// Loop_9_TSALOCAT
	/// Group
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(PYT))]
	public class Loop_9_TSALOCAT
	{
		/// <summary>
		/// Payment Terms Basis
		/// Segment
		/// Position: 1
		/// Usage: Mandatory
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public PYT PYT { get; set; }
	}

	/// <summary>
	/// Loop_10_TSALOCAT
	/// Group
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(TDT))]
	public class Loop_10_TSALOCAT
	{
		/// <summary>
		/// Details of Transport
		/// Segment
		/// Position: 1
		/// Usage: Mandatory
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public TDT TDT { get; set; }

		/// <summary>
		/// 10
		/// Group
		/// Position: 2
		/// Min: 0 Max: 10
		/// </summary>
		[DataMember]
		[ListCount(10)]
		[Pos(2)]
		public List<Loop_11_TSALOCAT> P11Loop { get; set; }
	}

	/// <summary>
	/// Loop_12_TSALOCAT
	/// Group
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(TOD))]
	public class Loop_12_TSALOCAT
	{
		/// <summary>
		/// Terms Of Delivery
		/// Segment
		/// Position: 1
		/// Usage: Mandatory
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public TOD TOD { get; set; }
	}

	/// <summary>
	/// Loop_13_TSALOCAT
	/// Group
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(PAC))]
	public class Loop_13_TSALOCAT
	{
		/// <summary>
		/// Package
		/// Segment
		/// Position: 1
		/// Usage: Mandatory
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public PAC PAC { get; set; }

		/// <summary>
		/// 99
		/// Group
		/// Position: 2
		/// Min: 0 Max: 99
		/// </summary>
		[DataMember]
		[ListCount(99)]
		[Pos(2)]
		public List<Loop_14_TSALOCAT> P14Loop { get; set; }
	}

	/// <summary>
	/// Loop_15_TSALOCAT
	/// Group
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(EQD))]
	public class Loop_15_TSALOCAT
	{
		/// <summary>
		/// Equipment Details
		/// Segment
		/// Position: 1
		/// Usage: Mandatory
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public EQD EQD { get; set; }
	}

	/// <summary>
	/// Loop_16_TSALOCAT
	/// Group
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(SCC))]
	public class Loop_16_TSALOCAT
	{
		/// <summary>
		/// Scheduling Conditions
		/// Segment
		/// Position: 1
		/// Usage: Mandatory
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public SCC SCC { get; set; }

		/// <summary>
		/// 10
		/// Group
		/// Position: 2
		/// Min: 0 Max: 10
		/// </summary>
		[DataMember]
		[ListCount(10)]
		[Pos(2)]
		public List<Loop_17_TSALOCAT> P17Loop { get; set; }
	}

	/// <summary>
	/// Loop_18_TSALOCAT
	/// Group
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(APR))]
	public class Loop_18_TSALOCAT
	{
		/// <summary>
		/// Additional Price Information
		/// Segment
		/// Position: 1
		/// Usage: Mandatory
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public APR APR { get; set; }
	}

	/// <summary>
	/// Loop_19_TSALOCAT
	/// Group
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(ALC))]
	public class Loop_19_TSALOCAT
	{
		/// <summary>
		/// Allowance or Charge
		/// Segment
		/// Position: 1
		/// Usage: Mandatory
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public ALC ALC { get; set; }

		/// <summary>
		/// Loop_QTY_TSALOCAT
		/// Group
		/// </summary>
		[DataMember]
		[Pos(2)]
		public Loop_QTY_TSALOCAT QTYLoop { get; set; }

		/// <summary>
		/// Loop_PCD_TSALOCAT
		/// Group
		/// </summary>
		[DataMember]
		[Pos(3)]
		public Loop_PCD_TSALOCAT PCDLoop { get; set; }

		/// <summary>
		/// 2
		/// Group
		/// Position: 4
		/// Min: 0 Max: 2
		/// </summary>
		[DataMember]
		[ListCount(2)]
		[Pos(4)]
		public List<Loop_22_TSALOCAT> P22Loop { get; set; }

		/// <summary>
		/// Loop_RTE_TSALOCAT
		/// Group
		/// </summary>
		[DataMember]
		[Pos(5)]
		public Loop_RTE_TSALOCAT RTELoop { get; set; }

		/// <summary>
		/// 5
		/// Group
		/// Position: 6
		/// Min: 0 Max: 5
		/// </summary>
		[DataMember]
		[ListCount(5)]
		[Pos(6)]
		public List<Loop_24_TSALOCAT> P24Loop { get; set; }
	}

	/// <summary>
	/// Loop_25_TSALOCAT
	/// Group
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(RCS))]
	public class Loop_25_TSALOCAT
	{
		/// <summary>
		/// Requirements and Conditions
		/// Segment
		/// Position: 1
		/// Usage: Mandatory
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public RCS RCS { get; set; }
	}

	/// <summary>
	/// Loop_26_TSALOCAT
	/// Group
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(EFI))]
	public class Loop_26_TSALOCAT
	{
		/// <summary>
		/// External File Link Identification
		/// Segment
		/// Position: 1
		/// Usage: Mandatory
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public EFI EFI { get; set; }
	}

	/// <summary>
	/// Loop_27_TSALOCAT
	/// Group
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(LIN))]
	public class Loop_27_TSALOCAT
	{
		/// <summary>
		/// Item
		/// Segment
		/// Position: 1
		/// Usage: Mandatory
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public LIN LIN { get; set; }

		/// <summary>
		/// 99
		/// Segment
		/// Position: 2
		/// Usage: Optional
		/// Min: 0 Max: 99
		/// </summary>
		[DataMember]
		[ListCount(99)]
		[Pos(2)]
		public List<MEA> MEA { get; set; }

		/// <summary>
		/// 35
		/// Segment
		/// Position: 3
		/// Usage: Optional
		/// Min: 0 Max: 35
		/// </summary>
		[DataMember]
		[ListCount(35)]
		[Pos(3)]
		public List<DTM> DTM { get; set; }

		/// <summary>
		/// 999
		/// Group
		/// Position: 4
		/// Min: 0 Max: 999
		/// </summary>
		[DataMember]
		[ListCount(999)]
		[Pos(4)]
		public List<Loop_28_TSALOCAT> P28Loop { get; set; }

		/// <summary>
		/// 10
		/// Group
		/// Position: 5
		/// Min: 0 Max: 10
		/// </summary>
		[DataMember]
		[ListCount(10)]
		[Pos(5)]
		public List<Loop_29_TSALOCAT> P29Loop { get; set; }

		/// <summary>
		/// Loop_AJT_TSALOCAT_1
		/// Group
		/// </summary>
		[DataMember]
		[Pos(6)]
		public Loop_AJT_TSALOCAT_1 AJTLoop { get; set; }

		/// <summary>
		/// 25
		/// Group
		/// Position: 7
		/// Min: 0 Max: 25
		/// </summary>
		[DataMember]
		[ListCount(25)]
		[Pos(7)]
		public List<Loop_31_TSALOCAT> P31Loop { get; set; }

		/// <summary>
		/// 9999
		/// Group
		/// Position: 8
		/// Min: 0 Max: 9999
		/// </summary>
		[DataMember]
		[ListCount(9999)]
		[Pos(8)]
		public List<Loop_32_TSALOCAT> P32Loop { get; set; }

		/// <summary>
		/// 99
		/// Group
		/// Position: 9
		/// Min: 0 Max: 99
		/// </summary>
		[DataMember]
		[ListCount(99)]
		[Pos(9)]
		public List<Loop_33_TSALOCAT> P33Loop { get; set; }

		/// <summary>
		/// 9999
		/// Group
		/// Position: 10
		/// Min: 0 Max: 9999
		/// </summary>
		[DataMember]
		[ListCount(9999)]
		[Pos(10)]
		public List<Loop_36_TSALOCAT> P36Loop { get; set; }

		/// <summary>
		/// 10
		/// Group
		/// Position: 11
		/// Min: 0 Max: 10
		/// </summary>
		[DataMember]
		[ListCount(10)]
		[Pos(11)]
		public List<Loop_38_TSALOCAT> P38Loop { get; set; }

		/// <summary>
		/// 999
		/// Group
		/// Position: 12
		/// Min: 0 Max: 999
		/// </summary>
		[DataMember]
		[ListCount(999)]
		[Pos(12)]
		public List<Loop_39_TSALOCAT> P39Loop { get; set; }
	}

	/// <summary>
	/// Loop_29_TSALOCAT
	/// Group
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(PYT))]
	public class Loop_29_TSALOCAT
	{
		/// <summary>
		/// Payment Terms Basis
		/// Segment
		/// Position: 1
		/// Usage: Mandatory
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public PYT PYT { get; set; }
	}

	#endregion
}
