using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Quantity. The same composite as Iata121 C186 of the first commit: its elements and their
	/// attributes, with this unit's namespace, data types and code lists.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C186")]
	public class C186
	{
		///<summary>
		///Quantity qualifier
		///Data Element: 6063
		///Status: M
		///Type: an..3
		///Description: Qualifier for the reference to a raw number.
		///</summary>
		[DataMember]
		[Required]
		[StringLength(1, 3)]
		[DataElement("6063", typeof(EDIFACT_ID_6063))]
		[Pos(1)]
		public string QuantityQualifier_01 { get; set; }

		///<summary>
		///Quantity
		///Data Element: 6060
		///Status: M
		///Type: n..15
		///Description: Numeric value of a quantity.
		///</summary>
		[DataMember]
		[Required]
		[StringLength(1, 15)]
		[DataElement("6060", typeof(EDIFACT_N))]
		[Pos(2)]
		public string Quantity_02 { get; set; }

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
		[Pos(3)]
		public string MeasureUnitQualifier_03 { get; set; }
	}
}
