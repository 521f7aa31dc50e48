/*
 * Models an RSPK25 response as a serializable message tree. The TSRSPK25 root holds the header,
 * acknowledgement, query and parameter segments in Pos order, then a list of STF groups. Each STF
 * group holds one STF segment followed by optional repeating lists of related segments. Both types
 * keep an Id that XML and data-contract serialization skip. Every constructor is empty, so every
 * property, lists included, starts null until a caller assigns it.
 */
using System;
using System.Collections.Generic;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;
using GarmeNia.Framework;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hl726
{
[Serializable]
[DataContract]
[Message("HL7", "RSPK25")]
public class TSRSPK25 : EdiMessage
{
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }


	/// <summary>
	/// Message header
	/// </summary>
		 [DataMember]
		 [Required]
		 [Pos(1)]
		 public virtual MSH MSH { get; set; }

		/// <summary>
		/// Software segment
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual List<SFT> SFT { get; set; }

		/// <summary>
		/// User authentication credential segment
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual UAC UAC { get; set; }

		/// <summary>
		/// Message acknowledgement
		/// </summary>
		 [DataMember]
		 [Required]
		 [Pos(4)]
		 public virtual MSA MSA { get; set; }

		/// <summary>
		/// Error
		/// </summary>
		[DataMember]
		[Pos(5)]
		public virtual List<ERR> ERR { get; set; }

		/// <summary>
		/// Query acknowledgement
		/// </summary>
		 [DataMember]
		 [Required]
		 [Pos(6)]
		 public virtual QAK QAK { get; set; }

		 [DataMember]
		 [Required]
		 [Pos(7)]
		 public virtual QPD QPD { get; set; }

		 [DataMember]
		 [Required]
		 [Pos(8)]
		 public virtual RCP RCP { get; set; }

		 /// <summary>
		 /// This is the only list in the message marked Required; the SFT and ERR lists are not.
		 /// </summary>
		 [DataMember]
		 [Required]
		 [Pos(9)]
		 public virtual List<Loop_STF_TSRSPK25> LoopSTF { get; set; }

		/// <summary>
		/// Display response continuation pointer
		/// </summary>
		[DataMember]
		[Pos(10)]
		public virtual DSC DSC { get; set; }
    /// <summary>
    /// Creates nothing, so LoopSTF must be given a list before any group can be added to it.
    /// </summary>
    public TSRSPK25()
    {
    }
}
[Serializable]
[DataContract]
[Group(typeof(STF))]
public class Loop_STF_TSRSPK25
{
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }


		 /// <summary>
		 /// STF is the only required member of the group; the six lists after it are optional.
		 /// </summary>
		 [DataMember]
		 [Required]
		 [Pos(1)]
		 public virtual STF STF { get; set; }

		[DataMember]
		[Pos(2)]
		public virtual List<PRA> PRA { get; set; }

		[DataMember]
		[Pos(3)]
		public virtual List<ORG> ORG { get; set; }

		[DataMember]
		[Pos(4)]
		public virtual List<AFF> AFF { get; set; }

		[DataMember]
		[Pos(5)]
		public virtual List<LAN> LAN { get; set; }

		[DataMember]
		[Pos(6)]
		public virtual List<EDU> EDU { get; set; }

		[DataMember]
		[Pos(7)]
		public virtual List<CER> CER { get; set; }
    public Loop_STF_TSRSPK25()
    {
    }
}


}
