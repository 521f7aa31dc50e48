/*
 * Defines the HL7 ADTA30 message as an EdiMessage of eight Pos-ordered members ending in an MRG
 * segment. It has no PV1 member at all. MSH, EVN, PID and MRG are the Required ones, and ARV at
 * position 7 is the only list besides SFT.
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
	[Message("HL7", "ADTA30")]
	[DataContract]
	[Serializable]
	public class TSADTA30: EdiMessage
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
		
		/// <summary>
		/// Marked Required, while the ARV list before it is optional and stays null until assigned.
		/// </summary>
		[Required]
		[Pos(8)]
		[DataMember]
		public virtual MRG MRG { get; set; }
		
	}
}
