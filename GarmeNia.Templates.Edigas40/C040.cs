using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Carrier. The same composite as Iata121 C040 of the first commit: its elements and their
	/// attributes, with this unit's namespace, data types and code lists.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C040")]
	public class C040
	{
		///<summary>
		///Carrier identification may run from 1 to 17 characters; an empty string fails the length
		///check.
		///</summary>
		[DataMember]
		[StringLength(1, 17)]
		[DataElement("3127", typeof(EDIFACT_ID_3127))]
		[Pos(1)]
		public string CarrierIdentification_01 { get; set; }

		[DataMember]
		[StringLength(1, 3)]
		[DataElement("1131", typeof(EDIFACT_ID_1131))]
		[Pos(2)]
		public string CodeListQualifier_02 { get; set; }

		[DataMember]
		[StringLength(1, 3)]
		[DataElement("3055", typeof(EDIFACT_ID_3055))]
		[Pos(3)]
		public string CodeListResponsibleAgency_03 { get; set; }

		///<summary>
		///Carrier name is free alphanumeric text of 1 to 35 characters.
		///</summary>
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("3128", typeof(EDIFACT_AN))]
		[Pos(4)]
		public string CarrierName_04 { get; set; }
	}
}
