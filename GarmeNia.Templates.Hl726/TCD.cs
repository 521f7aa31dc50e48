/*
 * Holds one TCD segment as a plain object with eight fields, tagged Pos 1 through 8 in order with
 * no gaps, plus an Id that sits outside the data contract. Field 1 is the only field marked
 * Required. Fields 6 and 7 are plain strings checked against the same value table, HL7_ID_136,
 * under different element codes. Fields 1 to 5 and 8 hold composite objects.
 */
using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model;
using GarmeNia.Core.Model.Hl7;
using HL7_ID_136 = GarmeNia.Templates.Hl726.Hl7TableValues.HL7_ID_136;

namespace GarmeNia.Templates.Hl726
{
	[GarmeNia.Core.Annotations.Edi.Segment("TCD")]
	[DataContract]	
	[Serializable]
	public class TCD
	{ 
		/// <summary>
		/// Id carries both XmlIgnore and IgnoreDataMember, so neither serializer writes it. It has
		/// no Pos, so it is not one of the segment's fields.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		
		[GarmeNia.Core.Annotations.Validation.Required]
		[GarmeNia.Core.Annotations.Edi.Pos(1)]
		[DataMember]
		public virtual GarmeNia.Templates.Hl726.AssigningAgencyOrDepartment UniversalServiceIdentifier_01 { get; set; }

		[GarmeNia.Core.Annotations.Edi.Pos(2)]
		[DataMember]
		public virtual GarmeNia.Templates.Hl726.StructuredNumeric AutoDilutionFactor_02 { get; set; }

		[GarmeNia.Core.Annotations.Edi.Pos(3)]
		[DataMember]
		public virtual GarmeNia.Templates.Hl726.StructuredNumeric RerunDilutionFactor_03 { get; set; }

		[GarmeNia.Core.Annotations.Edi.Pos(4)]
		[DataMember]
		public virtual GarmeNia.Templates.Hl726.StructuredNumeric PreDilutionFactor_04 { get; set; }

		[GarmeNia.Core.Annotations.Edi.Pos(5)]
		[DataMember]
		public virtual GarmeNia.Templates.Hl726.StructuredNumeric EndogenousContentOfPreDilutionDiluent_05 { get; set; }

		/// <summary>
		/// Fields 6 and 7 share the HL7_ID_136 table type but keep distinct element codes, so
		/// retargeting one of them to another table leaves the other as it is.
		/// </summary>
		[GarmeNia.Core.Annotations.Validation.DataElement("01416", typeof(HL7_ID_136))]
		[GarmeNia.Core.Annotations.Edi.Pos(6)]
		[DataMember]
		public virtual System.String AutomaticRepeatAllowed_06 { get; set; }

		[GarmeNia.Core.Annotations.Validation.DataElement("01424", typeof(HL7_ID_136))]
		[GarmeNia.Core.Annotations.Edi.Pos(7)]
		[DataMember]
		public virtual System.String ReflexAllowed_07 { get; set; }

		[GarmeNia.Core.Annotations.Edi.Pos(8)]
		[DataMember]
		public virtual GarmeNia.Templates.Hl726.AnalyteRepeatStatus AnalyteRepeatStatus_08 { get; set; }

	}
}
