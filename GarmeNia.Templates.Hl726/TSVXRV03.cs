/*
 * Models the HL7 VXRV03 message and its five loop classes as Pos-numbered data-contract members.
 * After MSH, MSA and the QRD/QRF pair come the patient segments, an optional single PV1/PV2 loop,
 * and lists of IN1 and ORC loops. Each ORC loop in turn holds lists of TQ1 and OBX loops around a
 * Required RXA. In every loop class, the segment at Pos 1 is the type named by Group and is marked
 * Required.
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
	public class Loop_PV1_TSVXRV03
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
	public class Loop_IN1_TSVXRV03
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

	/// <summary>
	/// ORC and RXA are the two Required members. By Pos number the loop runs ORC, TQ1 groups, RXA,
	/// RXR, OBX groups, so the TQ1 loops come before RXA and the OBX loops come after RXR.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(ORC))]
	public class Loop_ORC_TSVXRV03
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual ORC ORC { get; set; }

		[DataMember]
		[Pos(2)]
		public virtual List<Loop_TQ1_TSVXRV03> LoopTQ1 { get; set; }

		[DataMember]
		[Required]
		[Pos(3)]
		public virtual RXA RXA { get; set; }

		[DataMember]
		[Pos(4)]
		public virtual RXR RXR { get; set; }

		[DataMember]
		[Pos(5)]
		public virtual List<Loop_OBX_TSVXRV03> LoopOBX { get; set; }
	}

	/// <summary>
	/// Each TQ1 loop holds one Required TQ1 followed by an optional list of TQ2 segments, which is
	/// null until assigned.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(TQ1))]
	public class Loop_TQ1_TSVXRV03
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual TQ1 TQ1 { get; set; }

		[DataMember]
		[Pos(2)]
		public virtual List<TQ2> TQ2 { get; set; }
	}

	/// <summary>
	/// Each OBX loop pairs a Required OBX with an optional NTE list.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(OBX))]
	public class Loop_OBX_TSVXRV03
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual OBX OBX { get; set; }

		[DataMember]
		[Pos(2)]
		public virtual List<NTE> NTE { get; set; }
	}

	/// <summary>
	/// Vaccination response: MSA is required and sits at Pos 4, after SFT and UAC.
	/// </summary>
	[Serializable]
	[DataContract]
	[Message("HL7", "VXRV03")]
	public class TSVXRV03 : EdiMessage
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual MSH MSH { get; set; }

		/// <summary>
		/// The segment order is fixed by Pos, so MSA at Pos 4 comes after SFT and UAC.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(4)]
		public virtual MSA MSA { get; set; }

		[DataMember]
		[Pos(2)]
		public virtual List<SFT> SFT { get; set; }

		[DataMember]
		[Pos(3)]
		public virtual UAC UAC { get; set; }

		[DataMember]
		[Required]
		[Pos(5)]
		public virtual QRD QRD { get; set; }

		[DataMember]
		[Pos(6)]
		public virtual QRF QRF { get; set; }

		/// <summary>
		/// Four of the thirteen Pos members are Required: MSH, MSA, QRD and PID. Pos values 1
		/// through 13 each appear exactly once.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(7)]
		public virtual PID PID { get; set; }

		[DataMember]
		[Pos(8)]
		public virtual PD1 PD1 { get; set; }

		[DataMember]
		[Pos(9)]
		public virtual List<NK1> NK1 { get; set; }

		/// <summary>
		/// LoopPV1 is a single loop object rather than a list, whereas LoopIN1 and LoopORC below
		/// are lists.
		/// </summary>
		[DataMember]
		[Pos(10)]
		public virtual Loop_PV1_TSVXRV03 LoopPV1 { get; set; }

		[DataMember]
		[Pos(11)]
		public virtual List<GT1> GT1 { get; set; }

		[DataMember]
		[Pos(12)]
		public virtual List<Loop_IN1_TSVXRV03> LoopIN1 { get; set; }

		[DataMember]
		[Pos(13)]
		public virtual List<Loop_ORC_TSVXRV03> LoopORC { get; set; }
	}
}
