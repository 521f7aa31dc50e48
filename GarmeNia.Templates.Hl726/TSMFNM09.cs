/*
 * Models the MFNM09 message as nested classes. The root carries the header segments and a required
 * list of MFE groups, and each group pairs MFE with a required OM1 and at most one nested OM3
 * group. The OM3 group starts with OM3 and may be followed by a list of OM4 segments. Pos numbers
 * give the order in which members are laid out.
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
	[Message("HL7", "MFNM09")]
	
	public partial class TSMFNM09 : EdiMessage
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
		public virtual List<Loop_MFE_TSMFNM09> LoopMFE { get; set; }
	}

	[Serializable]
	[DataContract]
	[Group(typeof(MFE))]
	
	public partial class Loop_MFE_TSMFNM09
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

		/// <summary>
		/// This is a single reference, not a list, so each MFE group holds at most one OM3 group,
		/// and that group carries its own OM4 entries.
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual Loop_OM3_TSMFNM09 LoopOM3 { get; set; }
	}

	[Serializable]
	[DataContract]
	[Group(typeof(OM3))]
	
	public partial class Loop_OM3_TSMFNM09
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get;set; }

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual OM3 OM3 { get; set; }

		[DataMember]
		[Pos(2)]
		public virtual List<OM4> OM4 { get; set; }
	}
}
