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
/// Find Candidates: Header
/// </summary>
/// <remarks>
/// Trigger Event: E22
/// Sender: X
/// Receiver: Any
/// Responsibility: X-H7
/// Changes: New
/// </remarks>
/// <description>
/// This message is used by a sending application for a variety of functions:
/// a)	to ask an application to find all patients or subjects that meet a specific set of criteria (for example
///    "Are there any patients with HIV born in February 1932?");
/// b)	to find all persons eligible for disease tracking in the national notifiable disease database;
/// c)	to find all visits and appointments for a specific patient for the next month so that they can be downloaded to
///    a wireless personal digital assistant;
/// d)	to find all visits and appointments for a given provider so that they can be downloaded to a wireless personal
///    digital assistant
/// e)	to find a person's coverage and benefits at time of service for an ambulance run (i.e., wallet card lookup);
/// f)	to find all the people that a resident has signed the Release of Information for in the last year.
/// Additional points:
/// a)	this message is part of a query initiated by the sending application (e.g., enter patient's demographics to find
///    out what prior tests have been performed)
/// b)	an application can request the identifiers (MRN's or Account Numbers) for patients with a given condition (e.g.,
///    list all the patients with HIV), or alternatively, the Demographic Information for patients with that condition (see
///    definition of PID field in RSP^K21)
/// c)	the DSP segment is used by the application responding to the SPQ segment in order to populate a description screen
///    that has been requested on the PV1 segment (see the RIS example below)
/// d)   the RSP (response) for this message is defined in Chapter 5, as event K22.
/// e)   different applications are used for finding candidates and finding coverage, therefore, only automated coverage
///    queries should be used for this message (see the QBP/RSP for "Is Coverage in Effect" [Q01/K12]
/// The request contains a query filter (QPD).  This allows the sending application to restrict the number of patients
/// returned.  For example, the sending application can use the query window to allow the user to enter a subset of the
/// fields returned in the database.  The query tag inserted into the QPD-1 field is returned in the query response
/// (RSP).  If no demographic information is populated in the query, the receiving applications should return
/// minimum ("pending") patient demographic information on all known or authorized patients.  In a more complete
/// use, the request could delete every field but the subject's age and date of birth, in which case the receiving
/// system would return all the subjects in the database who have that date of birth.
/// </description>
[Serializable]
[DataContract]
[Message("HL7", "RSPE22")]
public class TSRSPE22 : EdiMessage
{
	/// <summary>
	/// Excluded from both XML and data-contract serialization, so it never appears in a written
	/// message and is not filled when one is parsed.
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
		public virtual List<UAC> UAC { get; set; }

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
		public virtual List<ERR> ERR { get; set; }

		/// <summary>
		/// Query acknowledgement
		/// </summary>
		 [DataMember]
		 [Pos(6)]
		 public virtual List<All_1_TSRSPE22> All1 { get; set; }
    /// <summary>
    /// Properties start null and lists are not created here; callers must allocate SFT, UAC, ERR
    /// and All1 before adding segments.
    /// </summary>
    public TSRSPE22()
    {
    }
}

/// <summary>
/// WARNING: When using OneOf, do not populate or validate more than one item in the group. Also, items in OneOf must be of exact same type
/// </summary>
[Serializable]
[DataContract]
[OneOf]
public class All_1_TSRSPE22
{
	/// <summary>
	/// Not serialized; holds no part of the message content.
	/// </summary>
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }


		 /// <summary>
		 /// Required only in the sense of the OneOf rule: exactly one of QAK, QPD or LoopIVC should
		 /// be populated per item, not all three.
		 /// </summary>
		 [DataMember]
		 [Required]
		 [Pos(1)]
		 public virtual QAK QAK { get; set; }

		 [DataMember]
		 [Required]
		 [Pos(2)]
		 public virtual QPD QPD { get; set; }

		/// <summary>
		/// Optional third alternative; when chosen, its IVC, PSG and at least one PSL are all
		/// required by the nested group.
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual Loop_IVC_TSRSPE22 LoopIVC { get; set; }
    public All_1_TSRSPE22()
    {
    }
}
/// <summary>
/// Group that opens at an IVC segment; IVC, PSG and the PSL list must appear in that order.
/// </summary>
[Serializable]
[DataContract]
[Group(typeof(IVC))]
public class Loop_IVC_TSRSPE22
{
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }


		 [DataMember]
		 [Required]
		 [Pos(1)]
		 public virtual IVC IVC { get; set; }

		 [DataMember]
		 [Required]
		 [Pos(2)]
		 public virtual PSG PSG { get; set; }

		 /// <summary>
		 /// Required list: validation fails when it is null or empty, so at least one PSL group
		 /// must follow the PSG.
		 /// </summary>
		 [DataMember]
		 [Required]
		 [Pos(3)]
		 public virtual List<Loop_PSL_TSRSPE22> LoopPSL { get; set; }
    public Loop_IVC_TSRSPE22()
    {
    }
}
/// <summary>
/// Single-segment group wrapping one PSL, so the PSL list above can repeat.
/// </summary>
[Serializable]
[DataContract]
[Group(typeof(PSL))]
public class Loop_PSL_TSRSPE22
{
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }


		 [DataMember]
		 [Required]
		 [Pos(1)]
		 public virtual PSL PSL { get; set; }
    public Loop_PSL_TSRSPE22()
    {
    }
}


}
