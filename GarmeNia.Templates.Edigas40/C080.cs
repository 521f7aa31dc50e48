using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Party name. The same composite as Iata121 C080 of the first commit: its elements and their
	/// attributes, with this unit's namespace, data types and code lists.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C080")]
	public class C080
	{
		///<summary>
		///Party name, first line.
		///Data Element: 3036
		///Status: M
		///Type: an..35
		///Description: Name and address description.
		///</summary>
		[DataMember]
		[Required]
		[StringLength(1, 35)]
		[DataElement("3036", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string PartyName_01 { get; set; }

		///<summary>
		///Party name, second line when needed.
		///Data Element: 3036
		///Status: C
		///Type: an..35
		///Description: Name and address description.
		///</summary>
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("3036", typeof(EDIFACT_AN))]
		[Pos(2)]
		public string PartyName_02 { get; set; }

		///<summary>
		///Party name, third line when needed.
		///Data Element: 3036
		///Status: C
		///Type: an..35
		///Description: Name and address description.
		///</summary>
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("3036", typeof(EDIFACT_AN))]
		[Pos(3)]
		public string PartyName_03 { get; set; }

		///<summary>
		///Party name, fourth line when needed.
		///Data Element: 3036
		///Status: C
		///Type: an..35
		///Description: Name and address description.
		///</summary>
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("3036", typeof(EDIFACT_AN))]
		[Pos(4)]
		public string PartyName_04 { get; set; }

		///<summary>
		///Party name, fifth line when needed.
		///Data Element: 3036
		///Status: C
		///Type: an..35
		///Description: Name and address description.
		///</summary>
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("3036", typeof(EDIFACT_AN))]
		[Pos(5)]
		public string PartyName_05 { get; set; }

		///<summary>
		///Party name format, coded
		///Data Element: 3045
		///Status: C
		///Type: an..3
		///Description: Coded identification how a party name (and address where applicable) was constructed.
		///</summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("3045", typeof(EDIFACT_AN))]
		[Pos(6)]
		public string PartyNameFormat_06 { get; set; }
	}
}
