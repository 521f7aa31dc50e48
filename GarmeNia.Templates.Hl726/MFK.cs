/*
 * Declares thirteen HL7 message classes, TSMFKM02 through TSMFKM14, which share one member layout
 * and differ only in the code passed to the Message attribute. Each class lays out seven members
 * in Pos order 1 to 7: MSH, SFT, UAC, MSA, ERR, MFI and MFA. MSH, MSA and MFI are marked Required,
 * and an Id sits outside that layout. The classes share no base beyond EdiMessage, so a layout
 * change made in one has to be repeated in the others to keep them alike.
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

/// <summary>
/// The Message code MFKM02 equals the class name minus its TS prefix, a pairing that every class in
/// this file keeps.
/// </summary>
[Serializable]
[DataContract]
[Message("HL7", "MFKM02")]
public class TSMFKM02 : EdiMessage
{
	/// <summary>
	/// Id has no Pos and is excluded from both XML and data-contract serialization, so it never
	/// appears in the message layout.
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

	[Required]
	[Pos(6)]
	[DataMember]
	public virtual MFI MFI { get; set; }

	/// <summary>
	/// MFA is the last member and a List, so it can hold any number of segments, zero included. It
	/// is null until assigned, because nothing here creates it.
	/// </summary>
	[Pos(7)]
	[DataMember]
	public virtual List<MFA> MFA { get; set; }
}

/// <summary>
/// Same members and attributes as TSMFKM02; only the Message code MFKM03 differs.
/// </summary>
[Serializable]
[DataContract]
[Message("HL7", "MFKM03")]
public class TSMFKM03 : EdiMessage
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
	/// MSA at Pos 4 is Required like MSH at Pos 1, while SFT, UAC and ERR around them carry no
	/// Required mark.
	/// </summary>
	[Required]
	[Pos(4)]
	[DataMember]
	public virtual MSA MSA { get; set; }

	[Pos(5)]
	[DataMember]
	public virtual List<ERR> ERR { get; set; }

	[Required]
	[Pos(6)]
	[DataMember]
	public virtual MFI MFI { get; set; }

	[Pos(7)]
	[DataMember]
	public virtual List<MFA> MFA { get; set; }
}

/// <summary>
/// Code MFKM04, with members and attributes matching TSMFKM02 one for one.
/// </summary>
[Serializable]
[DataContract]
[Message("HL7", "MFKM04")]
public class TSMFKM04 : EdiMessage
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

	/// <summary>
	/// UAC is a single segment with no Required mark, unlike SFT and ERR, which are lists.
	/// </summary>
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

	[Required]
	[Pos(6)]
	[DataMember]
	public virtual MFI MFI { get; set; }

	[Pos(7)]
	[DataMember]
	public virtual List<MFA> MFA { get; set; }
}

/// <summary>
/// Code MFKM05, with the shared seven-member layout.
/// </summary>
[Serializable]
[DataContract]
[Message("HL7", "MFKM05")]
public class TSMFKM05 : EdiMessage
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
	public virtual MSA MSA { get; set; }

	[Pos(5)]
	[DataMember]
	public virtual List<ERR> ERR { get; set; }

	/// <summary>
	/// Positions 1 to 5 here match the first five members of TSCON_O10; Pos 6 is where the two
	/// layouts part, with MFI here and the VISIT group there.
	/// </summary>
	[Required]
	[Pos(6)]
	[DataMember]
	public virtual MFI MFI { get; set; }

	[Pos(7)]
	[DataMember]
	public virtual List<MFA> MFA { get; set; }
}

/// <summary>
/// Code MFKM06, with the same layout.
/// </summary>
[Serializable]
[DataContract]
[Message("HL7", "MFKM06")]
public class TSMFKM06 : EdiMessage
{
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }

	[Required]
	[Pos(1)]
	[DataMember]
	public virtual MSH MSH { get; set; }

	/// <summary>
	/// List members such as SFT start null, so code that adds segments has to assign a list first
	/// or the Add call throws.
	/// </summary>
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

	[Required]
	[Pos(6)]
	[DataMember]
	public virtual MFI MFI { get; set; }

	[Pos(7)]
	[DataMember]
	public virtual List<MFA> MFA { get; set; }
}

/// <summary>
/// Code MFKM07, with the same layout.
/// </summary>
[Serializable]
[DataContract]
[Message("HL7", "MFKM07")]
public class TSMFKM07 : EdiMessage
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
	public virtual MSA MSA { get; set; }

	[Pos(5)]
	[DataMember]
	public virtual List<ERR> ERR { get; set; }

	[Required]
	[Pos(6)]
	[DataMember]
	public virtual MFI MFI { get; set; }

	[Pos(7)]
	[DataMember]
	public virtual List<MFA> MFA { get; set; }
}

/// <summary>
/// Code MFKM08, with the same layout.
/// </summary>
[Serializable]
[DataContract]
[Message("HL7", "MFKM08")]
public class TSMFKM08 : EdiMessage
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
	public virtual MSA MSA { get; set; }

	[Pos(5)]
	[DataMember]
	public virtual List<ERR> ERR { get; set; }

	/// <summary>
	/// MFI is the third and last Required member, and the only single segment after MSA.
	/// </summary>
	[Required]
	[Pos(6)]
	[DataMember]
	public virtual MFI MFI { get; set; }

	[Pos(7)]
	[DataMember]
	public virtual List<MFA> MFA { get; set; }
}

/// <summary>
/// Code MFKM09, with the same layout.
/// </summary>
[Serializable]
[DataContract]
[Message("HL7", "MFKM09")]
public class TSMFKM09 : EdiMessage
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
	public virtual MSA MSA { get; set; }

	[Pos(5)]
	[DataMember]
	public virtual List<ERR> ERR { get; set; }

	[Required]
	[Pos(6)]
	[DataMember]
	public virtual MFI MFI { get; set; }

	[Pos(7)]
	[DataMember]
	public virtual List<MFA> MFA { get; set; }
}

/// <summary>
/// Code MFKM10, with the same layout.
/// </summary>
[Serializable]
[DataContract]
[Message("HL7", "MFKM10")]
public class TSMFKM10 : EdiMessage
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
	public virtual MSA MSA { get; set; }

	[Pos(5)]
	[DataMember]
	public virtual List<ERR> ERR { get; set; }

	[Required]
	[Pos(6)]
	[DataMember]
	public virtual MFI MFI { get; set; }

	[Pos(7)]
	[DataMember]
	public virtual List<MFA> MFA { get; set; }
}

/// <summary>
/// Code MFKM11, with the same layout.
/// </summary>
[Serializable]
[DataContract]
[Message("HL7", "MFKM11")]
public class TSMFKM11 : EdiMessage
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
	public virtual MSA MSA { get; set; }

	[Pos(5)]
	[DataMember]
	public virtual List<ERR> ERR { get; set; }

	[Required]
	[Pos(6)]
	[DataMember]
	public virtual MFI MFI { get; set; }

	[Pos(7)]
	[DataMember]
	public virtual List<MFA> MFA { get; set; }
}

/// <summary>
/// Code MFKM12, with the same layout.
/// </summary>
[Serializable]
[DataContract]
[Message("HL7", "MFKM12")]
public class TSMFKM12 : EdiMessage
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
	public virtual MSA MSA { get; set; }

	[Pos(5)]
	[DataMember]
	public virtual List<ERR> ERR { get; set; }

	[Required]
	[Pos(6)]
	[DataMember]
	public virtual MFI MFI { get; set; }

	[Pos(7)]
	[DataMember]
	public virtual List<MFA> MFA { get; set; }
}

/// <summary>
/// Code MFKM13, with the same layout.
/// </summary>
[Serializable]
[DataContract]
[Message("HL7", "MFKM13")]
public class TSMFKM13 : EdiMessage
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
	public virtual MSA MSA { get; set; }

	[Pos(5)]
	[DataMember]
	public virtual List<ERR> ERR { get; set; }

	[Required]
	[Pos(6)]
	[DataMember]
	public virtual MFI MFI { get; set; }

	[Pos(7)]
	[DataMember]
	public virtual List<MFA> MFA { get; set; }
}

/// <summary>
/// TSMFKM14 closes the run of thirteen classes, and its members match the others exactly.
/// </summary>
[Serializable]
[DataContract]
[Message("HL7", "MFKM14")]
public class TSMFKM14 : EdiMessage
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
	public virtual MSA MSA { get; set; }

	[Pos(5)]
	[DataMember]
	public virtual List<ERR> ERR { get; set; }

	[Required]
	[Pos(6)]
	[DataMember]
	public virtual MFI MFI { get; set; }

	/// <summary>
	/// Like every segment property here, MFA is virtual, so a derived type can override its
	/// accessors.
	/// </summary>
	[Pos(7)]
	[DataMember]
	public virtual List<MFA> MFA { get; set; }
}
