/*
 * Holds one TQ2 segment as a plain object with ten positioned fields and no computed members. Four
 * coded string fields each use their own table type, HL7_ID_503 through HL7_ID_506. Fields 3 to 5
 * are repeating lists of ComprehensiveLocationIdentifier, each capped by ListCount(99999). No
 * field is marked Required.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model;
using GarmeNia.Core.Model.Hl7;
using HL7_ID_503 = GarmeNia.Templates.Hl726.Hl7TableValues.HL7_ID_503;
using HL7_ID_504 = GarmeNia.Templates.Hl726.Hl7TableValues.HL7_ID_504;
using HL7_ID_505 = GarmeNia.Templates.Hl726.Hl7TableValues.HL7_ID_505;
using HL7_ID_506 = GarmeNia.Templates.Hl726.Hl7TableValues.HL7_ID_506;

namespace GarmeNia.Templates.Hl726
{
	[GarmeNia.Core.Annotations.Edi.Segment("TQ2")]
	[DataContract]	
	[Serializable]
	public class TQ2
	{ 
		/// <summary>
		/// Id is excluded from both XML and data contract output and has no Pos, so it never
		/// appears among the segment fields.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		
		/// <summary>
		/// Text of at most 4 characters. It is not marked Required, so it may be null like every
		/// other field here.
		/// </summary>
		[GarmeNia.Core.Annotations.Validation.DataElement("01648", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[GarmeNia.Core.Annotations.Edi.Pos(1)]
		[StringLength(0, 4)]
		[DataMember]
		public virtual System.String SetIDTQ_01 { get; set; }

		[GarmeNia.Core.Annotations.Validation.DataElement("01649", typeof(HL7_ID_503))]
		[GarmeNia.Core.Annotations.Edi.Pos(2)]
		[DataMember]
		public virtual System.String SequenceResultsFlag_02 { get; set; }

		/// <summary>
		/// Fields 3, 4 and 5 share one element type, and only their Pos values tell them apart.
		/// Changing those numbers would swap which field each list feeds.
		/// </summary>
		[GarmeNia.Core.Annotations.Edi.Pos(3)]
		[DataMember]
		[ListCount(99999)]
		public virtual List<GarmeNia.Templates.Hl726.ComprehensiveLocationIdentifier> RelatedPlacerNumber_03 { get; set; }

		[GarmeNia.Core.Annotations.Edi.Pos(4)]
		[DataMember]
		[ListCount(99999)]
		public virtual List<GarmeNia.Templates.Hl726.ComprehensiveLocationIdentifier> RelatedFillerNumber_04 { get; set; }

		[GarmeNia.Core.Annotations.Edi.Pos(5)]
		[DataMember]
		[ListCount(99999)]
		public virtual List<GarmeNia.Templates.Hl726.ComprehensiveLocationIdentifier> RelatedPlacerGroupNumber_05 { get; set; }

		[GarmeNia.Core.Annotations.Validation.DataElement("01653", typeof(HL7_ID_504))]
		[GarmeNia.Core.Annotations.Edi.Pos(6)]
		[DataMember]
		public virtual System.String SequenceConditionCode_06 { get; set; }

		[GarmeNia.Core.Annotations.Validation.DataElement("01654", typeof(HL7_ID_505))]
		[GarmeNia.Core.Annotations.Edi.Pos(7)]
		[DataMember]
		public virtual System.String CyclicEntryExitIndicator_07 { get; set; }

		[GarmeNia.Core.Annotations.Edi.Pos(8)]
		[DataMember]
		public virtual GarmeNia.Templates.Hl726.Quantity SequenceConditionTimeInterval_08 { get; set; }

		/// <summary>
		/// The value type is HL7_N but it is held as text of up to 10 characters, so any count it
		/// holds has to be parsed before use.
		/// </summary>
		[GarmeNia.Core.Annotations.Validation.DataElement("01656", typeof(GarmeNia.Core.Model.Hl7.HL7_N))]
		[GarmeNia.Core.Annotations.Edi.Pos(9)]
		[StringLength(0, 10)]
		[DataMember]
		public virtual System.String CyclicGroupMaximumNumberOfRepeats_09 { get; set; }

		/// <summary>
		/// The last field, at Pos 10. Its table type HL7_ID_506 is not used by any other field in
		/// this segment.
		/// </summary>
		[GarmeNia.Core.Annotations.Validation.DataElement("01657", typeof(HL7_ID_506))]
		[GarmeNia.Core.Annotations.Edi.Pos(10)]
		[DataMember]
		public virtual System.String SpecialServiceRequestRelationship_10 { get; set; }

	}
}
