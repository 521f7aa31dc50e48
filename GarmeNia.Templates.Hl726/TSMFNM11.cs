/*
 * Models the MFNM11 message. After MSH, optional SFT and UAC and a required MFI, a required list
 * of MFE groups follows. Each group holds MFE, a required OM1 and an optional OM6 group. Inside
 * the OM6 group, both OM6 and OM2 are marked Required at positions 1 and 2.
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
	[Message("HL7", "MFNM11")]
	
	public partial class TSMFNM11 : EdiMessage
	{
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
		public virtual List<Loop_MFE_TSMFNM11> LoopMFE { get; set; }
	}

	[Serializable]
	[DataContract]
	[Group(typeof(MFE))]
	
	public partial class Loop_MFE_TSMFNM11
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
		public virtual Loop_OM6_TSMFNM11 LoopOM6 { get; set; }
	}

	[Serializable]
	[DataContract]
	[Group(typeof(OM6))]
	
	public partial class Loop_OM6_TSMFNM11
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get;set; }

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual OM6 OM6 { get; set; }

		/// <summary>
		/// Unlike the OM4 lists in the OM3 and OM5 groups, OM2 here is a single required segment,
		/// so an OM6 group holds one OM6 and one OM2.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(2)]
		public virtual OM2 OM2 { get; set; }
	}
}
