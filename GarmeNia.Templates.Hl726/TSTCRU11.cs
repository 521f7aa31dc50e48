/*
 * Declares two HL7 messages, TCRU11 and TCUU10, whose layouts match member for member: MSH, an
 * optional SFT list and UAC, a Required EQU, a Required list of SeqOf groups, and an optional ROL.
 * Each message has its own group class, All_1_TSTCRU11 or All_1_TSTCUU10, which pairs an optional
 * SPM with a Required TCC list. A change to one layout must be copied to the other for the two to
 * stay alike.
 */
namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Collections.Generic;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Hl7;
	using System.Runtime.Serialization;

	/// <summary>
	/// SPM at Pos 1 is optional while the TCC list at Pos 2 is Required, so this group does not
	/// start with a required segment the way the Group-marked loops do.
	/// </summary>
	[Serializable]
	[DataContract]
	[SeqOf]
	public class All_1_TSTCRU11
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[DataMember]
		[Pos(1)]
		public virtual SPM SPM { get; set; }

		[DataMember]
		[Required]
		[Pos(2)]
		public virtual List<TCC> TCC { get; set; }
	}

	[Serializable]
	[DataContract]
	[Message("HL7", "TCRU11")]
	public class TSTCRU11 : EdiMessage
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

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
		public virtual EQU EQU { get; set; }

		/// <summary>
		/// All1 is a list of the SeqOf groups. Like SFT, it has no initializer and is null until
		/// assigned.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(5)]
		public virtual List<All_1_TSTCRU11> All1 { get; set; }

		[DataMember]
		[Pos(6)]
		public virtual ROL ROL { get; set; }
	}
}

namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Collections.Generic;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Hl7;
	using System.Runtime.Serialization;

	[Serializable]
	[DataContract]
	[SeqOf]
	public class All_1_TSTCUU10
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[DataMember]
		[Pos(1)]
		public virtual SPM SPM { get; set; }

		[DataMember]
		[Required]
		[Pos(2)]
		public virtual List<TCC> TCC { get; set; }
	}

	[Serializable]
	[DataContract]
	[Message("HL7", "TCUU10")]
	public class TSTCUU10 : EdiMessage
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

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
		public virtual EQU EQU { get; set; }

		[DataMember]
		[Required]
		[Pos(5)]
		public virtual List<All_1_TSTCUU10> All1 { get; set; }

		[DataMember]
		[Pos(6)]
		public virtual ROL ROL { get; set; }
	}
}
