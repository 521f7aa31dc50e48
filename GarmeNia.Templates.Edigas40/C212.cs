using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Item number identification. The same composite as Iata121 C212 of the first commit: its
	/// elements and their attributes, with this unit's namespace, data types and code lists.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C212")]
	public class C212
	{
		///<summary>
		///Item number
		///Data Element: 7140
		///Status: C
		///Type: an..35
		///Description: Number allocated to identify an item.
		///</summary>
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("7140", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string ItemNumber_01 { get; set; }

		///<summary>
		///Item number type, coded
		///Data Element: 7143
		///Status: C
		///Type: an..3
		///Description: Code identifying a type of item number.
		///</summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("7143", typeof(EDIFACT_ID_7143))]
		[Pos(2)]
		public string ItemNumberType_02 { get; set; }

		///<summary>
		///Code list qualifier
		///Data Element: 1131
		///Status: C
		///Type: an..3
		///Description: Identification of a code list.
		///</summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("1131", typeof(EDIFACT_ID_1131))]
		[Pos(3)]
		public string CodeListQualifier_03 { get; set; }

		///<summary>
		///Code list responsible agency, coded
		///Data Element: 3055
		///Status: C
		///Type: an..3
		///Description: Code identifying the agency responsible for a code list.
		///</summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("3055", typeof(EDIFACT_ID_3055))]
		[Pos(4)]
		public string CodeListResponsibleAgency_04 { get; set; }
	}
}
