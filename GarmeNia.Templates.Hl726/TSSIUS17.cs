/*
 * Defines the object shape of HL7 scheduling messages identified as SIUS18, SIUS19 and SIUS20,
 * plus the loop groups used for SIUS17, as plain serializable classes with no logic. Each message
 * class derives from EdiMessage and lists its segments as properties whose Pos attribute fixes
 * their order. Each Loop_ class bundles a leading segment, named in its Group attribute, with the
 * segments and nested loops that follow it. Data nests top-down: a message holds lists of PID and
 * RGS loops, and each RGS loop holds lists of AIS, AIG, AIL and AIP loops, each carrying its own
 * NTE notes. The SIUS18, SIUS19 and SIUS20 trees are structurally identical, differing only in
 * class names and Message identifier, so a shape change in one set usually has to be repeated in
 * the others.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726
	{
	/// <summary>
	/// Patient group whose Group attribute names PID as its leading segment; the patient, visit,
	/// observation and diagnosis segments after it follow in Pos order.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(PID))]
	public class Loop_PID_TSSIUS17
		{
		/// <summary>
		/// XmlIgnore and IgnoreDataMember keep Id out of both XmlSerializer and
		/// DataContractSerializer output, so it never travels with the message; as an int it stays
		/// zero unless code elsewhere assigns it.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		/// PID is the only member of this group marked Required, matching its role as the segment
		/// that opens the group; every member after it carries no such mark.
		/// </summary>
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual PID PID { get; set; }

		[Pos(2)]
		[DataMember]
		public virtual PD1 PD1 { get; set; }

		[Pos(3)]
		[DataMember]
		public virtual PV1 PV1 { get; set; }

		[Pos(4)]
		[DataMember]
		public virtual PV2 PV2 { get; set; }

		/// <summary>
		/// List members stand for repeating segments; nothing here initializes them, so readers
		/// must handle a null list as well as an empty one.
		/// </summary>
		[Pos(5)]
		[DataMember]
		public virtual List<OBX> OBX { get; set; }

		[Pos(6)]
		[DataMember]
		public virtual List<DG1> DG1 { get; set; }
		}

	/// <summary>
	/// Resource group for SIUS17: one RGS segment followed by four repeating sub-loops, with Pos
	/// values 2 to 5 setting their order as AIS, AIG, AIL, AIP.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(RGS))]
	public class Loop_RGS_TSSIUS17
		{

		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual RGS RGS { get; set; }

		/// <summary>
		/// Each element is a whole Loop_AIS_TSSIUS17 rather than a bare AIS, so the notes attached
		/// to that resource stay with it.
		/// </summary>
		[Pos(2)]
		[DataMember]
		public virtual List<Loop_AIS_TSSIUS17> LoopAIS { get; set; }

		[Pos(3)]
		[DataMember]
		public virtual List<Loop_AIG_TSSIUS17> LoopAIG { get; set; }

		[Pos(4)]
		[DataMember]
		public virtual List<Loop_AIL_TSSIUS17> LoopAIL { get; set; }

		[Pos(5)]
		[DataMember]
		public virtual List<Loop_AIP_TSSIUS17> LoopAIP { get; set; }
		}

	/// <summary>
	/// The AIS, AIG, AIL and AIP loops share one shape: a required leading segment at Pos 1 and a
	/// list of NTE segments at Pos 2 that belong to that segment alone.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(AIS))]
	public class Loop_AIS_TSSIUS17
		{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual AIS AIS { get; set; }

		[Pos(2)]
		[DataMember]
		public virtual List<NTE> NTE { get; set; }
		}

	[Serializable]
	[DataContract]
	[Group(typeof(AIG))]
	public class Loop_AIG_TSSIUS17
		{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual AIG AIG { get; set; }

		[Pos(2)]
		[DataMember]
		public virtual List<NTE> NTE { get; set; }
		}

	[Serializable]
	[DataContract]
	[Group(typeof(AIL))]
	public class Loop_AIL_TSSIUS17
		{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual AIL AIL { get; set; }

		[Pos(2)]
		[DataMember]
		public virtual List<NTE> NTE { get; set; }
		}

	[Serializable]
	[DataContract]
	[Group(typeof(AIP))]
	public class Loop_AIP_TSSIUS17
		{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual AIP AIP { get; set; }

		[Pos(2)]
		[DataMember]
		public virtual List<NTE> NTE { get; set; }
		}

	/// <summary>
	/// Message class tied by its Message attribute to HL7 identifier SIUS18; MSH and SCH come
	/// first, then optional TQ1 and NTE lists, then the patient and resource loops.
	/// </summary>
	[Serializable]
	[DataContract]
	[Message("HL7", "SIUS18")]
	public class TSSIUS18 : EdiMessage
		{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		/// MSH and SCH are both Required and hold Pos 1 and 2, ahead of every list member.
		/// </summary>
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual MSH MSH { get; set; }

		[Required]
		[Pos(2)]
		[DataMember]
		public virtual SCH SCH { get; set; }

		[Pos(3)]
		[DataMember]
		public virtual List<TQ1> TQ1 { get; set; }

		/// <summary>
		/// These NTE notes sit at message level, separate from the NTE lists inside each AIS, AIG,
		/// AIL and AIP loop.
		/// </summary>
		[Pos(4)]
		[DataMember]
		public virtual List<NTE> NTE { get; set; }

		/// <summary>
		/// LoopPID has no Required mark, so a message may carry no patient group at all.
		/// </summary>
		[Pos(5)]
		[DataMember]
		public virtual List<Loop_PID_TSSIUS18> LoopPID { get; set; }

		/// <summary>
		/// LoopRGS is the only list in this message marked Required; nothing here initializes it,
		/// so a newly created TSSIUS18 starts with it null.
		/// </summary>
		[Required]
		[Pos(6)]
		[DataMember]
		public virtual List<Loop_RGS_TSSIUS18> LoopRGS { get; set; }
		}

	/// <summary>
	/// Same layout as Loop_PID_TSSIUS17, kept as a separate type so SIUS18 messages reference only
	/// SIUS18 loop classes.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(PID))]
	public class Loop_PID_TSSIUS18
		{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[Required]
		[Pos(1)]
		[DataMember]
		public virtual PID PID { get; set; }

		[Pos(2)]
		[DataMember]
		public virtual PD1 PD1 { get; set; }

		[Pos(3)]
		[DataMember]
		public virtual PV1 PV1 { get; set; }

		[Pos(4)]
		[DataMember]
		public virtual PV2 PV2 { get; set; }

		[Pos(5)]
		[DataMember]
		public virtual List<OBX> OBX { get; set; }

		[Pos(6)]
		[DataMember]
		public virtual List<DG1> DG1 { get; set; }
		}

	/// <summary>
	/// Its four list members point at the SIUS18 AIS, AIG, AIL and AIP loops, not the SIUS17 ones,
	/// keeping each message's tree closed over its own types.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(RGS))]
	public class Loop_RGS_TSSIUS18
		{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[Required]
		[Pos(1)]
		[DataMember]
		public virtual RGS RGS { get; set; }

		[Pos(2)]
		[DataMember]
		public virtual List<Loop_AIS_TSSIUS18> LoopAIS { get; set; }

		[Pos(3)]
		[DataMember]
		public virtual List<Loop_AIG_TSSIUS18> LoopAIG { get; set; }

		[Pos(4)]
		[DataMember]
		public virtual List<Loop_AIL_TSSIUS18> LoopAIL { get; set; }

		[Pos(5)]
		[DataMember]
		public virtual List<Loop_AIP_TSSIUS18> LoopAIP { get; set; }
		}

	/// <summary>
	/// Per-resource loop for SIUS18; like every list in this file, its NTE list starts out null.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(AIS))]
	public class Loop_AIS_TSSIUS18
		{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[Required]
		[Pos(1)]
		[DataMember]
		public virtual AIS AIS { get; set; }

		[Pos(2)]
		[DataMember]
		public virtual List<NTE> NTE { get; set; }
		}

	[Serializable]
	[DataContract]
	[Group(typeof(AIG))]
	public class Loop_AIG_TSSIUS18
		{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual AIG AIG { get; set; }

		[Pos(2)]
		[DataMember]
		public virtual List<NTE> NTE { get; set; }
		}

	[Serializable]
	[DataContract]
	[Group(typeof(AIL))]
	public class Loop_AIL_TSSIUS18
		{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual AIL AIL { get; set; }

		[Pos(2)]
		[DataMember]
		public virtual List<NTE> NTE { get; set; }
		}

	[Serializable]
	[DataContract]
	[Group(typeof(AIP))]
	public class Loop_AIP_TSSIUS18
		{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual AIP AIP { get; set; }

		[Pos(2)]
		[DataMember]
		public virtual List<NTE> NTE { get; set; }
		}

	/// <summary>
	/// SIUS19 message with the same member order and Required marks as TSSIUS18, differing only in
	/// its Message identifier and loop types.
	/// </summary>
	[Serializable]
	[DataContract]
	[Message("HL7", "SIUS19")]
	public class TSSIUS19 : EdiMessage
		{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual MSH MSH { get; set; }
		[Required]
		[Pos(2)]
		[DataMember]
		public virtual SCH SCH { get; set; }

		[Pos(3)]
		[DataMember]
		public virtual List<TQ1> TQ1 { get; set; }

		[Pos(4)]
		[DataMember]
		public virtual List<NTE> NTE { get; set; }

		[Pos(5)]
		[DataMember]
		public virtual List<Loop_PID_TSSIUS19> LoopPID { get; set; }

		/// <summary>
		/// The Required mark on this list mirrors TSSIUS18; keep the marks in step if either
		/// message changes.
		/// </summary>
		[Required]
		[Pos(6)]
		[DataMember]
		public virtual List<Loop_RGS_TSSIUS19> LoopRGS { get; set; }
		}

	/// <summary>
	/// Patient group for SIUS19, with the same structure as the SIUS17 and SIUS18 patient groups.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(PID))]
	public class Loop_PID_TSSIUS19
		{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual PID PID { get; set; }

		[Pos(2)]
		[DataMember]
		public virtual PD1 PD1 { get; set; }

		[Pos(3)]
		[DataMember]
		public virtual PV1 PV1 { get; set; }

		[Pos(4)]
		[DataMember]
		public virtual PV2 PV2 { get; set; }

		[Pos(5)]
		[DataMember]
		public virtual List<OBX> OBX { get; set; }

		[Pos(6)]
		[DataMember]
		public virtual List<DG1> DG1 { get; set; }
		}

	/// <summary>
	/// Resource group for SIUS19 whose sub-loops reference only the SIUS19 AIS, AIG, AIL and AIP
	/// classes.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(RGS))]
	public class Loop_RGS_TSSIUS19
		{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual RGS RGS { get; set; }

		[Pos(2)]
		[DataMember]
		public virtual List<Loop_AIS_TSSIUS19> LoopAIS { get; set; }

		[Pos(3)]
		[DataMember]
		public virtual List<Loop_AIG_TSSIUS19> LoopAIG { get; set; }

		[Pos(4)]
		[DataMember]
		public virtual List<Loop_AIL_TSSIUS19> LoopAIL { get; set; }

		[Pos(5)]
		[DataMember]
		public virtual List<Loop_AIP_TSSIUS19> LoopAIP { get; set; }
		}

	[Serializable]
	[DataContract]
	[Group(typeof(AIS))]
	public class Loop_AIS_TSSIUS19
		{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual AIS AIS { get; set; }

		[Pos(2)]
		[DataMember]
		public virtual List<NTE> NTE { get; set; }
		}

	[Serializable]
	[DataContract]
	[Group(typeof(AIG))]
	public class Loop_AIG_TSSIUS19
		{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual AIG AIG { get; set; }

		[Pos(2)]
		[DataMember]
		public virtual List<NTE> NTE { get; set; }
		}

	[Serializable]
	[DataContract]
	[Group(typeof(AIL))]
	public class Loop_AIL_TSSIUS19
		{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual AIL AIL { get; set; }

		[Pos(2)]
		[DataMember]
		public virtual List<NTE> NTE { get; set; }
		}

	[Serializable]
	[DataContract]
	[Group(typeof(AIP))]
	public class Loop_AIP_TSSIUS19
		{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual AIP AIP { get; set; }

		[Pos(2)]
		[DataMember]
		public virtual List<NTE> NTE { get; set; }
		}

	/// <summary>
	/// SIUS20 message with the same layout as the others; its LoopPID and LoopRGS element types are
	/// the SIUS20 loop classes that follow.
	/// </summary>
	[Serializable]
	[DataContract]
	[Message("HL7", "SIUS20")]
	public class TSSIUS20 : EdiMessage
		{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual MSH MSH { get; set; }
		[Required]
		[Pos(2)]
		[DataMember]
		public virtual SCH SCH { get; set; }

		[Pos(3)]
		[DataMember]
		public virtual List<TQ1> TQ1 { get; set; }

		[Pos(4)]
		[DataMember]
		public virtual List<NTE> NTE { get; set; }

		[Pos(5)]
		[DataMember]
		public virtual List<Loop_PID_TSSIUS20> LoopPID { get; set; }

		[Required]
		[Pos(6)]
		[DataMember]
		public virtual List<Loop_RGS_TSSIUS20> LoopRGS { get; set; }
		}

	/// <summary>
	/// Patient group for SIUS20: PID first and required, every later member optional.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(PID))]
	public class Loop_PID_TSSIUS20
		{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual PID PID { get; set; }

		[Pos(2)]
		[DataMember]
		public virtual PD1 PD1 { get; set; }

		[Pos(3)]
		[DataMember]
		public virtual PV1 PV1 { get; set; }

		[Pos(4)]
		[DataMember]
		public virtual PV2 PV2 { get; set; }

		[Pos(5)]
		[DataMember]
		public virtual List<OBX> OBX { get; set; }

		[Pos(6)]
		[DataMember]
		public virtual List<DG1> DG1 { get; set; }
		}

	/// <summary>
	/// Resource group for SIUS20, with RGS required at Pos 1 and the sub-loop lists at Pos 2 to 5.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(RGS))]
	public class Loop_RGS_TSSIUS20
		{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual RGS RGS { get; set; }

		[Pos(2)]
		[DataMember]
		public virtual List<Loop_AIS_TSSIUS20> LoopAIS { get; set; }

		[Pos(3)]
		[DataMember]
		public virtual List<Loop_AIG_TSSIUS20> LoopAIG { get; set; }

		[Pos(4)]
		[DataMember]
		public virtual List<Loop_AIL_TSSIUS20> LoopAIL { get; set; }

		/// <summary>
		/// LoopAIP holds the last position, Pos 5, so a sub-loop added after it would take Pos 6.
		/// </summary>
		[Pos(5)]
		[DataMember]
		public virtual List<Loop_AIP_TSSIUS20> LoopAIP { get; set; }
		}
	}
