using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Equipment size and type. The same composite as Iata121 C224 of the first commit: its
	/// elements and their attributes, with this unit's namespace, data types and code lists.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C224")]
	public class C224
	{
		///<summary>
		///Equipment size and type identification
		///Code specifying the size and type of equipment
		///R , an..4
		///Data Element: 8155
		///COMPOSITE  C224, POS 010
		///</summary>
		[DataMember]
		[StringLength(1, 4)]
		[DataElement("8155", typeof(EDIFACT_ID_8155))]
		[Pos(1)]
		public string EquipmentSizeAndTypeIdentification_01 { get; set; }

		///<summary>
		///Code list qualifier
		///Qualifier of a code list
		///C , an..3
		///Data Element: 1131
		///COMPOSITE  C224, POS 020
		///</summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("1131", typeof(EDIFACT_ID_1131))]
		[Pos(2)]
		public string CodeListQualifier_02 { get; set; }

		///<summary>
		///Code list responsible agency
		///Identification of the agency responsible for a code list
		///C , an..3
		///Data Element: 3055
		///COMPOSITE  C224, POS 030
		///</summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("3055", typeof(EDIFACT_ID_3055))]
		[Pos(3)]
		public string CodeListResponsibleAgency_03 { get; set; }

		///<summary>
		///Equipment size and type description
		///Coded or free texts describing the size and type of equipment
		///C , an..35
		///Data Element: 8154
		///COMPOSITE  C224, POS 040
		///</summary>
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("8154", typeof(EDIFACT_AN))]
		[Pos(4)]
		public string EquipmentSizeAndType_04 { get; set; }
	}
}
