/*
 * Models the HL7 VXUV04 message, which repeats the patient-side layout of VXRV03 but leaves out
 * MSA, QRD and QRF. It defines its own PV1 and IN1 loop classes with the same members, Required
 * flags and Pos numbers as the TSVXRV03 loops. Only MSH and PID are Required at message level.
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

	[Serializable]
	[DataContract]
	[Group(typeof(PV1))]
	public class Loop_PV1_TSVXUV04
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual PV1 PV1 { get; set; }

		[DataMember]
		[Pos(2)]
		public virtual PV2 PV2 { get; set; }
	}

	[Serializable]
	[DataContract]
	[Group(typeof(IN1))]
	public class Loop_IN1_TSVXUV04
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual IN1 IN1 { get; set; }

		[DataMember]
		[Pos(2)]
		public virtual IN2 IN2 { get; set; }

		[DataMember]
		[Pos(3)]
		public virtual IN3 IN3 { get; set; }
	}

	[Serializable]
	[DataContract]
	[Message("HL7", "VXUV04")]
	public class TSVXUV04 : EdiMessage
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

		/// <summary>
		/// Because MSA, QRD and QRF are absent, PID moves from Pos 7 in TSVXRV03 to Pos 4 here, and
		/// every later member shifts down by the same 3 (for example, LoopORC goes from 13 to 10).
		/// </summary>
		[DataMember]
		[Required]
		[Pos(4)]
		public virtual PID PID { get; set; }

		[DataMember]
		[Pos(5)]
		public virtual PD1 PD1 { get; set; }

		[DataMember]
		[Pos(6)]
		public virtual List<NK1> NK1 { get; set; }

		[DataMember]
		[Pos(7)]
		public virtual Loop_PV1_TSVXUV04 LoopPV1 { get; set; }

		[DataMember]
		[Pos(8)]
		public virtual List<GT1> GT1 { get; set; }

		[DataMember]
		[Pos(9)]
		public virtual List<Loop_IN1_TSVXUV04> LoopIN1 { get; set; }

		/// <summary>
		/// LoopORC is a list of Loop_ORC_TSVXUV04 groups and, like every list in this class, is
		/// null until assigned.
		/// </summary>
		[DataMember]
		[Pos(10)]
		public virtual List<Loop_ORC_TSVXUV04> LoopORC { get; set; }
	}
}
