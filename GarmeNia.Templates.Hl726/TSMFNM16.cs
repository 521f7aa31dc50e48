/*
 * Models the MFNM16 message, the deepest tree here. The root holds the header segments and a
 * required list of MFE groups. Each MFE group needs MFE and ITM, then may carry NTE segments and
 * lists of STZ, VND and IVT groups at Pos 3 to 6. An STZ group pairs its STZ with optional NTE
 * segments, and a VND group pairs its VND with a list of PKG groups.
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
	[Message("HL7", "MFNM16")]
	
	public partial class TSMFNM16 : EdiMessage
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
		public virtual List<Loop_MFE_TSMFNM16> LoopMFE { get; set; }
	}

	[Serializable]
	[DataContract]
	[Group(typeof(MFE))]
	
	public partial class Loop_MFE_TSMFNM16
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
		public virtual ITM ITM { get; set; }

		/// <summary>
		/// NTE appears at two levels: here it attaches to the MFE group, while the NTE list inside
		/// Loop_STZ_TSMFNM16 attaches to one STZ entry.
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual List<NTE> NTE { get; set; }

		[DataMember]
		[Pos(4)]
		public virtual List<Loop_STZ_TSMFNM16> LoopSTZ { get; set; }

		[DataMember]
		[Pos(5)]
		public virtual List<Loop_VND_TSMFNM16> LoopVND { get; set; }

		[DataMember]
		[Pos(6)]
		public virtual List<Loop_IVT_TSMFNM16> LoopIVT { get; set; }
	}

	[Serializable]
	[DataContract]
	[Group(typeof(STZ))]
	
	public partial class Loop_STZ_TSMFNM16
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get;set; }

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual STZ STZ { get; set; }

		[DataMember]
		[Pos(2)]
		public virtual List<NTE> NTE { get; set; }
	}

	[Serializable]
	[DataContract]
	[Group(typeof(VND))]
	
	public partial class Loop_VND_TSMFNM16
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get;set; }

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual VND VND { get; set; }

		/// <summary>
		/// Like every list property in this model, this nested list is null unless it is assigned.
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual List<Loop_PKG_TSMFNM16> LoopPKG { get; set; }
	}
}
