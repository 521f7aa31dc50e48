/*
 * Holds one TXA segment as a plain object with twenty-three positioned fields. Four are marked
 * Required: the set ID, the document type, the unique document number and the completion status.
 * Field 8 is a list of date-time strings with a second text form, StringList1, which reads and
 * writes the same private list. The other repeating fields are lists of composite types capped by
 * ListCount(99999). Each coded field points at its own table type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model;
using GarmeNia.Core.Model.Hl7;
using HL7_ID_270 = GarmeNia.Templates.Hl726.Hl7TableValues.HL7_ID_270;
using HL7_ID_191 = GarmeNia.Templates.Hl726.Hl7TableValues.HL7_ID_191;
using HL7_ID_271 = GarmeNia.Templates.Hl726.Hl7TableValues.HL7_ID_271;
using HL7_ID_272 = GarmeNia.Templates.Hl726.Hl7TableValues.HL7_ID_272;
using HL7_ID_273 = GarmeNia.Templates.Hl726.Hl7TableValues.HL7_ID_273;
using HL7_ID_275 = GarmeNia.Templates.Hl726.Hl7TableValues.HL7_ID_275;

namespace GarmeNia.Templates.Hl726
{
	[GarmeNia.Core.Annotations.Edi.Segment("TXA")]
	[DataContract]	
	[Serializable]
	public class TXA
	{ 
		/// <summary>
		/// Id is excluded from both XML and data contract output and has no Pos, so it is not a
		/// segment field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		
		/// <summary>
		/// Required text of at most 4 characters.
		/// </summary>
		[GarmeNia.Core.Annotations.Validation.Required]
		[GarmeNia.Core.Annotations.Validation.DataElement("00914", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[GarmeNia.Core.Annotations.Edi.Pos(1)]
		[StringLength(0, 4)]
		[DataMember]
		public virtual System.String SetIDTXA_01 { get; set; }

		[GarmeNia.Core.Annotations.Validation.Required]
		[GarmeNia.Core.Annotations.Validation.DataElement("00915", typeof(HL7_ID_270))]
		[GarmeNia.Core.Annotations.Edi.Pos(2)]
		[DataMember]
		public virtual System.String DocumentType_02 { get; set; }

		[GarmeNia.Core.Annotations.Validation.DataElement("00916", typeof(HL7_ID_191))]
		[GarmeNia.Core.Annotations.Edi.Pos(3)]
		[DataMember]
		public virtual System.String DocumentContentPresentation_03 { get; set; }

		/// <summary>
		/// Fields 4, 6 and 7 are single HL7_DTM strings of up to 24 characters. Nothing in this
		/// class parses or compares them.
		/// </summary>
		[GarmeNia.Core.Annotations.Validation.DataElement("00917", typeof(GarmeNia.Core.Model.Hl7.HL7_DTM))]
		[GarmeNia.Core.Annotations.Edi.Pos(4)]
		[StringLength(0, 24)]
		[DataMember]
		public virtual System.String ActivityDateTime_04 { get; set; }

		[GarmeNia.Core.Annotations.Edi.Pos(5)]
		[DataMember]
		[ListCount(99999)]
		public virtual List<GarmeNia.Templates.Hl726.ExtendedCompositeIDNumberAndName> PrimaryActivityProviderCodeName_05 { get; set; }

		[GarmeNia.Core.Annotations.Validation.DataElement("00919", typeof(GarmeNia.Core.Model.Hl7.HL7_DTM))]
		[GarmeNia.Core.Annotations.Edi.Pos(6)]
		[StringLength(0, 24)]
		[DataMember]
		public virtual System.String OriginationDateTime_06 { get; set; }

		[GarmeNia.Core.Annotations.Validation.DataElement("00920", typeof(GarmeNia.Core.Model.Hl7.HL7_DTM))]
		[GarmeNia.Core.Annotations.Edi.Pos(7)]
		[StringLength(0, 24)]
		[DataMember]
		public virtual System.String TranscriptionDateTime_07 { get; set; }

		/// <summary>
		/// Unlike fields 4, 6 and 7, the edit date-time repeats, so it is held as a list of strings
		/// instead of one string.
		/// </summary>
		[GarmeNia.Core.Annotations.Validation.DataElement("00921", typeof(GarmeNia.Core.Model.Hl7.HL7_DTM))]
		[GarmeNia.Core.Annotations.Edi.Pos(8)]
		[StringLength(0, 24)]
		[ListCount(99999)]
		[DataMember]
		public virtual System.Collections.Generic.List<System.String> EditDateTime_08 { get { return editDateTimes; } set { editDateTimes = value; } }
		/// <summary>
		/// Backing store for EditDateTime_08. It starts null, and EditDateTime_08 hands out and
		/// stores this same list instance without copying it.
		/// </summary>
		private System.Collections.Generic.List<System.String> editDateTimes { get; set; } 
		public virtual string StringList1
		{
			get
			{
				// Joins the entries with the separator returned by
				// ResourceStrings.GetString(32544). A null list gives null, and an empty list
				// gives an empty string.
				return editDateTimes == null ? null : string.Join(ResourceStrings.GetString(32544),editDateTimes);
			}
			set
			{
				// A null or empty value is ignored, which leaves the current list in place.
				// Otherwise the text is split on '^' and replaces the list: "20200101^20200102"
				// gives two entries. Empty pieces are kept, so a trailing '^' adds an empty entry.
				if (!string.IsNullOrEmpty(value))
					editDateTimes = value.Split('^').ToList<string>();
			}
		}

		[GarmeNia.Core.Annotations.Edi.Pos(9)]
		[DataMember]
		[ListCount(99999)]
		public virtual List<GarmeNia.Templates.Hl726.ExtendedCompositeIDNumberAndName> OriginatorCodeName_09 { get; set; }

		[GarmeNia.Core.Annotations.Edi.Pos(10)]
		[DataMember]
		[ListCount(99999)]
		public virtual List<GarmeNia.Templates.Hl726.ExtendedCompositeIDNumberAndName> AssignedDocumentAuthenticator_10 { get; set; }

		[GarmeNia.Core.Annotations.Edi.Pos(11)]
		[DataMember]
		[ListCount(99999)]
		public virtual List<GarmeNia.Templates.Hl726.ExtendedCompositeIDNumberAndName> TranscriptionistCodeName_11 { get; set; }

		/// <summary>
		/// Required even though it is a composite object. Fields 12, 13 and 15 hold one
		/// ComprehensiveLocationIdentifier each, while field 14 holds a list of them.
		/// </summary>
		[GarmeNia.Core.Annotations.Validation.Required]
		[GarmeNia.Core.Annotations.Edi.Pos(12)]
		[DataMember]
		public virtual GarmeNia.Templates.Hl726.ComprehensiveLocationIdentifier UniqueDocumentNumber_12 { get; set; }

		[GarmeNia.Core.Annotations.Edi.Pos(13)]
		[DataMember]
		public virtual GarmeNia.Templates.Hl726.ComprehensiveLocationIdentifier ParentDocumentNumber_13 { get; set; }

		[GarmeNia.Core.Annotations.Edi.Pos(14)]
		[DataMember]
		[ListCount(99999)]
		public virtual List<GarmeNia.Templates.Hl726.ComprehensiveLocationIdentifier> PlacerOrderNumber_14 { get; set; }

		[GarmeNia.Core.Annotations.Edi.Pos(15)]
		[DataMember]
		public virtual GarmeNia.Templates.Hl726.ComprehensiveLocationIdentifier FillerOrderNumber_15 { get; set; }

		/// <summary>
		/// Free text of at most 30 characters; field 21 has the same limit.
		/// </summary>
		[GarmeNia.Core.Annotations.Validation.DataElement("00927", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[GarmeNia.Core.Annotations.Edi.Pos(16)]
		[StringLength(0, 30)]
		[DataMember]
		public virtual System.String UniqueDocumentFileName_16 { get; set; }

		/// <summary>
		/// Required coded status checked against HL7_ID_271. The three status fields that follow,
		/// 18 to 20, are optional and each have their own table.
		/// </summary>
		[GarmeNia.Core.Annotations.Validation.Required]
		[GarmeNia.Core.Annotations.Validation.DataElement("00928", typeof(HL7_ID_271))]
		[GarmeNia.Core.Annotations.Edi.Pos(17)]
		[DataMember]
		public virtual System.String DocumentCompletionStatus_17 { get; set; }

		[GarmeNia.Core.Annotations.Validation.DataElement("00929", typeof(HL7_ID_272))]
		[GarmeNia.Core.Annotations.Edi.Pos(18)]
		[DataMember]
		public virtual System.String DocumentConfidentialityStatus_18 { get; set; }

		[GarmeNia.Core.Annotations.Validation.DataElement("00930", typeof(HL7_ID_273))]
		[GarmeNia.Core.Annotations.Edi.Pos(19)]
		[DataMember]
		public virtual System.String DocumentAvailabilityStatus_19 { get; set; }

		[GarmeNia.Core.Annotations.Validation.DataElement("00932", typeof(HL7_ID_275))]
		[GarmeNia.Core.Annotations.Edi.Pos(20)]
		[DataMember]
		public virtual System.String DocumentStorageStatus_20 { get; set; }

		[GarmeNia.Core.Annotations.Validation.DataElement("00933", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[GarmeNia.Core.Annotations.Edi.Pos(21)]
		[StringLength(0, 30)]
		[DataMember]
		public virtual System.String DocumentChangeReason_21 { get; set; }

		/// <summary>
		/// The only field typed PerformingPersonTimeStamp. The other person lists, in fields 5, 9,
		/// 10, 11 and 23, use ExtendedCompositeIDNumberAndName.
		/// </summary>
		[GarmeNia.Core.Annotations.Edi.Pos(22)]
		[DataMember]
		[ListCount(99999)]
		public virtual List<GarmeNia.Templates.Hl726.PerformingPersonTimeStamp> AuthenticationPerson_22 { get; set; }

		/// <summary>
		/// The last positioned field, a list capped by ListCount(99999) like the other person
		/// lists.
		/// </summary>
		[GarmeNia.Core.Annotations.Edi.Pos(23)]
		[DataMember]
		[ListCount(99999)]
		public virtual List<GarmeNia.Templates.Hl726.ExtendedCompositeIDNumberAndName> DistributedCopies_23 { get; set; }

	}
}
