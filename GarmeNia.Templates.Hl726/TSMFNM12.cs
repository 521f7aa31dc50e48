/*
 * Models the MFNM12 message with a flat MFE group. After the header segments, each entry of the
 * required LoopMFE list holds a required MFE and OM1 and an optional OM7, with no nested groups.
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
	[Message("HL7", "MFNM12")]
	
	public partial class TSMFNM12 : EdiMessage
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

		/// <summary>
		/// Required applies to the list itself, and no attribute here limits the number of entries.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(5)]
		public virtual List<Loop_MFE_TSMFNM12> LoopMFE { get; set; }
	}

	[Serializable]
	[DataContract]
	[Group(typeof(MFE))]
	
	public partial class Loop_MFE_TSMFNM12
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
		/// This is a single optional segment, and a null value means the group carries no OM7.
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual OM7 OM7 { get; set; }
	}
}
