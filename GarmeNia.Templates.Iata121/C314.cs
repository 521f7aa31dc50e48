/*
 * Models the C314 composite as a plain property bag with no logic. Each string property carries a
 * data element code, a length range and a Pos index that fixes its slot in the composite. The
 * attributes, not any method here, carry the mapping, so whatever reads them decides how values
 * are parsed, checked and written.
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
	[Composite("C314")]
	public class C314 {
		

		/// <summary>
		/// Id is excluded from both XML and data-contract serialization, so it never travels with
		/// the composite's data.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[DataMember]
		[StringLength(1, 8)]
		[DataElement("8179", typeof(EDIFACT_AN))]
		[Pos(1)]
		public virtual string TypeOfMeansOfTransportIdentification_01 { get; set; }
		

		[DataMember]
		[StringLength(1, 3)]
		[DataElement("9924", typeof(EDIFACT_N))]
		[Pos(2)]
		public virtual string NumberOfStops_02 { get; set; }
		

		[DataMember]
		[StringLength(1, 6)]
		[DataElement("9926", typeof(EDIFACT_N))]
		[Pos(3)]
		public virtual string LegDuration_03 { get; set; }
		

		[DataMember]
		[StringLength(1, 8)]
		[DataElement("5482", typeof(EDIFACT_N))]
		[Pos(4)]
		public virtual string Percentage_04 { get; set; }
		

		[DataMember]
		[StringLength(1, 7)]
		[DataElement("9928", typeof(EDIFACT_AN))]
		[Pos(5)]
		public virtual string DaysOfOperation_05 { get; set; }
		

		[DataMember]
		[StringLength(1, 35)]
		[DataElement("2380", typeof(EDIFACT_AN))]
		[Pos(6)]
		public virtual string DateTimePeriod_06 { get; set; }
		

		[DataMember]
		[StringLength(1, 1)]
		[DataElement("9950", typeof(EDIFACT_ID_9950))]
		[Pos(7)]
		public virtual string ComplexingFlightIndicator_07 { get; set; }
		

		/// <summary>
		/// Element 3225 appears at positions 8, 9 and 10 with identical rules; only the Pos value
		/// tells the three apart, so changing a Pos moves a value into a different slot.
		/// </summary>
		[DataMember]
		[StringLength(1, 25)]
		[DataElement("3225", typeof(EDIFACT_AN))]
		[Pos(8)]
		public virtual string PlacelocationIdentification_08 { get; set; }
		

		[DataMember]
		[StringLength(1, 25)]
		[DataElement("3225", typeof(EDIFACT_AN))]
		[Pos(9)]
		public virtual string PlacelocationIdentification_09 { get; set; }
		

		[DataMember]
		[StringLength(1, 25)]
		[DataElement("3225", typeof(EDIFACT_AN))]
		[Pos(10)]
		public virtual string PlacelocationIdentification_10 { get; set; }
		

	}
}
