/*
 * Describes the layout of the HL7 message registered as MFNM08 as a tree of serializable classes.
 * TSMFNM08 holds MSH, optional SFT and UAC, a required MFI and a required list of
 * Loop_MFE_TSMFNM08 groups. Each group opens with an MFE segment, then a required OM1 and optional
 * OM2, OM3 and OM4. Pos attributes number the members in sequence, and Required marks the ones
 * that must be present.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Xml;
using GarmeNia.Core.Model.Hl7;
namespace GarmeNia.Templates.Hl726
{
	[Serializable]
	[DataContract]
	[Message("HL7", "MFNM08")]
	
	public partial class TSMFNM08 : EdiMessage
	{
		/// <summary>
		/// Left out of XML and data-contract output by the two attributes above it, so it is not
		/// part of the serialized message.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get;set; }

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
		public virtual MFI MFI { get; set; }

		[DataMember]
		[Required]
		[Pos(5)]
		public virtual List<Loop_MFE_TSMFNM08> LoopMFE { get; set; }
	}

	[Serializable]
	[DataContract]
	[Group(typeof(MFE))]
	
	public partial class Loop_MFE_TSMFNM08
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get;set; }

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual MFE MFE { get; set; }

		[DataMember]
		[Required]
		[Pos(2)]
		public virtual OM1 OM1 { get; set; }

		[DataMember]
		[Pos(3)]
		public virtual OM2 OM2 { get; set; }

		[DataMember]
		[Pos(4)]
		public virtual OM3 OM3 { get; set; }

		[DataMember]
		[Pos(5)]
		public virtual OM4 OM4 { get; set; }
	}
}
