using System;
using System.Collections.Generic;
using System.Linq;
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
/// Find Candidates Response: All Demographics (Except Clinical Information)
/// </summary>
/// <remarks>
/// Trigger Event: K24
/// Responsibility: X-H7
/// Changes: New
/// </remarks>
/// <description>
/// The message description of RSP^K24^RSPK24 is identical to RSP^K21 except that it will contain a similar query but with
/// all PID segments from PID-1 to PID-30 inclusive, except the INCLUDE CLINICAL INFORMATION section.
/// </description>
[Serializable]
[DataContract]
[Message("HL7", "RSPK24")]
public class TSRSPK24 : EdiMessage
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

		 [DataMember]
		 [Required]
		 [Pos(7)]
		 public virtual QPD QPD { get; set; }

		/// <summary>
		/// Patient identification
		/// </summary>
		[DataMember]
		[Pos(8)]
		public virtual Loop_PID_TSRSPK24 LoopPID { get; set; }

		/// <summary>
		/// Display response continuation pointer
		/// </summary>
		[DataMember]
		[Pos(9)]
		public virtual DSC DSC { get; set; }
    public TSRSPK24()
    {
    }
}
/// <summary>
/// Group that opens at PID and holds only that segment.
/// </summary>
[Serializable]
[DataContract]
[Group(typeof(PID))]
public class Loop_PID_TSRSPK24
{
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }


		 [DataMember]
		 [Required]
		 [Pos(1)]
		 public virtual PID PID { get; set; }
    public Loop_PID_TSRSPK24()
    {
    }
}


}
