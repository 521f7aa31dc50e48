using System;
using System.Collections.Generic;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;
using GarmeNia.Framework;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hl726
{
/// <summary>
/// Find Candidates Response: Identifiers
/// </summary>
/// <remarks>
/// Trigger Event: K22
/// Responsibility: X-H7
/// Changes: New
/// </remarks>
/// <description>
/// The message description of RSP^K22^RSPK22 is identical to RSP^K21 except that it will contain a similar query but with PID.1 replacing PID.2 to PID.23.
/// </description>
[Serializable]
[DataContract]
[Message("HL7", "RSPK22")]
public class TSRSPK22 : EdiMessage
{
	/// <summary>
	/// Not serialized; holds no part of the message content.
	/// </summary>
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }


	/// <summary>
	/// Message header
	/// </summary>
		 [DataMember]
		 [Required]
		 [Pos(1)]
		 public virtual MSH MSH { get; set; }

		/// <summary>
		/// Software segment
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual List<SFT> SFT { get; set; }

		/// <summary>
		/// User authentication credential segment
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual UAC UAC { get; set; }

		/// <summary>
		/// Message acknowledgement
		/// </summary>
		 [DataMember]
		 [Required]
		 [Pos(4)]
		 public virtual MSA MSA { get; set; }

		/// <summary>
		/// Error
		/// </summary>
		[DataMember]
		[Pos(5)]
		public virtual ERR ERR { get; set; }

		/// <summary>
		/// Query acknowledgement
		/// </summary>
		 [DataMember]
		 [Required]
		 [Pos(6)]
		 public virtual QAK QAK { get; set; }

		 /// <summary>
		 /// Required at position 7, ahead of the patient groups.
		 /// </summary>
		 [DataMember]
		 [Required]
		 [Pos(7)]
		 public virtual QPD QPD { get; set; }

		/// <summary>
		/// Patient identification
		/// </summary>
		[DataMember]
		[Pos(8)]
		public virtual List<Loop_PID_TSRSPK22> LoopPID { get; set; }

		/// <summary>
		/// Display response continuation pointer
		/// </summary>
		[DataMember]
		[Pos(9)]
		public virtual DSC DSC { get; set; }
    public TSRSPK22()
    {
    }
}
/// <summary>
/// Group that opens at PID; same layout as the RSPK21 group, with QRI required last.
/// </summary>
[Serializable]
[DataContract]
[Group(typeof(PID))]
public class Loop_PID_TSRSPK22
{
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }


		 [DataMember]
		 [Required]
		 [Pos(1)]
		 public virtual PID PID { get; set; }

		[DataMember]
		[Pos(2)]
		public virtual PD1 PD1 { get; set; }

		[DataMember]
		[Pos(3)]
		public virtual List<ARV> ARV { get; set; }

		[DataMember]
		[Pos(4)]
		public virtual List<NK1> NK1 { get; set; }

		 /// <summary>
		 /// Each repeated group needs its own QRI; one missing QRI fails the whole message.
		 /// </summary>
		 [DataMember]
		 [Required]
		 [Pos(5)]
		 public virtual QRI QRI { get; set; }
    public Loop_PID_TSRSPK22()
    {
    }
}


}
