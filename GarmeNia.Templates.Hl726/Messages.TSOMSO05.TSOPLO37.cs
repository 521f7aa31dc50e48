/*
 * Declares the typed object model for two HL7 messages, OMSO05 (TSOMSO05) and OPLO37 (TSOPLO37),
 * each a root class derived from EdiMessage and tagged with its message code. Segments and nested
 * Loop_ groups are numbered by Pos, and Required marks those that must be present. A List property
 * holds a segment or group that can repeat, and a plain property holds one that can occur at most
 * once. In every group class, the Group attribute names the segment type of its Pos(1) member, and
 * that member is always Required.
 */
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Hl7;
namespace GarmeNia.Templates.Hl726
{
/// <summary>
/// Root of the OMSO05 structure. MSH and at least the LoopORC property are marked Required; the PID
/// group ahead of it is optional and occurs at most once.
/// </summary>
[Serializable]
[DataContract]
[Message("HL7", "OMSO05")]
public class TSOMSO05 : EdiMessage
{
	/// <summary>
	/// Id carries IgnoreDataMember and XmlIgnore, so DataContract and XmlSerializer output both
	/// leave it out; every class in this file declares it the same way.
	/// </summary>
	[IgnoreDataMember]
	[XmlIgnore]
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
	[Pos(4)]
	public virtual List<NTE> NTE { get; set; }

	/// <summary>
	/// A single optional PID group, not a list, so the message carries one patient block at most.
	/// </summary>
	[DataMember]
	[Pos(5)]
	public virtual Loop_PID_TSOMSO05 LoopPID { get; set; }

	/// <summary>
	/// The ORC group list is Required and comes last, after the optional PID group.
	/// </summary>
	[DataMember]
	[Required]
	[Pos(6)]
	public virtual List<Loop_ORC_TSOMSO05> LoopORC { get; set; }
}


/// <summary>
/// PID group for OMSO05; its PV1 and IN1 subgroups are separate types so each keeps its own Pos
/// order.
/// </summary>
[Serializable]
[DataContract]
[Group(typeof(PID))]
public class Loop_PID_TSOMSO05
{
	[IgnoreDataMember]
	[XmlIgnore]
	public int Id { get; set; }

	[DataMember]
	[Required]
	[Pos(1)]
	public virtual PID PID { get; set; }

	[DataMember]
	[Pos(2)]
	public virtual PD1 PD1 { get; set; }

	[DataMember]
	[Pos(3)]
	public virtual List<NTE> NTE { get; set; }

	/// <summary>
	/// PV1 with an optional PV2 is held as one group object, while insurance (IN1) repeats as a
	/// list.
	/// </summary>
	[DataMember]
	[Pos(4)]
	public virtual Loop_PV1_TSOMSO05 LoopPV1 { get; set; }

	[DataMember]
	[Pos(5)]
	public virtual List<Loop_IN1_TSOMSO05> LoopIN1 { get; set; }

	[DataMember]
	[Pos(6)]
	public virtual GT1 GT1 { get; set; }

	[DataMember]
	[Pos(7)]
	public virtual List<AL1> AL1 { get; set; }
}


/// <summary>
/// Order group: ORC opens it and RQD at Pos 3 is also Required, so a group with an ORC but no RQD
/// does not meet the Required marks.
/// </summary>
[Serializable]
[DataContract]
[Group(typeof(ORC))]
public class Loop_ORC_TSOMSO05
{
	[IgnoreDataMember]
	[XmlIgnore]
	public int Id { get; set; }

	[DataMember]
	[Required]
	[Pos(1)]
	public virtual ORC ORC { get; set; }

	/// <summary>
	/// Timing groups sit between ORC and RQD; each Loop_TQ1_TSOMSO05 holds one TQ1 and any number
	/// of TQ2.
	/// </summary>
	[DataMember]
	[Pos(2)]
	public virtual List<Loop_TQ1_TSOMSO05> LoopTQ1 { get; set; }

	[DataMember]
	[Required]
	[Pos(3)]
	public virtual RQD RQD { get; set; }

	[DataMember]
	[Pos(4)]
	public virtual RQ1 RQ1 { get; set; }

	[DataMember]
	[Pos(5)]
	public virtual List<NTE> NTE { get; set; }

	[DataMember]
	[Pos(6)]
	public virtual List<Loop_OBX_TSOMSO05> LoopOBX { get; set; }

	[DataMember]
	[Pos(7)]
	public virtual BLG BLG { get; set; }
}


[Serializable]
[DataContract]
[Group(typeof(TQ1))]
public class Loop_TQ1_TSOMSO05
{
	[IgnoreDataMember]
	[XmlIgnore]
	public int Id { get; set; }

	[DataMember]
	[Required]
	[Pos(1)]
	public virtual TQ1 TQ1 { get; set; }

	[DataMember]
	[Pos(2)]
	public virtual List<TQ2> TQ2 { get; set; }
}


/// <summary>
/// OBX group whose notes follow the OBX they belong to, keeping each NTE list attached to its OBX.
/// </summary>
[Serializable]
[DataContract]
[Group(typeof(OBX))]
public class Loop_OBX_TSOMSO05
{
	[IgnoreDataMember]
	[XmlIgnore]
	public int Id { get; set; }

	[DataMember]
	[Required]
	[Pos(1)]
	public virtual OBX OBX { get; set; }

	[DataMember]
	[Pos(2)]
	public virtual List<NTE> NTE { get; set; }
}


[Serializable]
[DataContract]
[Group(typeof(PV1))]
public class Loop_PV1_TSOMSO05
{
	[IgnoreDataMember]
	[XmlIgnore]
	public int Id { get; set; }

	[DataMember]
	[Required]
	[Pos(1)]
	public virtual PV1 PV1 { get; set; }

	[DataMember]
	[Pos(2)]
	public virtual PV2 PV2 { get; set; }
}


[Serializable]
[DataContract]
[Group(typeof(IN1))]
public class Loop_IN1_TSOMSO05
{
	[IgnoreDataMember]
	[XmlIgnore]
	public int Id { get; set; }

	[DataMember]
	[Required]
	[Pos(1)]
	public virtual IN1 IN1 { get; set; }

	[DataMember]
	[Pos(2)]
	public virtual IN2 IN2 { get; set; }

	[DataMember]
	[Pos(3)]
	public virtual IN3 IN3 { get; set; }
}

}
namespace GarmeNia.Templates.Hl726
{
/// <summary>
/// Root of the OPLO37 structure. Besides MSH, the ROL list at Pos 5 and the NK1 group list at Pos 7
/// are marked Required.
/// </summary>
[Serializable]
[DataContract]
[Message("HL7", "OPLO37")]
public class TSOPLO37 : EdiMessage
{
	[IgnoreDataMember]
	[XmlIgnore]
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
	[Pos(4)]
	public virtual List<NTE> NTE { get; set; }

	[DataMember]
	[Required]
	[Pos(5)]
	public virtual List<ROL> ROL { get; set; }

	/// <summary>
	/// GT1 here is wrapped in a group with its own NTE list, unlike OMSO05 where GT1 is a bare
	/// segment inside the PID group.
	/// </summary>
	[DataMember]
	[Pos(6)]
	public virtual Loop_GT1_TSOPLO37 LoopGT1 { get; set; }

	[DataMember]
	[Required]
	[Pos(7)]
	public virtual List<Loop_NK1_TSOPLO37> LoopNK1 { get; set; }
}


[Serializable]
[DataContract]
[Group(typeof(GT1))]
public class Loop_GT1_TSOPLO37
{
	[IgnoreDataMember]
	[XmlIgnore]
	public int Id { get; set; }

	[DataMember]
	[Required]
	[Pos(1)]
	public virtual GT1 GT1 { get; set; }

	[DataMember]
	[Pos(2)]
	public virtual List<NTE> NTE { get; set; }
}


/// <summary>
/// Outer NK1 group. Its first member is a Required list of NK1 segments, not a single one, and it
/// nests a second NK1-led group of a different type at Pos 4.
/// </summary>
[Serializable]
[DataContract]
[Group(typeof(NK1))]
public class Loop_NK1_TSOPLO37
{
	[IgnoreDataMember]
	[XmlIgnore]
	public int Id { get; set; }

	[DataMember]
	[Required]
	[Pos(1)]
	public virtual List<NK1> NK1 { get; set; }

	[DataMember]
	[Pos(2)]
	public virtual Loop_PID_TSOPLO37 LoopPID { get; set; }

	/// <summary>
	/// At least the SPM group list is marked Required in every outer NK1 group.
	/// </summary>
	[DataMember]
	[Required]
	[Pos(3)]
	public virtual List<Loop_SPM_TSOPLO37> LoopSPM { get; set; }

	/// <summary>
	/// Loop_NK1_TSOPLO37_2 is a distinct type from this class even though both are keyed on NK1;
	/// the _2 suffix keeps the two shapes apart.
	/// </summary>
	[DataMember]
	[Pos(4)]
	public virtual Loop_NK1_TSOPLO37_2 LoopNK1 { get; set; }

	[DataMember]
	[Pos(5)]
	public virtual List<FT1> FT1 { get; set; }

	[DataMember]
	[Pos(6)]
	public virtual List<CTI> CTI { get; set; }

	[DataMember]
	[Pos(7)]
	public virtual BLG BLG { get; set; }
}


/// <summary>
/// PID group of the outer NK1 group. It allows repeating OBX segments and IN1 groups, while
/// Loop_PID_TSOPLO37_2 holds only PID and PD1.
/// </summary>
[Serializable]
[DataContract]
[Group(typeof(PID))]
public class Loop_PID_TSOPLO37
{
	[IgnoreDataMember]
	[XmlIgnore]
	public int Id { get; set; }

	[DataMember]
	[Required]
	[Pos(1)]
	public virtual PID PID { get; set; }

	[DataMember]
	[Pos(2)]
	public virtual PD1 PD1 { get; set; }

	[DataMember]
	[Pos(3)]
	public virtual List<OBX> OBX { get; set; }

	[DataMember]
	[Pos(4)]
	public virtual List<Loop_IN1_TSOPLO37> LoopIN1 { get; set; }

	[DataMember]
	[Pos(5)]
	public virtual List<AL1> AL1 { get; set; }
}


/// <summary>
/// Specimen group: SPM, then loose OBX segments, then SAC groups, and finally a Required list of
/// ORC groups.
/// </summary>
[Serializable]
[DataContract]
[Group(typeof(SPM))]
public class Loop_SPM_TSOPLO37
{
	[IgnoreDataMember]
	[XmlIgnore]
	public int Id { get; set; }

	[DataMember]
	[Required]
	[Pos(1)]
	public virtual SPM SPM { get; set; }

	[DataMember]
	[Pos(2)]
	public virtual List<OBX> OBX { get; set; }

	[DataMember]
	[Pos(3)]
	public virtual List<Loop_SAC_TSOPLO37> LoopSAC { get; set; }

	[DataMember]
	[Required]
	[Pos(4)]
	public virtual List<Loop_ORC_TSOPLO37> LoopORC { get; set; }
}


/// <summary>
/// Inner NK1 group. It closes with a Required list of OBR groups, and its AL1 is a single segment
/// rather than the list used in Loop_PID_TSOPLO37.
/// </summary>
[Serializable]
[DataContract]
[Group(typeof(NK1))]
public class Loop_NK1_TSOPLO37_2
{
	[IgnoreDataMember]
	[XmlIgnore]
	public int Id { get; set; }

	[DataMember]
	[Required]
	[Pos(1)]
	public virtual List<NK1> NK1 { get; set; }

	[DataMember]
	[Pos(2)]
	public virtual Loop_PID_TSOPLO37_2 LoopPID { get; set; }

	[DataMember]
	[Pos(3)]
	public virtual Loop_PV1_TSOPLO37 LoopPV1 { get; set; }

	[DataMember]
	[Pos(4)]
	public virtual AL1 AL1 { get; set; }

	[DataMember]
	[Required]
	[Pos(5)]
	public virtual List<Loop_OBR_TSOPLO37> LoopOBR { get; set; }
}


[Serializable]
[DataContract]
[Group(typeof(PID))]
public class Loop_PID_TSOPLO37_2
{
	[IgnoreDataMember]
	[XmlIgnore]
	public int Id { get; set; }

	[DataMember]
	[Required]
	[Pos(1)]
	public virtual PID PID { get; set; }

	[DataMember]
	[Pos(2)]
	public virtual PD1 PD1 { get; set; }
}


[Serializable]
[DataContract]
[Group(typeof(PV1))]
public class Loop_PV1_TSOPLO37
{
	[IgnoreDataMember]
	[XmlIgnore]
	public int Id { get; set; }

	[DataMember]
	[Required]
	[Pos(1)]
	public virtual PV1 PV1 { get; set; }

	[DataMember]
	[Pos(2)]
	public virtual PV2 PV2 { get; set; }
}


/// <summary>
/// OBR group; ORC is optional here, while Loop_ORC_TSOPLO37 puts ORC first and requires OBR after
/// it.
/// </summary>
[Serializable]
[DataContract]
[Group(typeof(OBR))]
public class Loop_OBR_TSOPLO37
{
	[IgnoreDataMember]
	[XmlIgnore]
	public int Id { get; set; }

	[DataMember]
	[Required]
	[Pos(1)]
	public virtual OBR OBR { get; set; }

	[DataMember]
	[Pos(2)]
	public virtual ORC ORC { get; set; }

	[DataMember]
	[Pos(3)]
	public virtual List<ROL> ROL { get; set; }

	/// <summary>
	/// A single TQ1 group here, whereas Loop_ORC_TSOPLO37 allows a list of Loop_TQ1_TSOPLO37_2.
	/// </summary>
	[DataMember]
	[Pos(4)]
	public virtual Loop_TQ1_TSOPLO37 LoopTQ1 { get; set; }

	/// <summary>
	/// The OBX list is Required in this group, unlike the OBX lists in the SPM, SAC and ORC groups.
	/// </summary>
	[DataMember]
	[Required]
	[Pos(5)]
	public virtual List<OBX> OBX { get; set; }
}


[Serializable]
[DataContract]
[Group(typeof(TQ1))]
public class Loop_TQ1_TSOPLO37
{
	[IgnoreDataMember]
	[XmlIgnore]
	public int Id { get; set; }

	[DataMember]
	[Required]
	[Pos(1)]
	public virtual TQ1 TQ1 { get; set; }

	[DataMember]
	[Pos(2)]
	public virtual List<TQ2> TQ2 { get; set; }
}


[Serializable]
[DataContract]
[Group(typeof(SAC))]
public class Loop_SAC_TSOPLO37
{
	[IgnoreDataMember]
	[XmlIgnore]
	public int Id { get; set; }

	[DataMember]
	[Required]
	[Pos(1)]
	public virtual SAC SAC { get; set; }

	[DataMember]
	[Pos(2)]
	public virtual List<OBX> OBX { get; set; }
}


/// <summary>
/// ORC group under SPM: both ORC at Pos 1 and OBR at Pos 2 are Required, in that order.
/// </summary>
[Serializable]
[DataContract]
[Group(typeof(ORC))]
public class Loop_ORC_TSOPLO37
{
	[IgnoreDataMember]
	[XmlIgnore]
	public int Id { get; set; }

	[DataMember]
	[Required]
	[Pos(1)]
	public virtual ORC ORC { get; set; }

	[DataMember]
	[Required]
	[Pos(2)]
	public virtual OBR OBR { get; set; }

	[DataMember]
	[Pos(3)]
	public virtual List<ROL> ROL { get; set; }

	[DataMember]
	[Pos(4)]
	public virtual List<Loop_TQ1_TSOPLO37_2> LoopTQ1 { get; set; }

	[DataMember]
	[Pos(5)]
	public virtual TCD TCD { get; set; }

	[DataMember]
	[Pos(6)]
	public virtual List<DG1> DG1 { get; set; }

	[DataMember]
	[Pos(7)]
	public virtual List<OBX> OBX { get; set; }
}


/// <summary>
/// Same members as Loop_TQ1_TSOPLO37, kept as a separate type for its use inside Loop_ORC_TSOPLO37.
/// </summary>
[Serializable]
[DataContract]
[Group(typeof(TQ1))]
public class Loop_TQ1_TSOPLO37_2
{
	[IgnoreDataMember]
	[XmlIgnore]
	public int Id { get; set; }

	[DataMember]
	[Required]
	[Pos(1)]
	public virtual TQ1 TQ1 { get; set; }

	[DataMember]
	[Pos(2)]
	public virtual List<TQ2> TQ2 { get; set; }
}


/// <summary>
/// Insurance group used by Loop_PID_TSOPLO37; IN1 is Required, and IN2 and IN3 follow it once each
/// at most.
/// </summary>
[Serializable]
[DataContract]
[Group(typeof(IN1))]
public class Loop_IN1_TSOPLO37
{
	[IgnoreDataMember]
	[XmlIgnore]
	public int Id { get; set; }

	[DataMember]
	[Required]
	[Pos(1)]
	public virtual IN1 IN1 { get; set; }

	[DataMember]
	[Pos(2)]
	public virtual IN2 IN2 { get; set; }

	[DataMember]
	[Pos(3)]
	public virtual IN3 IN3 { get; set; }
}

}
