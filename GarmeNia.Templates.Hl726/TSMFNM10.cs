/*
 * Models the MFNM10 message. The root lists MSH, optional SFT and UAC, a required MFI and a
 * required list of MFE groups. Each MFE group holds MFE, a required OM1 and an optional OM5 group,
 * which pairs a required OM5 with any number of OM4 segments. The nesting mirrors MFNM09, with OM5
 * in place of OM3.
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
	[Message("HL7", "MFNM10")]
	
	public partial class TSMFNM10 : EdiMessage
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
		public virtual List<Loop_MFE_TSMFNM10> LoopMFE { get; set; }
	}

	[Serializable]
	[DataContract]
	[Group(typeof(MFE))]
	
	public partial class Loop_MFE_TSMFNM10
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
		public virtual Loop_OM5_TSMFNM10 LoopOM5 { get; set; }
	}

	[Serializable]
	[DataContract]
	[Group(typeof(OM5))]
	
	public partial class Loop_OM5_TSMFNM10
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get;set; }

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual OM5 OM5 { get; set; }

		/// <summary>
		/// This list is null when absent, since no initializer creates it, so readers must check
		/// for null before iterating.
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual List<OM4> OM4 { get; set; }
	}
}
