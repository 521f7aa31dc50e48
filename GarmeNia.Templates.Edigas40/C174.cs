using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Measurement. The same composite as Iata121 C174 of the first commit: its elements and their
	/// attributes, with this unit's namespace, data types and code lists.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C174")]
	public class C174
	{
		///<summary>
		///Measurement unit qualifier
		///Data Element: 6411
		///Status: M
		///Type: an..3
		///Description: Qualifier for unit of measurement.
		///</summary>
		[DataMember]
		[Required]
		[StringLength(1, 3)]
		[DataElement("6411", typeof(EDIFACT_ID_6411))]
		[Pos(1)]
		public string MeasureUnitQualifier_01 { get; set; }

		///<summary>
		///Measurement value
		///Data Element: 6314
		///Status: C
		///Type: n..18
		///Description: Value of a measurement.
		///</summary>
		[DataMember]
		[StringLength(1, 18)]
		[DataElement("6314", typeof(EDIFACT_N))]
		[Pos(2)]
		public string MeasurementValue_02 { get; set; }

		///<summary>
		///Range minimum
		///Data Element: 6162
		///Status: C
		///Type: n..18
		///Description: Minimum value of a range.
		///</summary>
		[DataMember]
		[StringLength(1, 18)]
		[DataElement("6162", typeof(EDIFACT_N))]
		[Pos(3)]
		public string RangeMinimum_03 { get; set; }

		///<summary>
		///Range maximum
		///Data Element: 6152
		///Status: C
		///Type: n..18
		///Description: Maximum value of a range.
		///</summary>
		[DataMember]
		[StringLength(1, 18)]
		[DataElement("6152", typeof(EDIFACT_N))]
		[Pos(4)]
		public string RangeMaximum_04 { get; set; }
	}
}
