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
/// Response to Query; Demographics and Most Recent Clinical Status Displayed; QRY/QRF of Message Control/Variable Format
/// </summary>
/// <remarks>
/// Trigger Event: K11
/// Responsibility: PM/SS
/// Changes: New
/// </remarks>
/// <description>
/// This message contains the response to a request sent with a QBP^K13 message.  The response is formatted according to
/// the query profile defined in the QRF segment.     The Observation Report (OBR) returned in an RSP^K11 is the last and
/// most recent OBR in the list of OBRs sent with the observations with the highest observation value in the last relevant
/// OBX-14 of the last relevant OBR in the patient's historical record. All observations returned in the OBX segments are
/// of equal priority (such as: RSLT/FINAL, RSLT/REVISE, or RSLT/CORREC).
/// </description>
[Serializable]
[DataContract]
[Message("HL7", "RSPK11")]
public class TSRSPK11 : EdiMessage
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
		/// Query acknowledgment
		/// </summary>
		 [DataMember]
		 [Required]
		 [Pos(6)]
		 public virtual QAK QAK { get; set; }

		 /// <summary>
		 /// Required after QAK; parsing expects QPD at position 7 before any RDF group.
		 /// </summary>
		 [DataMember]
		 [Required]
		 [Pos(7)]
		 public virtual QPD QPD { get; set; }

		/// <summary>
		/// Response Demographics
		/// </summary>
		[DataMember]
		[Pos(8)]
		public virtual Loop_RDF_TSRSPK11 LoopRDF { get; set; }

		/// <summary>
		/// Display response continuation pointer
		/// </summary>
		[DataMember]
		[Pos(9)]
		public virtual DSC DSC { get; set; }
    public TSRSPK11()
    {
    }
}
/// <summary>
/// Group that opens at RDF; its RDT rows are optional and repeat, so an RDF with no RDT lines is
/// valid.
/// </summary>
[Serializable]
[DataContract]
[Group(typeof(RDF))]
public class Loop_RDF_TSRSPK11
{
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }


		 [DataMember]
		 [Required]
		 [Pos(1)]
		 public virtual RDF RDF { get; set; }

		/// <summary>
		/// Null and empty both mean no data rows.
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual List<RDT> RDT { get; set; }
    public Loop_RDF_TSRSPK11()
    {
    }
}


}
