/*
 * Holds one TQ1 segment as a plain object with fourteen positioned fields; five of them repeat as
 * lists capped by ListCount(99999). Field 4 is the only list of plain strings, and it also has a
 * text form. StringLength and ExplicitTime_04 both read and write the same private list, so the
 * two views always share one object. StringList1 has no DataMember, so the data contract carries
 * field 4 only in its list form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model;
using GarmeNia.Core.Model.Hl7;
using HL7_ID_472 = GarmeNia.Templates.Hl726.Hl7TableValues.HL7_ID_472;

namespace GarmeNia.Templates.Hl726
{
	[GarmeNia.Core.Annotations.Edi.Segment("TQ1")]
	[DataContract]	
	[Serializable]
	public class TQ1
	{ 
		/// <summary>
		/// Id is excluded from both XML and data contract output and has no Pos, so it never counts
		/// as a segment field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		
		[GarmeNia.Core.Annotations.Validation.DataElement("01627", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[GarmeNia.Core.Annotations.Edi.Pos(1)]
		[StringLength(0, 4)]
		[DataMember]
		public virtual System.String SetIDTQ_01 { get; set; }

		[GarmeNia.Core.Annotations.Edi.Pos(2)]
		[DataMember]
		public virtual GarmeNia.Templates.Hl726.Quantity Quantity_02 { get; set; }

		[GarmeNia.Core.Annotations.Edi.Pos(3)]
		[DataMember]
		[ListCount(99999)]
		public virtual List<GarmeNia.Templates.Hl726.RepeatPattern> RepeatPattern_03 { get; set; }

		[GarmeNia.Core.Annotations.Validation.DataElement("01630", typeof(GarmeNia.Core.Model.Hl7.HL7_TM))]
		[GarmeNia.Core.Annotations.Edi.Pos(4)]
		[StringLength(0, 20)]
		[ListCount(99999)]
		[DataMember]
		public virtual System.Collections.Generic.List<System.String> ExplicitTime_04 { get { return explicitTimes; } set { explicitTimes = value; } }
		/// <summary>
		/// Backing store for ExplicitTime_04. It starts null, and ExplicitTime_04 hands out and
		/// stores this same list instance without copying it.
		/// </summary>
		private System.Collections.Generic.List<System.String> explicitTimes { get; set; } 
		public virtual string StringList1
		{
			get
			{
				// Joins the entries with the separator returned by
				// ResourceStrings.GetString(32462). A null list gives null, while an empty list
				// gives an empty string.
				return explicitTimes == null ? null : string.Join(ResourceStrings.GetString(32462),explicitTimes);
			}
			set
			{
				// A null or empty value is ignored, which leaves the current list as it was rather
				// than clearing it. Otherwise the text is split on '^' and a new list replaces the
				// old one: "0800^1200" becomes the two entries "0800" and "1200". Empty pieces are
				// kept, so "0800^" gives "0800" and "".
				if (!string.IsNullOrEmpty(value))
					explicitTimes = value.Split('^').ToList<string>();
			}
		}

		[GarmeNia.Core.Annotations.Edi.Pos(5)]
		[DataMember]
		[ListCount(99999)]
		public virtual List<GarmeNia.Templates.Hl726.Quantity> RelativeTimeAndUnits_05 { get; set; }

		[GarmeNia.Core.Annotations.Edi.Pos(6)]
		[DataMember]
		public virtual GarmeNia.Templates.Hl726.Quantity ServiceDuration_06 { get; set; }

		[GarmeNia.Core.Annotations.Validation.DataElement("01633", typeof(GarmeNia.Core.Model.Hl7.HL7_DTM))]
		[GarmeNia.Core.Annotations.Edi.Pos(7)]
		[StringLength(0, 24)]
		[DataMember]
		public virtual System.String StartDatetime_07 { get; set; }

		[GarmeNia.Core.Annotations.Validation.DataElement("01634", typeof(GarmeNia.Core.Model.Hl7.HL7_DTM))]
		[GarmeNia.Core.Annotations.Edi.Pos(8)]
		[StringLength(0, 24)]
		[DataMember]
		public virtual System.String EndDatetime_08 { get; set; }

		[GarmeNia.Core.Annotations.Edi.Pos(9)]
		[DataMember]
		[ListCount(99999)]
		public virtual List<GarmeNia.Templates.Hl726.Priority> Priority_09 { get; set; }

		[GarmeNia.Core.Annotations.Validation.DataElement("01636", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[GarmeNia.Core.Annotations.Edi.Pos(10)]
		[StringLength(0, 250)]
		[DataMember]
		public virtual System.String ConditionText_10 { get; set; }

		[GarmeNia.Core.Annotations.Validation.DataElement("01637", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[GarmeNia.Core.Annotations.Edi.Pos(11)]
		[StringLength(0, 250)]
		[DataMember]
		public virtual System.String TextInstruction_11 { get; set; }

		[GarmeNia.Core.Annotations.Validation.DataElement("01638", typeof(HL7_ID_472))]
		[GarmeNia.Core.Annotations.Edi.Pos(12)]
		[DataMember]
		public virtual System.String Conjunction_12 { get; set; }

		[GarmeNia.Core.Annotations.Edi.Pos(13)]
		[DataMember]
		public virtual GarmeNia.Templates.Hl726.Quantity OccurrenceDuration_13 { get; set; }

		/// <summary>
		/// The value type is HL7_N, yet it is stored as text of up to 10 characters, so any
		/// arithmetic needs a parse first.
		/// </summary>
		[GarmeNia.Core.Annotations.Validation.DataElement("01640", typeof(GarmeNia.Core.Model.Hl7.HL7_N))]
		[GarmeNia.Core.Annotations.Edi.Pos(14)]
		[StringLength(0, 10)]
		[DataMember]
		public virtual System.String TotalOccurrences_14 { get; set; }

	}
}
