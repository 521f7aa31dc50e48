/*
 * Models the C323 composite: a traveler reference number, a text subject qualifier, then nine
 * free-text slots that all map to element 4440.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
	[Serializable]
	[DataContract]
	[Composite("C323")]
	public class C323 {
		

		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Positions 1 and 2 differ in type: the reference number is EDIFACT_AN with up to 10
		/// characters, and the qualifier is EDIFACT_ID_4451 with up to 3.
		/// </summary>
		[DataMember]
		[StringLength(1, 10)]
		[DataElement("9944", typeof(EDIFACT_AN))]
		[Pos(1)]
		public virtual string TravelerReferenceNumber_01 { get; set; }
		

		[DataMember]
		[StringLength(1, 3)]
		[DataElement("4451", typeof(EDIFACT_ID_4451))]
		[Pos(2)]
		public virtual string TextSubjectQualifier_02 { get; set; }
		

		/// <summary>
		/// FreeText_03 through FreeText_11 share element 4440 and a limit of 70 characters each.
		/// Their Pos values 3 to 11 match the name suffixes and are the only thing separating them.
		/// </summary>
		[DataMember]
		[StringLength(1, 70)]
		[DataElement("4440", typeof(EDIFACT_AN))]
		[Pos(3)]
		public virtual string FreeText_03 { get; set; }
		

		[DataMember]
		[StringLength(1, 70)]
		[DataElement("4440", typeof(EDIFACT_AN))]
		[Pos(4)]
		public virtual string FreeText_04 { get; set; }
		

		[DataMember]
		[StringLength(1, 70)]
		[DataElement("4440", typeof(EDIFACT_AN))]
		[Pos(5)]
		public virtual string FreeText_05 { get; set; }
		

		[DataMember]
		[StringLength(1, 70)]
		[DataElement("4440", typeof(EDIFACT_AN))]
		[Pos(6)]
		public virtual string FreeText_06 { get; set; }
		

		[DataMember]
		[StringLength(1, 70)]
		[DataElement("4440", typeof(EDIFACT_AN))]
		[Pos(7)]
		public virtual string FreeText_07 { get; set; }
		

		[DataMember]
		[StringLength(1, 70)]
		[DataElement("4440", typeof(EDIFACT_AN))]
		[Pos(8)]
		public virtual string FreeText_08 { get; set; }
		

		[DataMember]
		[StringLength(1, 70)]
		[DataElement("4440", typeof(EDIFACT_AN))]
		[Pos(9)]
		public virtual string FreeText_09 { get; set; }
		

		/// <summary>
		/// Nine slots of up to 70 characters give at most 630 characters of free text across the
		/// composite, for example 9 × 70 = 630.
		/// </summary>
		[DataMember]
		[StringLength(1, 70)]
		[DataElement("4440", typeof(EDIFACT_AN))]
		[Pos(10)]
		public virtual string FreeText_10 { get; set; }
		

		[DataMember]
		[StringLength(1, 70)]
		[DataElement("4440", typeof(EDIFACT_AN))]
		[Pos(11)]
		public virtual string FreeText_11 { get; set; }
		

	}
}
