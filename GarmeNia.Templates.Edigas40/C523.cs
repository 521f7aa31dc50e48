using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Unit count. The same composite as Iata131 C523 of the first commit: its elements and their
	/// attributes, with this unit's namespace, data types and code lists.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C523")]
	public class C523
	{
		[DataMember]
		[StringLength(1, 15)]
		[DataElement("6350", typeof(EDIFACT_N))]
		[Pos(1)]
		public string NumberOfUnits_01 { get; set; }

		[DataMember]
		[StringLength(1, 3)]
		[DataElement("6353", typeof(EDIFACT_AN))]
		[Pos(2)]
		public string NumberOfUnitsQualifier_02 { get; set; }
	}
}
