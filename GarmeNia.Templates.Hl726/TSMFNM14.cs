/*
 * Models the MFNM14 message. The header segments are followed by a required list of groups, and
 * each group holds exactly two required members: an MFE segment at position 1 and an HXX segment
 * at position 2.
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
	[Message("HL7", "MFNM14")]
	
	public partial class TSMFNM14 : EdiMessage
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
		public virtual List<Loop_MFE_TSMFNM14> LoopMFE { get; set; }
	}

	[Serializable]
	[DataContract]
	[Group(typeof(MFE))]
	
	public partial class Loop_MFE_TSMFNM14
	{
		/// <summary>
		/// Kept out of XML and data-contract output by the two attributes above it.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get;set; }

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual MFE MFE { get; set; }

		/// <summary>
		/// Marked Required like MFE, so neither member of this group is optional.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(2)]
		public virtual HXX HXX { get; set; }
	}
}
