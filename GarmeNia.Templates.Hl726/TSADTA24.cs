/*
 * Defines the HL7 ADTA24 message as an EdiMessage whose properties list its segments in Pos order,
 * from 1 to 12. Positions 9 to 12 repeat the PID, PD1, PV1 and DB1 slots of positions 5 to 8 under
 * names ending in 2. The message therefore carries two such blocks, and the PID in each block is
 * marked Required.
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
	[Message("HL7", "ADTA24")]
	[DataContract]
	[Serializable]
	public class TSADTA24: EdiMessage
	{
		/// <summary>
		/// The two ignore attributes keep this out of both XML and data-contract output.
		/// </summary>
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
		public virtual PV1 PV1 { get; set; }
		
		[Pos(8)]
		[DataMember]
		public virtual List<DB1> DB1 { get; set; }
		
		[Required]
		[Pos(9)]
		[DataMember]
		public virtual PID PID2 { get; set; }
		
		[Pos(10)]
		[DataMember]
		public virtual PD1 PD12 { get; set; }
		
		[Pos(11)]
		[DataMember]
		public virtual PV1 PV12 { get; set; }
		
		[Pos(12)]
		[DataMember]
		public virtual List<DB1> DB12 { get; set; }
		
	}
}
