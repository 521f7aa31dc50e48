using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Account holder. The same composite as Iata131 C078 of the first commit: its elements and
	/// their attributes, with this unit's namespace, data types and code lists.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C078")]
	public class C078
	{
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("3194", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string AccountHolderNumber_01 { get; set; }

		[DataMember]
		[StringLength(1, 35)]
		[DataElement("3192", typeof(EDIFACT_AN))]
		[Pos(2)]
		public string AccountHolderName_02 { get; set; }

		///<summary>
		///Second holder name line, also limited to 35 characters; a 70 character name needs both
		///positions.
		///</summary>
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("3192", typeof(EDIFACT_AN))]
		[Pos(3)]
		public string AccountHolderName_03 { get; set; }

		///<summary>
		///Currency code from code list 6345, at most three characters.
		///</summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("6345", typeof(EDIFACT_ID_6345))]
		[Pos(4)]
		public string Currency_04 { get; set; }
	}
}
