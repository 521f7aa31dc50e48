/*
 * Models the C317 composite as three string properties in positions 1 to 3, each mapped to its
 * data element by attributes.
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
	[Composite("C317")]
	public class C317 {
		

		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Although tagged EDIFACT_N with up to 18 characters, the value is stored as a string, so
		/// nothing in this class parses or range-checks the number.
		/// </summary>
		[DataMember]
		[StringLength(1, 18)]
		[DataElement("6314", typeof(EDIFACT_N))]
		[Pos(1)]
		public virtual string MeasurementValue_01 { get; set; }
		

		[DataMember]
		[StringLength(1, 3)]
		[DataElement("6411", typeof(EDIFACT_ID_6411))]
		[Pos(2)]
		public virtual string MeasureUnitQualifier_02 { get; set; }
		

		[DataMember]
		[StringLength(1, 4)]
		[DataElement("9918", typeof(EDIFACT_N))]
		[Pos(3)]
		public virtual string FirstTime_03 { get; set; }
		

	}
}
