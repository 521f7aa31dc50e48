using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Hl7;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// This is a sequence container with no leading segment. Its members are matched in Pos order:
	/// patient group, visit group, allergies, then one or more order sequences. All2 is the only
	/// required member, so an empty list or a null list fails the [1..*] rule.
	/// </summary>
	[Serializable]
	[DataContract]
	[SeqOf]
	public class All_1_TSOMLO35 
	{
		/// <summary>
		/// Id is excluded from both XML and data-contract serialization, so it never appears in the
		/// message content.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///PID - SEG [0..1]
		///</summary>
		[DataMember]
		[Pos(1)]
		public virtual Loop_PID_TSOMLO35_2 LoopPID { get; set; }
		///<summary>
		///PV1 - PATIENT_VISIT [SEG] [0..1]
		///</summary>
		[DataMember]
		[Pos(2)]
		public virtual Loop_PV1_TSOMLO35 LoopPV1 { get; set; }
		///<summary>
		///AL1 [SEG] [0..*]
		///</summary>
		[DataMember]
		[Pos(3)]
		public virtual List<AL1> AL1 { get; set; }
		///<summary>
		///ALL - ORDER_GROUP [1..*]
		///</summary>
		[Required]
		[DataMember]
		[Pos(4)]
		public virtual List<All_2_TSOMLO35> All2 { get; set; }
	}

	///<summary>
	///PID - SEG - Message segment
	///</summary>
	[Serializable]
	[DataContract]
	[Group(typeof(PID))]
	public class Loop_PID_TSOMLO35_2 
	{
		/// <summary>
		/// Opens only on a PID segment. PD1 may follow once. Unlike the order messages' patient
		/// groups, this one has no notes, visit, insurance or allergy members, which sit one level
		/// up instead.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///PID_GRP_1 - PID [SEG] [REQ]
		///</summary>
		[Required]
		[DataMember]
		[Pos(1)]
		public virtual PID PID { get; set; }
		///<summary>
		///PID_GRP_1 - PD1 [SEG] [0..1]
		///</summary>
		[DataMember]
		[Pos(2)]
		public virtual PD1 PD1 { get; set; }
	}

	///<summary>
	///PV1 - PATIENT_VISIT - Message segment
	///</summary>
	[Serializable]
	[DataContract]
	[Group(typeof(PV1))]
	public class Loop_PV1_TSOMLO35 
	{
		/// <summary>
		/// Visit group. PV1 is required and PV2 is optional, with at most one of each.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///PATIENT_VISIT - PV1 - [SEG] [REQ]
		///</summary>
		[Required]
		[DataMember]
		[Pos(1)]
		public virtual PV1 PV1 { get; set; }
		///<summary>
		///PATIENT_VISIT - PV2 - [SEG] [0..1]
		///</summary>
		[DataMember]
		[Pos(2)]
		public virtual PV2 PV2 { get; set; }
	}

	///<summary>
	///ORDER - left to right
	///</summary>
	[Serializable]
	[DataContract]
	[SeqOf]
	public class All_2_TSOMLO35 
	{
		/// <summary>
		/// Unlike the Loop classes, this type has no Group attribute, so no single segment marks
		/// its start. ORC is optional and OBR is the first required member. At least one OBX group
		/// is required, so an order carrying only ORC and OBR does not meet the template.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///ORDER - ORC - [SEG] [0..1]
		///</summary>
		[DataMember]
		[Pos(1)]
		public virtual ORC ORC { get; set; }
		///<summary>
		///ORDER - OBR - [SEG] [REQ]
		///</summary>
		[Required]
		[DataMember]
		[Pos(2)]
		public virtual OBR OBR { get; set; }
		///<summary>
		///ORDER - NTE - [SEG] [0..*]
		///</summary>
		[DataMember]
		[Pos(3)]
		public virtual List<NTE> NTE { get; set; }
		///<summary>
		///ORDER - ROL - [SEG] [0..*]
		///</summary>
		[DataMember]
		[Pos(4)]
		public virtual List<ROL> ROL { get; set; }
		///<summary>
		///ORDER - TQ1_GROUP [0..*]
		///</summary>
		[DataMember]
		[Pos(5)]
		public virtual List<Loop_TQ1_TSOMLO35_2> LoopTQ1 { get; set; }
		///<summary>
		///OBSERVATION_REQUEST - OBX_GROUP [1..*]
		///</summary>
		[Required]
		[DataMember]
		[Pos(6)]
		public virtual List<Loop_OBX_TSOMLO35_2> LoopOBX { get; set; }
	}

	///<summary>
	///TQ1 - SEG - Message segment
	///</summary>
	[Serializable]
	[DataContract]
	[Group(typeof(TQ1))]
	public class Loop_TQ1_TSOMLO35_2 
	{
		/// <summary>
		/// A timing group starts at each TQ1. The TQ2 segments that follow belong to that TQ1 until
		/// the next TQ1 begins a new group.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///TQ1_GRP_2 - TQ1 [SEG] [REQ]
		///</summary>
		[Required]
		[DataMember]
		[Pos(1)]
		public virtual TQ1 TQ1 { get; set; }
		///<summary>
		///TQ1_GRP_2 - TQ2 [SEG] [0..*]
		///</summary>
		[DataMember]
		[Pos(2)]
		public virtual List<TQ2> TQ2 { get; set; }
	}

	///<summary>
	///OBX - SEG - Message segment
	///</summary>
	[Serializable]
	[DataContract]
	[Group(typeof(OBX))]
	public class Loop_OBX_TSOMLO35_2 
	{
		/// <summary>
		/// An OBX group starts at each OBX. Its NTE list holds only the notes that follow that OBX,
		/// keeping them apart from order-level notes.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///OBX_GRP_4 - OBX [SEG] [REQ]
		///</summary>
		[Required]
		[DataMember]
		[Pos(1)]
		public virtual OBX OBX { get; set; }
		///<summary>
		///OBX_GRP_4 - NTE [SEG] [0..*]
		///</summary>
		[DataMember]
		[Pos(2)]
		public virtual List<NTE> NTE { get; set; }
	}

	///<summary>
	///PATIENT_VISIT - SEG - Message segment
	///</summary>
	[Serializable]
	[DataContract]
	[Group(typeof(PV1))]
	public class Loop_PV1_TSOMLO35_2 
	{
		/// <summary>
		/// Same PV1/PV2 shape as the other visit group, declared as a separate type.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///PATIENT_VISIT_GRP_3 - PV1 [SEG] [REQ]
		///</summary>
		[Required]
		[DataMember]
		[Pos(1)]
		public virtual PV1 PV1 { get; set; }
		///<summary>
		///PATIENT_VISIT_GRP_3 - PV2 [SEG] [0..1]
		///</summary>
		[DataMember]
		[Pos(2)]
		public virtual PV2 PV2 { get; set; }
	}

	///<summary>
	///IN1 - SEG - Message segment
	///</summary>
	[Serializable]
	[DataContract]
	[Group(typeof(IN1))]
	public class Loop_IN1_TSOMLO35 
	{
		/// <summary>
		/// Insurance group. IN1 is required, and IN2 and IN3 may each appear once, in that order.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///IN1_GRP_2 - IN1 [SEG] [REQ]
		///</summary>
		[Required]
		[DataMember]
		[Pos(1)]
		public virtual IN1 IN1 { get; set; }
		///<summary>
		///IN1_GRP_2 - IN2 [SEG] [0..1]
		///</summary>
		[DataMember]
		[Pos(2)]
		public virtual IN2 IN2 { get; set; }
		///<summary>
		///IN1_GRP_2 - IN3 [SEG] [0..1]
		///</summary>
		[DataMember]
		[Pos(3)]
		public virtual IN3 IN3 { get; set; }
	}

	/// <summary>
	/// Template for the OMN^O07 supply order. The Message attribute's format and code are how this
	/// class is matched to incoming messages, so they must stay in step with the message type. MSH
	/// and at least one ORC group are required. The patient group is optional.
	/// </summary>
	[Serializable]
	[DataContract]
	[Message("HL7", "OMNO07")]
	public class TSOMNO07 : EdiMessage
	{
		/// <summary>
		/// Excluded from serialization. It plays no part in the message layout.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///MESSAGE_HEADER / MSH - MESSAGE_HEADER [SEG] [REQ]
		///</summary>
		[Required]
		[DataMember]
		[Pos(1)]
		public virtual MSH MSH { get; set; }
		///<summary>
		///MESSAGE_HEADER / SFT - SOFTWARE_SEGMENT [SEG] [0..*]
		///</summary>
		[DataMember]
		[Pos(2)]
		public virtual List<SFT> SFT { get; set; }
		///<summary>
		///MESSAGE_HEADER / UAC - UNIQUE_ACCOUNT [SEG] [0..1]
		///</summary>
		[DataMember]
		[Pos(3)]
		public virtual UAC UAC { get; set; }
		///<summary>
		///MESSAGE_HEADER / NTE - Message segment
		///</summary>
		[DataMember]
		[Pos(4)]
		public virtual List<NTE> NTE { get; set; }
		///<summary>
		///MESSAGE_HEADER / PID - SEG [0..1]
		///</summary>
		[DataMember]
		[Pos(5)]
		public virtual Loop_PID_TSOMNO07 LoopPID { get; set; }
		///<summary>
		///ORC - ORDER_GROUP [1..*]
		///</summary>
		[Required]
		[DataMember]
		[Pos(6)]
		public virtual List<Loop_ORC_TSOMNO07> LoopORC { get; set; }
	}

	///<summary>
	///PID - SEG - Message segment
	///</summary>
	[Serializable]
	[DataContract]
	[Group(typeof(PID))]
	public class Loop_PID_TSOMNO07 
	{
		/// <summary>
		/// The patient group opens with PID. The visit group at Pos 4 is a single optional group,
		/// while the insurance groups at Pos 5 may repeat. GT1 sits between insurance and
		/// allergies, so its position constrains where a guarantor may appear.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///PID_GRP_1 - PID [SEG] [REQ]
		///</summary>
		[Required]
		[DataMember]
		[Pos(1)]
		public virtual PID PID { get; set; }
		///<summary>
		///PID_GRP_1 - PD1 [SEG] [0..1]
		///</summary>
		[DataMember]
		[Pos(2)]
		public virtual PD1 PD1 { get; set; }
		///<summary>
		///PID_GRP_1 - NTE [SEG] [0..*]
		///</summary>
		[DataMember]
		[Pos(3)]
		public virtual List<NTE> NTE { get; set; }
		///<summary>
		///PID_GRP_1 - PV1 - PATIENT_VISIT [SEG] [0..1]
		///</summary>
		[DataMember]
		[Pos(4)]
		public virtual Loop_PV1_TSOMNO07 LoopPV1 { get; set; }
		///<summary>
		///INSURANCE - IN1 - [SEG] [0..*]
		///</summary>
		[DataMember]
		[Pos(5)]
		public virtual List<Loop_IN1_TSOMNO07> LoopIN1 { get; set; }
		///<summary>
		///GT1 - Message segment
		///</summary>
		[DataMember]
		[Pos(6)]
		public virtual GT1 GT1 { get; set; }
		///<summary>
		///AL1 - SEG - Message segment
		///</summary>
		[DataMember]
		[Pos(7)]
		public virtual List<AL1> AL1 { get; set; }
	}

	///<summary>
	///ORC - SEG - Message segment
	///</summary>
	[Serializable]
	[DataContract]
	[Group(typeof(ORC))]
	public class Loop_ORC_TSOMNO07 
	{
		/// <summary>
		/// RQD is a single required segment at Pos 3 and follows the optional TQ1 groups. A supply
		/// order group therefore needs ORC and RQD at least, and RQ1 may only follow RQD.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///ORC - ORC [SEG] [REQ]
		///</summary>
		[Required]
		[DataMember]
		[Pos(1)]
		public virtual ORC ORC { get; set; }
		///<summary>
		///ORC - TQ1_GROUP [0..*]
		///</summary>
		[DataMember]
		[Pos(2)]
		public virtual List<Loop_TQ1_TSOMNO07> LoopTQ1 { get; set; }
		///<summary>
		///OBSERVATION_REQUEST - RQD [SEG] [1..1]
		///</summary>
		[Required]
		[DataMember]
		[Pos(3)]
		public virtual RQD RQD { get; set; }
		///<summary>
		///OBSERVATION_REQUEST - RQ1 [SEG] [0..1]
		///</summary>
		[DataMember]
		[Pos(4)]
		public virtual RQ1 RQ1 { get; set; }
		///<summary>
		///ORC - NTE - [SEG] [0..*]
		///</summary>
		[DataMember]
		[Pos(5)]
		public virtual List<NTE> NTE { get; set; }
		///<summary>
		///OBX - OBX_GROUP [0..*]
		///</summary>
		[DataMember]
		[Pos(6)]
		public virtual List<Loop_OBX_TSOMNO07> LoopOBX { get; set; }
		///<summary>
		///OBSERVATION_REQUEST - BLG [SEG] [0..1]
		///</summary>
		[DataMember]
		[Pos(7)]
		public virtual BLG BLG { get; set; }
	}

	///<summary>
	///TQ1 - SEG - Message segment
	///</summary>
	[Serializable]
	[DataContract]
	[Group(typeof(TQ1))]
	public class Loop_TQ1_TSOMNO07 
	{
		/// <summary>
		/// Timing group for supply orders. It has the same shape as the other TQ1 groups but is a
		/// separate type per message.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///TQ1_GRP_2 - TQ1 [SEG] [REQ]
		///</summary>
		[Required]
		[DataMember]
		[Pos(1)]
		public virtual TQ1 TQ1 { get; set; }
		///<summary>
		///TQ1_GRP_2 - TQ2 [SEG] [0..*]
		///</summary>
		[DataMember]
		[Pos(2)]
		public virtual List<TQ2> TQ2 { get; set; }
	}

	///<summary>
	///OBX - SEG - Message segment
	///</summary>
	[Serializable]
	[DataContract]
	[Group(typeof(OBX))]
	public class Loop_OBX_TSOMNO07 
	{
		/// <summary>
		/// OBX group for supply orders. Notes are kept per observation.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///OBX_GRP_4 - OBX [SEG] [REQ]
		///</summary>
		[Required]
		[DataMember]
		[Pos(1)]
		public virtual OBX OBX { get; set; }
		///<summary>
		///OBX_GRP_4 - NTE [SEG] [0..*]
		///</summary>
		[DataMember]
		[Pos(2)]
		public virtual List<NTE> NTE { get; set; }
	}

	///<summary>
	///PV1 - SEG - Message segment
	///</summary>
	[Serializable]
	[DataContract]
	[Group(typeof(PV1))]
	public class Loop_PV1_TSOMNO07 
	{
		/// <summary>
		/// Visit group for the supply order's patient. PV2 is allowed only after PV1.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///PATIENT_VISIT_GRP_3 - PV1 [SEG] [REQ]
		///</summary>
		[Required]
		[DataMember]
		[Pos(1)]
		public virtual PV1 PV1 { get; set; }
		///<summary>
		///PATIENT_VISIT_GRP_3 - PV2 [SEG] [0..1]
		///</summary>
		[DataMember]
		[Pos(2)]
		public virtual PV2 PV2 { get; set; }
	}

	///<summary>
	///IN1 - SEG - Message segment
	///</summary>
	[Serializable]
	[DataContract]
	[Group(typeof(IN1))]
	public class Loop_IN1_TSOMNO07 
	{
		/// <summary>
		/// Insurance group for supply orders. It repeats once per IN1.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///IN1_GRP_2 - IN1 [SEG] [REQ]
		///</summary>
		[Required]
		[DataMember]
		[Pos(1)]
		public virtual IN1 IN1 { get; set; }
		///<summary>
		///IN1_GRP_2 - IN2 [SEG] [0..1]
		///</summary>
		[DataMember]
		[Pos(2)]
		public virtual IN2 IN2 { get; set; }
		///<summary>
		///IN1_GRP_2 - IN3 [SEG] [0..1]
		///</summary>
		[DataMember]
		[Pos(3)]
		public virtual IN3 IN3 { get; set; }
	}

	///<summary>
	///Pharmacy/Treatment Order
	///</summary>
	[Serializable]
	[DataContract]
	[Message("HL7", "OMPO09")]
	public class TSOMPO09 : EdiMessage
	{
		/// <summary>
		/// Template for the OMP^O09 pharmacy order. The header part has the same layout as the
		/// supply order, but each order group carries pharmacy segments instead of requisition
		/// segments.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///MESSAGE_HEADER / MSH - MESSAGE_HEADER [SEG] [REQ]
		///</summary>
		[Required]
		[DataMember]
		[Pos(1)]
		public virtual MSH MSH { get; set; }
		///<summary>
		///MESSAGE_HEADER / SFT - SOFTWARE_SEGMENT [SEG] [0..*]
		///</summary>
		[DataMember]
		[Pos(2)]
		public virtual List<SFT> SFT { get; set; }
		///<summary>
		///MESSAGE_HEADER / UAC - UNIQUE_ACCOUNT [SEG] [0..1]
		///</summary>
		[DataMember]
		[Pos(3)]
		public virtual UAC UAC { get; set; }
		///<summary>
		///MESSAGE_HEADER / NTE - Message segment
		///</summary>
		[DataMember]
		[Pos(4)]
		public virtual List<NTE> NTE { get; set; }
		///<summary>
		///MESSAGE_HEADER / PID - SEG [0..1]
		///</summary>
		[DataMember]
		[Pos(5)]
		public virtual Loop_PID_TSOMPO09 LoopPID { get; set; }
		///<summary>
		///ORC - ORDER_GROUP [1..*]
		///</summary>
		[Required]
		[DataMember]
		[Pos(6)]
		public virtual List<Loop_ORC_TSOMPO09> LoopORC { get; set; }
	}

	///<summary>
	///PID - SEG - Message segment
	///</summary>
	[Serializable]
	[DataContract]
	[Group(typeof(PID))]
	public class Loop_PID_TSOMPO09 
	{
		/// <summary>
		/// Same layout as the supply order's patient group. It is kept as a separate type so each
		/// message template owns its own group classes.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///PID_GRP_1 - PID [SEG] [REQ]
		///</summary>
		[Required]
		[DataMember]
		[Pos(1)]
		public virtual PID PID { get; set; }
		///<summary>
		///PID_GRP_1 - PD1 [SEG] [0..1]
		///</summary>
		[DataMember]
		[Pos(2)]
		public virtual PD1 PD1 { get; set; }
		///<summary>
		///PID_GRP_1 - NTE [SEG] [0..*]
		///</summary>
		[DataMember]
		[Pos(3)]
		public virtual List<NTE> NTE { get; set; }
		///<summary>
		///PID_GRP_1 - PV1 - PATIENT_VISIT [SEG] [0..1]
		///</summary>
		[DataMember]
		[Pos(4)]
		public virtual Loop_PV1_TSOMPO09 LoopPV1 { get; set; }
		///<summary>
		///INSURANCE - IN1 - [SEG] [0..*]
		///</summary>
		[DataMember]
		[Pos(5)]
		public virtual List<Loop_IN1_TSOMPO09> LoopIN1 { get; set; }
		///<summary>
		///GT1 - Message segment
		///</summary>
		[DataMember]
		[Pos(6)]
		public virtual GT1 GT1 { get; set; }
		///<summary>
		///AL1 - SEG - Message segment
		///</summary>
		[DataMember]
		[Pos(7)]
		public virtual List<AL1> AL1 { get; set; }
	}

	///<summary>
	///ORC - SEG - Message segment
	///</summary>
	[Serializable]
	[DataContract]
	[Group(typeof(ORC))]
	public class Loop_ORC_TSOMPO09 
	{
		/// <summary>
		/// Inside each order group the segment order is fixed by the Pos values: ORC, timing
		/// groups, RXO, RXO notes, RXR, component groups, OBX groups, FT1, BLG. RXO and the RXR
		/// list are both marked Required, so a pharmacy order without its route segments does not
		/// satisfy the template. Renumbering Pos changes the order in which segments are expected
		/// and written.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///ORC - ORC [SEG] [REQ]
		///</summary>
		[Required]
		[DataMember]
		[Pos(1)]
		public virtual ORC ORC { get; set; }
		///<summary>
		///ORC - TQ1_GROUP [0..*]
		///</summary>
		[DataMember]
		[Pos(2)]
		public virtual List<Loop_TQ1_TSOMPO09> LoopTQ1 { get; set; }
		///<summary>
		///RXO - Message segment
		///</summary>
		[Required]
		[DataMember]
		[Pos(3)]
		public virtual RXO RXO { get; set; }
		///<summary>
		///RXO - NTE - [SEG] [0..*]
		///</summary>
		[DataMember]
		[Pos(4)]
		public virtual List<NTE> NTE { get; set; }
		///<summary>
		///RXR - Message segment
		///</summary>
		[Required]
		[DataMember]
		[Pos(5)]
		public virtual List<RXR> RXR { get; set; }
		///<summary>
		///RXC - SEG [0..*]
		///</summary>
		[DataMember]
		[Pos(6)]
		public virtual List<Loop_RXC_TSOMPO09> LoopRXC { get; set; }
		///<summary>
		///OBX - OBX_GROUP [0..*]
		///</summary>
		[DataMember]
		[Pos(7)]
		public virtual List<Loop_OBX_TSOMPO09> LoopOBX { get; set; }
		///<summary>
		///FT1 - Message segment
		///</summary>
		[DataMember]
		[Pos(8)]
		public virtual List<FT1> FT1 { get; set; }
		///<summary>
		///OBSERVATION_REQUEST - BLG [SEG] [0..1]
		///</summary>
		[DataMember]
		[Pos(9)]
		public virtual BLG BLG { get; set; }
	}

	///<summary>
	///TQ1 - SEG - Message segment
	///</summary>
	[Serializable]
	[DataContract]
	[Group(typeof(TQ1))]
	public class Loop_TQ1_TSOMPO09 
	{
		/// <summary>
		/// Timing group for pharmacy orders. A TQ1 may be followed by any number of TQ2 segments.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///TQ1_GRP_2 - TQ1 [SEG] [REQ]
		///</summary>
		[Required]
		[DataMember]
		[Pos(1)]
		public virtual TQ1 TQ1 { get; set; }
		///<summary>
		///TQ1_GRP_2 - TQ2 [SEG] [0..*]
		///</summary>
		[DataMember]
		[Pos(2)]
		public virtual List<TQ2> TQ2 { get; set; }
	}

	///<summary>
	///RXC - SEG - Message segment
	///</summary>
	[Serializable]
	[DataContract]
	[Group(typeof(RXC))]
	public class Loop_RXC_TSOMPO09 
	{
		/// <summary>
		/// One RXC component, optionally followed by its notes. The group repeats per component, so
		/// each NTE list belongs to the RXC just before it.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///RXC - RXC [SEG] [REQ]
		///</summary>
		[Required]
		[DataMember]
		[Pos(1)]
		public virtual RXC RXC { get; set; }
		///<summary>
		///RXC - NTE [SEG] [0..*]
		///</summary>
		[DataMember]
		[Pos(2)]
		public virtual List<NTE> NTE { get; set; }
	}

	///<summary>
	///OBX - SEG - Message segment
	///</summary>
	[Serializable]
	[DataContract]
	[Group(typeof(OBX))]
	public class Loop_OBX_TSOMPO09 
	{
		/// <summary>
		/// OBX group for pharmacy orders. Notes are kept per observation.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///OBX_GRP_4 - OBX [SEG] [REQ]
		///</summary>
		[Required]
		[DataMember]
		[Pos(1)]
		public virtual OBX OBX { get; set; }
		///<summary>
		///OBX_GRP_4 - NTE [SEG] [0..*]
		///</summary>
		[DataMember]
		[Pos(2)]
		public virtual List<NTE> NTE { get; set; }
	}

	///<summary>
	///PV1 - SEG - Message segment
	///</summary>
	[Serializable]
	[DataContract]
	[Group(typeof(PV1))]
	public class Loop_PV1_TSOMPO09 
	{
		/// <summary>
		/// Visit group for the pharmacy order's patient. PV2 is allowed only after PV1.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///PATIENT_VISIT_GRP_3 - PV1 [SEG] [REQ]
		///</summary>
		[Required]
		[DataMember]
		[Pos(1)]
		public virtual PV1 PV1 { get; set; }
		///<summary>
		///PATIENT_VISIT_GRP_3 - PV2 [SEG] [0..1]
		///</summary>
		[DataMember]
		[Pos(2)]
		public virtual PV2 PV2 { get; set; }
	}

	///<summary>
	///IN1 - SEG - Message segment
	///</summary>
	[Serializable]
	[DataContract]
	[Group(typeof(IN1))]
	public class Loop_IN1_TSOMPO09 
	{
		/// <summary>
		/// Insurance group for pharmacy orders. It repeats once per IN1.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///IN1_GRP_2 - IN1 [SEG] [REQ]
		///</summary>
		[Required]
		[DataMember]
		[Pos(1)]
		public virtual IN1 IN1 { get; set; }
		///<summary>
		///IN1_GRP_2 - IN2 [SEG] [0..1]
		///</summary>
		[DataMember]
		[Pos(2)]
		public virtual IN2 IN2 { get; set; }
		///<summary>
		///IN1_GRP_2 - IN3 [SEG] [0..1]
		///</summary>
		[DataMember]
		[Pos(3)]
		public virtual IN3 IN3 { get; set; }
	}

}
