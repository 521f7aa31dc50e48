/*
 * Models the C316 composite: two place/location identifiers that share element 3225, followed by a
 * qualifier coded against element 3227, all held as strings.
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
	[Composite("C316")]
	public class C316 {
		

		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[DataMember]
		[StringLength(1, 25)]
		[DataElement("3225", typeof(EDIFACT_AN))]
		[Pos(1)]
		public virtual string PlacelocationIdentification_01 { get; set; }
		

		[DataMember]
		[StringLength(1, 25)]
		[DataElement("3225", typeof(EDIFACT_AN))]
		[Pos(2)]
		public virtual string PlacelocationIdentification_02 { get; set; }
		

		/// <summary>
		/// The qualifier sits at position 3, after both identifiers, and its type EDIFACT_ID_3227
		/// differs from the EDIFACT_AN type of the first two.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("3227", typeof(EDIFACT_ID_3227))]
		[Pos(3)]
		public virtual string PlacelocationQualifier_03 { get; set; }
		

	}
}
