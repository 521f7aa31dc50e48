/*
 * Declares the HL7 CON_O10 message as a tree of plain properties. TSCON_O10 holds the top-level
 * segments and one CON_O10_VISIT group, and that group holds lists of CON_O10_INSURANCE groups.
 * Each member's Pos value numbers it from 1 within its own class, and Required marks some members.
 * No member has logic of its own, so the attributes carry every rule.
 */
namespace GarmeNia.Templates.Hl726;

using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Hl7;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[Serializable]
[DataContract]
[Message("HL7", "CON_O10")]
public class TSCON_O10 : EdiMessage
{
	/// <summary>
	/// XmlIgnore and IgnoreDataMember keep Id out of both XML and data-contract output, and it has
	/// no Pos, so it is not part of the segment layout.
	/// </summary>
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
	public virtual MSA MSA { get; set; }

	[Pos(5)]
	[DataMember]
	public virtual List<ERR> ERR { get; set; }

	/// <summary>
	/// VISIT is the only group at the top level, and it is a single instance rather than a list
	/// like SFT and ERR.
	/// </summary>
	[Required]
	[Pos(6)]
	[DataMember]
	public virtual CON_O10_VISIT VISIT { get; set; }
}

[Serializable]
[DataContract]
public partial class CON_O10_VISIT : EdiGroup
{
	[Required]
	[Pos(1)]
	[DataMember]
	public virtual PD1 PD1 { get; set; }

	[Pos(2)]
	[DataMember]
	public virtual List<NTE> NTE { get; set; }

	[Pos(3)]
	[DataMember]
	public virtual List<PR1> PR1 { get; set; }

	[Pos(4)]
	[DataMember]
	public virtual List<CON_O10_INSURANCE> INSURANCE { get; set; }

	[Pos(5)]
	[DataMember]
	public virtual List<CSR> CSR { get; set; }

	[Pos(6)]
	[DataMember]
	public virtual List<PDA> PDA { get; set; }

	[Pos(7)]
	[DataMember]
	public virtual List<OBX> OBX { get; set; }

	[Pos(8)]
	[DataMember]
	public virtual List<AL1> AL1 { get; set; }

	[Pos(9)]
	[DataMember]
	public virtual List<DB1> DB1 { get; set; }

	/// <summary>
	/// NTE, NTE1 and NTE2 all hold NTE segments, and their Pos values 2, 10 and 19 tell them apart.
	/// The suffixes only keep the member names unique, and OBX and OBX1 at 7 and 16 follow the same
	/// pattern.
	/// </summary>
	[Pos(10)]
	[DataMember]
	public virtual List<NTE> NTE1 { get; set; }

	[Required]
	[Pos(11)]
	[DataMember]
	public virtual PV1 PV1 { get; set; }

	[Pos(12)]
	[DataMember]
	public virtual List<PV2> PV2 { get; set; }

	[Pos(13)]
	[DataMember]
	public virtual List<ROL> ROL { get; set; }

	[Pos(14)]
	[DataMember]
	public virtual List<FT1> FT1 { get; set; }

	[Pos(15)]
	[DataMember]
	public virtual List<GT1> GT1 { get; set; }

	[Pos(16)]
	[DataMember]
	public virtual List<OBX> OBX1 { get; set; }

	[Pos(17)]
	[DataMember]
	public virtual List<PRB> PRB { get; set; }

	[Pos(18)]
	[DataMember]
	public virtual List<DRG> DRG { get; set; }

	[Pos(19)]
	[DataMember]
	public virtual List<NTE> NTE2 { get; set; }

	[Pos(20)]
	[DataMember]
	public virtual List<ORC> ORC { get; set; }
}

[Serializable]
[DataContract]
public partial class CON_O10_INSURANCE : EdiGroup
{
	/// <summary>
	/// IN1 is the only Required member of the insurance group; IN2 and IN3 carry no Required mark.
	/// </summary>
	[Required]
	[Pos(1)]
	[DataMember]
	public virtual IN1 IN1 { get; set; }

	[Pos(2)]
	[DataMember]
	public virtual List<IN2> IN2 { get; set; }

	[Pos(3)]
	[DataMember]
	public virtual List<IN3> IN3 { get; set; }
}
