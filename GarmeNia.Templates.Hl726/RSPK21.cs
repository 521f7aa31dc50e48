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
/// Find Candidates Response: Varying PID
/// </summary>
/// <remarks>
/// Trigger Event: K21
/// Responsibility: X-H7
/// Changes: New
/// </remarks>
/// <description>
/// The receiving system shall make a reasonable attempt to return the number of records requested and that conform to the
/// request filter.  If more records are available than the number requested, a query continuation pointer (DSC-1) and a
/// text message (MSA-3) shall be returned indicating only the first (actual quantity returned) were reported. To request for
/// the continuation of the query, reissue a QBP query exactly the same as the original query except for the query tag (QPD-1)
/// and the DSC segment populated with values returned from the RSP (QPD-2 should remain though).
/// The responding system cannot modify the demographic information taken from the database.  Therefore, data older than
/// the house standard date must be indicated at time of return (NIST has established 18 months for the Patient System
/// (PS) Domain, so applications could display anything not updated in the last 18 months in italics, but cannot alter the
/// returned data in any way).
/// If no record is found, a negative acknowledgement shall be returned.
/// </description>
[Serializable]
[DataContract]
[Message("HL7", "RSPK21")]
public class TSRSPK21 : EdiMessage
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
		 /// QAK and QPD are both required, so even a negative response with no patient group must
		 /// carry them.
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
		public virtual Loop_PID_TSRSPK21 LoopPID { get; set; }

		/// <summary>
		/// Display response continuation pointer
		/// </summary>
		[DataMember]
		[Pos(9)]
		public virtual DSC DSC { get; set; }
    public TSRSPK21()
    {
    }
}
/// <summary>
/// Group that opens at PID; the order PID, PD1, ARV, NK1, QRI is fixed by Pos.
/// </summary>
[Serializable]
[DataContract]
[Group(typeof(PID))]
public class Loop_PID_TSRSPK21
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
		 /// QRI is required and comes last, so a group with PID but no QRI fails validation.
		 /// </summary>
		 [DataMember]
		 [Required]
		 [Pos(5)]
		 public virtual QRI QRI { get; set; }
    public Loop_PID_TSRSPK21()
    {
    }
}


}
