/*
 * Models the HL7 RPAI09 message as an EdiMessage subclass with the same nineteen Pos-ordered
 * members as TSRPAI08. It also has the same Required markings and the same list-versus-single
 * choices. Its group and All properties, however, point to types suffixed TSRPAI09 rather than
 * TSRPAI08. Editing a position or Required flag in one of the two templates leaves the other
 * unchanged, so they diverge unless both are edited.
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
	[Message("HL7", "RPAI09")]
	public class TSRPAI09 : EdiMessage
	{
		/// <summary>
		/// Id is skipped by both XML and data-contract serialization and stays 0 unless set.
		/// </summary>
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
		public virtual Loop_AUT_TSRPAI09 LoopAUT {get; set;}

		/// <summary>
		/// LoopPRD, PID and LoopPR1 are the only Required members after MSA, as in TSRPAI08.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(7)]
		public virtual List<Loop_PRD_TSRPAI09> LoopPRD {get; set;}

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

		[DataMember]
		[Pos(11)]
		public virtual All_1_TSRPAI09 All1 {get; set;}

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

		[DataMember]
		[Required]
		[Pos(16)]
		public virtual List<Loop_PR1_TSRPAI09> LoopPR1 {get; set;}

		[DataMember]
		[Pos(17)]
		public virtual All_2_TSRPAI09 All2 {get; set;}

		[DataMember]
		[Pos(18)]
		public virtual Loop_PV1_TSRPAI09 LoopPV1 {get; set;}

		[DataMember]
		[Pos(19)]
		public virtual List<NTE> NTE {get; set;}
	}
}
