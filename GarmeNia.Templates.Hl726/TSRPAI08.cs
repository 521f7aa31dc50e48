/*
 * Models the HL7 RPAI08 message as an EdiMessage subclass whose nineteen Pos-ordered properties
 * mix bare segments, repeating segment lists and nested group classes. Each class marked
 * Group(typeof(X)) starts with a required X property. Each SeqOf class named All_n wraps a
 * required list of such groups. All_3 sits inside each OBR group, so observations nest as message,
 * All2, OBR group, All3, OBX group, then notes. Required marks mandatory members at every level,
 * and every class repeats an Id that both serializers skip.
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
	[Message("HL7", "RPAI08")]
	public class TSRPAI08 : EdiMessage
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual MSH MSH {get; set;}

		[DataMember]
		[Pos(2)]
		public virtual List<SFT> SFT {get; set;}

		[DataMember]
		[Pos(3)]
		public virtual UAC UAC {get; set;}

		[DataMember]
		[Required]
		[Pos(4)]
		public virtual MSA MSA {get; set;}

		[DataMember]
		[Pos(5)]
		public virtual RF1 RF1 {get; set;}

		[DataMember]
		[Pos(6)]
		public virtual Loop_AUT_TSRPAI08 LoopAUT {get; set;}

		[DataMember]
		[Required]
		[Pos(7)]
		public virtual List<Loop_PRD_TSRPAI08> LoopPRD {get; set;}

		/// <summary>
		/// PID is a bare required segment at Pos 8, not wrapped in a group with notes as it is in
		/// RORROR.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(8)]
		public virtual PID PID {get; set;}

		[DataMember]
		[Pos(9)]
		public virtual List<NK1> NK1 {get; set;}

		[DataMember]
		[Pos(10)]
		public virtual List<GT1> GT1 {get; set;}

		/// <summary>
		/// All1 itself is not Required, though the IN1 group list inside All_1_TSRPAI08 is.
		/// </summary>
		[DataMember]
		[Pos(11)]
		public virtual All_1_TSRPAI08 All1 {get; set;}

		[DataMember]
		[Pos(12)]
		public virtual ACC ACC {get; set;}

		[DataMember]
		[Pos(13)]
		public virtual List<DG1> DG1 {get; set;}

		[DataMember]
		[Pos(14)]
		public virtual List<DRG> DRG {get; set;}

		[DataMember]
		[Pos(15)]
		public virtual List<AL1> AL1 {get; set;}

		/// <summary>
		/// LoopPR1 is Required, and each PR1 group may carry its own AUT group of type
		/// Loop_AUT_TSRPAI08_2, which is separate from the message-level Loop_AUT_TSRPAI08 at Pos
		/// 6.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(16)]
		public virtual List<Loop_PR1_TSRPAI08> LoopPR1 {get; set;}

		[DataMember]
		[Pos(17)]
		public virtual All_2_TSRPAI08 All2 {get; set;}

		[DataMember]
		[Pos(18)]
		public virtual Loop_PV1_TSRPAI08 LoopPV1 {get; set;}

		[DataMember]
		[Pos(19)]
		public virtual List<NTE> NTE {get; set;}
	}

	[Serializable]
	[DataContract]
	[Group(typeof(AUT))]
	public class Loop_AUT_TSRPAI08
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual AUT AUT {get; set;}

		[DataMember]
		[Pos(2)]
		public virtual CTD CTD {get; set;}
	}

	[Serializable]
	[DataContract]
	[Group(typeof(PRD))]
	public class Loop_PRD_TSRPAI08
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual PRD PRD {get; set;}

		[DataMember]
		[Pos(2)]
		public virtual List<CTD> CTD {get; set;}
	}

	/// <summary>
	/// Wraps the IN1 groups in one SeqOf container whose only member is their required list.
	/// </summary>
	[Serializable]
	[DataContract]
	[SeqOf]
	public class All_1_TSRPAI08
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual List<Loop_IN1_TSRPAI08> LoopIN1 {get; set;}
	}

	[Serializable]
	[DataContract]
	[Group(typeof(PR1))]
	public class Loop_PR1_TSRPAI08
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual PR1 PR1 {get; set;}

		[DataMember]
		[Pos(2)]
		public virtual Loop_AUT_TSRPAI08_2 LoopAUT {get; set;}
	}

	[Serializable]
	[DataContract]
	[SeqOf]
	public class All_2_TSRPAI08
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual List<Loop_OBR_TSRPAI08> LoopOBR {get; set;}
	}

	[Serializable]
	[DataContract]
	[Group(typeof(PV1))]
	public class Loop_PV1_TSRPAI08
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual PV1 PV1 {get; set;}

		[DataMember]
		[Pos(2)]
		public virtual PV2 PV2 {get; set;}
	}

	[Serializable]
	[DataContract]
	[Group(typeof(OBR))]
	public class Loop_OBR_TSRPAI08
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual OBR OBR {get; set;}

		[DataMember]
		[Pos(2)]
		public virtual List<NTE> NTE {get; set;}

		/// <summary>
		/// All3 nests a second SeqOf wrapper inside each OBR group, so OBX groups and their notes
		/// hang under the OBR segment that precedes them.
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual All_3_TSRPAI08 All3 {get; set;}
	}

	[Serializable]
	[DataContract]
	[SeqOf]
	public class All_3_TSRPAI08
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual List<Loop_OBX_TSRPAI08> LoopOBX {get; set;}
	}

	[Serializable]
	[DataContract]
	[Group(typeof(OBX))]
	public class Loop_OBX_TSRPAI08
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual OBX OBX {get; set;}

		[DataMember]
		[Pos(2)]
		public virtual List<NTE> NTE {get; set;}
	}

	/// <summary>
	/// Has the same AUT and CTD members as Loop_AUT_TSRPAI08, but in this file it is referenced
	/// only from Loop_PR1_TSRPAI08.LoopAUT.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(AUT))]
	public class Loop_AUT_TSRPAI08_2
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual AUT AUT {get; set;}

		[DataMember]
		[Pos(2)]
		public virtual CTD CTD {get; set;}
	}

	/// <summary>
	/// IN2 and IN3 are single optional segments, so one IN1 group holds at most one of each.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(IN1))]
	public class Loop_IN1_TSRPAI08
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual IN1 IN1 {get; set;}

		[DataMember]
		[Pos(2)]
		public virtual IN2 IN2 {get; set;}

		[DataMember]
		[Pos(3)]
		public virtual IN3 IN3 {get; set;}
	}
}
