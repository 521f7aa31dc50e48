/*
 * Models the HL7 RORROR message as an EdiMessage subclass tagged with Message("HL7", "RORROR") and
 * built from nested group classes. The message holds repeating QRD groups, and each QRD group
 * holds an optional PID group and a required list of ORC groups. Pos numbers give the segment
 * order inside each class and restart at 1 in every group. Required marks mandatory members, and
 * List properties carry repeats.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace GarmeNia.Templates.Hl726
{
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Hl7;
	
	[Serializable]
	[DataContract]
	[Message("HL7", "RORROR")]
	public class TSRORROR : EdiMessage
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual MSH MSH {get; set;}

		/// <summary>
		/// MSA sits at Pos 2 here, ahead of ERR, SFT and UAC, whereas the RPAI templates place it
		/// after SFT and UAC, so positions cannot be copied between templates.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(2)]
		public virtual MSA MSA {get; set;}

		[DataMember]
		[Pos(3)]
		public virtual List<ERR> ERR {get; set;}

		[DataMember]
		[Pos(4)]
		public virtual List<SFT> SFT {get; set;}

		[DataMember]
		[Pos(5)]
		public virtual UAC UAC {get; set;}

		[DataMember]
		[Required]
		[Pos(6)]
		public virtual List<Loop_QRD_TSRORROR> LoopQRD {get; set;}

		[DataMember]
		[Pos(7)]
		public virtual DSC DSC {get; set;}
	}

	[Serializable]
	[DataContract]
	[Group(typeof(QRD))]
	public class Loop_QRD_TSRORROR
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual QRD QRD {get; set;}

		[DataMember]
		[Pos(2)]
		public virtual QRF QRF {get; set;}

		/// <summary>
		/// LoopPID is a single optional group, not a list, so one QRD group carries at most one PID
		/// with its notes.
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual Loop_PID_TSRORROR LoopPID {get; set;}

		[DataMember]
		[Required]
		[Pos(4)]
		public virtual List<Loop_ORC_TSRORROR> LoopORC {get; set;}
	}

	[Serializable]
	[DataContract]
	[Group(typeof(PID))]
	public class Loop_PID_TSRORROR
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual PID PID {get; set;}

		[DataMember]
		[Pos(2)]
		public virtual List<NTE> NTE {get; set;}
	}

	[Serializable]
	[DataContract]
	[Group(typeof(ORC))]
	public class Loop_ORC_TSRORROR
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual ORC ORC {get; set;}

		/// <summary>
		/// Within each ORC group the RXO segment and the RXR list are Required, while the RXC list
		/// is optional.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(2)]
		public virtual RXO RXO {get; set;}

		[DataMember]
		[Required]
		[Pos(3)]
		public virtual List<RXR> RXR {get; set;}

		[DataMember]
		[Pos(4)]
		public virtual List<RXC> RXC {get; set;}
	}
}
