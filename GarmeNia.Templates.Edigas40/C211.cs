using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Dimensions. The same composite as Iata121 C211 of the first commit: its elements and their
	/// attributes, with this unit's namespace, data types and code lists.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C211")]
	public class C211
	{
		///<summary>
		///Measurement unit qualifier
		///Data Element: 6411
		///Status: C
		///Type: an..3
		///Description: Qualifier for unit of measurement.
		///</summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("6411", typeof(EDIFACT_ID_6411))]
		[Pos(1)]
		public string MeasureUnitQualifier_01 { get; set; }

		///<summary>
		///Length dimension
		///Data Element: 6168
		///Status: C
		///Type: n..15
		///Description: Maximum  length of a unit.
		///</summary>
		[DataMember]
		[StringLength(1, 15)]
		[DataElement("6168", typeof(EDIFACT_N))]
		[Pos(2)]
		public string LengthDimension_02 { get; set; }

		///<summary>
		///Width dimension
		///Data Element: 6140
		///Status: C
		///Type: n..15
		///Description: Maximum width of a unit.
		///</summary>
		[DataMember]
		[StringLength(1, 15)]
		[DataElement("6140", typeof(EDIFACT_N))]
		[Pos(3)]
		public string WidthDimension_03 { get; set; }

		///<summary>
		///Height dimension
		///Data Element: 6008
		///Status: C
		///Type: n..15
		///Description: Maximum height of a unit.
		///</summary>
		[DataMember]
		[StringLength(1, 15)]
		[DataElement("6008", typeof(EDIFACT_N))]
		[Pos(4)]
		public string HeightDimension_04 { get; set; }
	}
}
