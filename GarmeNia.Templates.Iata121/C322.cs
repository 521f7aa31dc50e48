/*
 * Models the C322 composite: a traveler surname plus a units qualifier, a quantity and a status,
 * all held as strings in positions 1 to 4.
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
	[Composite("C322")]
	public class C322 {
		

		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// TravelerSurname_01 is the only property in these composites marked Required; the other
		/// three here are not.
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(1, 70)]
		[DataElement("9936", typeof(EDIFACT_AN))]
		[Pos(1)]
		public virtual string TravelerSurname_01 { get; set; }
		

		[DataMember]
		[StringLength(1, 3)]
		[DataElement("6353", typeof(EDIFACT_ID_6353))]
		[Pos(2)]
		public virtual string NumberOfUnitsQualifier_02 { get; set; }
		

		[DataMember]
		[StringLength(1, 15)]
		[DataElement("6060", typeof(EDIFACT_N))]
		[Pos(3)]
		public virtual string Quantity_03 { get; set; }
		

		[DataMember]
		[StringLength(1, 3)]
		[DataElement("4405", typeof(EDIFACT_ID_4405))]
		[Pos(4)]
		public virtual string Status_04 { get; set; }
		

	}
}
