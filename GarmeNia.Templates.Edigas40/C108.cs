using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Text literal. The same composite as Iata121 C108 of the first commit: its elements and their
	/// attributes, with this unit's namespace, data types and code lists.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C108")]
	public class C108
	{
		///<summary>
		///Free text, first line.
		///The first component (value) of a series used to construct a free text message
		///Data Element: 4440
		///Status: M
		///Type: an..70
		///Description: Free text in coded or clear form, used for additional or continuation information.
		///</summary>
		[DataMember]
		[Required]
		[StringLength(1, 70)]
		[DataElement("4440", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string FreeText_01 { get; set; }

		///<summary>
		///Free text, second line when needed.
		///Data Element: 4440
		///Status: C
		///Type: an..70
		///Description: Free text in coded or clear form, used for additional or continuation information.
		///</summary>
		[DataMember]
		[StringLength(1, 70)]
		[DataElement("4440", typeof(EDIFACT_AN))]
		[Pos(2)]
		public string FreeText_02 { get; set; }

		///<summary>
		///Free text, third line when needed.
		///Data Element: 4440
		///Status: C
		///Type: an..70
		///Description: Free text in coded or clear form, used for additional or continuation information.
		///</summary>
		[DataMember]
		[StringLength(1, 70)]
		[DataElement("4440", typeof(EDIFACT_AN))]
		[Pos(3)]
		public string FreeText_03 { get; set; }

		///<summary>
		///Free text, fourth line when needed.
		///Data Element: 4440
		///Status: C
		///Type: an..70
		///Description: Free text in coded or clear form, used for additional or continuation information.
		///</summary>
		[DataMember]
		[StringLength(1, 70)]
		[DataElement("4440", typeof(EDIFACT_AN))]
		[Pos(4)]
		public string FreeText_04 { get; set; }

		///<summary>
		///Free text, fifth line when needed.
		///Data Element: 4440
		///Status: C
		///Type: an..70
		///Description: Free text in coded or clear form, used for additional or continuation information.
		///</summary>
		[DataMember]
		[StringLength(1, 70)]
		[DataElement("4440", typeof(EDIFACT_AN))]
		[Pos(5)]
		public string FreeText_05 { get; set; }
	}
}
