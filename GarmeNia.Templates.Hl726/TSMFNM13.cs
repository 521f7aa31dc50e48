/*
 * Models the MFNM13 message, the only one among these with no group class. After MSH, optional SFT
 * and UAC and a required MFI, MFE segments are held directly in a required list.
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
	[Message("HL7", "MFNM13")]
	
	public partial class TSMFNM13 : EdiMessage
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
		/// This is a plain segment list rather than LoopMFE groups, so each entry is a bare MFE.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(5)]
		public virtual List<MFE> MFE { get; set; }
	}
}
