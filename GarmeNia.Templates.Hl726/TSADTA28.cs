/*
 * Defines the HL7 ADTA28 message as an EdiMessage with 24 Pos-ordered members. After the header
 * and patient segments come ARV, ROL and NK1 lists and a required PV1. Next are second ARV and ROL
 * lists named with a 2 suffix, then clinical lists. Two repeating groups follow: Loop_PR1_TSADTA28
 * at position 19 and Loop_IN1_TSADTA28 at position 21, with each list entry holding one such
 * group. Only MSH, EVN, PID and PV1 are marked Required.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726
{
	[Message("HL7", "ADTA28")]
	[DataContract]
	[Serializable]
	public class TSADTA28: EdiMessage
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual GarmeNia.Core.Model.Hl7.MSH MSH { get; set; }
		
		[Pos(2)]
		[DataMember]
		public virtual List<SFT> SFT { get; set; }
		
		[Pos(3)]
		[DataMember]
		public virtual UAC UAC { get; set; }
		
		[Required]
		[Pos(4)]
		[DataMember]
		public virtual EVN EVN { get; set; }
		
		[Required]
		[Pos(5)]
		[DataMember]
		public virtual PID PID { get; set; }
		
		[Pos(6)]
		[DataMember]
		public virtual PD1 PD1 { get; set; }
		
		[Pos(7)]
		[DataMember]
		public virtual List<ARV> ARV { get; set; }
		
		[Pos(8)]
		[DataMember]
		public virtual List<ROL> ROL { get; set; }
		
		[Pos(9)]
		[DataMember]
		public virtual List<NK1> NK1 { get; set; }
		
		[Required]
		[Pos(10)]
		[DataMember]
		public virtual PV1 PV1 { get; set; }
		
		[Pos(11)]
		[DataMember]
		public virtual PV2 PV2 { get; set; }
		
		/// <summary>
		/// Uses the same segment type as ARV at position 7. The suffix separates this occurrence,
		/// which comes after PV1 and PV2, from the one before them.
		/// </summary>
		[Pos(12)]
		[DataMember]
		public virtual List<ARV> ARV2 { get; set; }
		
		[Pos(13)]
		[DataMember]
		public virtual List<ROL> ROL2 { get; set; }
		
		[Pos(14)]
		[DataMember]
		public virtual List<DB1> DB1 { get; set; }
		
		[Pos(15)]
		[DataMember]
		public virtual List<OBX> OBX { get; set; }
		
		[Pos(16)]
		[DataMember]
		public virtual List<AL1> AL1 { get; set; }
		
		[Pos(17)]
		[DataMember]
		public virtual List<DG1> DG1 { get; set; }
		
		[Pos(18)]
		[DataMember]
		public virtual DRG DRG { get; set; }
		
		/// <summary>
		/// Each entry must carry its own PR1, because Loop_PR1_TSADTA28 marks that member Required.
		/// </summary>
		[Pos(19)]
		[DataMember]
		public virtual List<Loop_PR1_TSADTA28> LoopPR1 { get; set; }
		
		[Pos(20)]
		[DataMember]
		public virtual List<GT1> GT1 { get; set; }
		
		[Pos(21)]
		[DataMember]
		public virtual List<Loop_IN1_TSADTA28> LoopIN1 { get; set; }
		
		[Pos(22)]
		[DataMember]
		public virtual ACC ACC { get; set; }
		
		[Pos(23)]
		[DataMember]
		public virtual UB1 UB1 { get; set; }
		
		[Pos(24)]
		[DataMember]
		public virtual UB2 UB2 { get; set; }
		
	}
}
