/*
 * Defines the HL7 ADTA25 message as an EdiMessage whose ten properties give its segments in Pos
 * order. MSH, EVN, PID and PV1 are marked Required, and the rest are optional single segments or
 * lists. TSADTA26, TSADTA27 and TSADTA29 declare the same ten members in the same order.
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
	[Message("HL7", "ADTA25")]
	[DataContract]
	[Serializable]
	public class TSADTA25: EdiMessage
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
		
		[Required]
		[Pos(7)]
		[DataMember]
		public virtual PV1 PV1 { get; set; }
		
		[Pos(8)]
		[DataMember]
		public virtual PV2 PV2 { get; set; }
		
		[Pos(9)]
		[DataMember]
		public virtual List<DB1> DB1 { get; set; }
		
		/// <summary>
		/// This is the last position. The lists here and above have no initializer, so they stay
		/// null until assigned.
		/// </summary>
		[Pos(10)]
		[DataMember]
		public virtual List<OBX> OBX { get; set; }
		
	}
}
