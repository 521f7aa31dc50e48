using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
	///<summary>
	///Text Literal
	///</summary>
	[Serializable, DataContract]
	[Composite("C108")]
	public class C108
	{
		///<summary>
		///Identity
		///Position in file: 1
		///</summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///Free text, first line.
		///The first component (value) of a series used to construct a free text message
		///Data Element: 4440
		///Status: M
		///Type: an..70
		///Description: Free text in coded or clear form, used for additional or continuation information.
		///Position in file: 1
		///</summary>
		[DataMemberAttribute, Required, StringLength(1, 70), DataElement("4440", typeof(EDIFACT_AN)), Pos(1)]
		public virtual string FreeText_01 {get; set;}
		///<summary>
		///Free text, second line when needed.
		///Data Element: 4440
		///Status: C
		///Type: an..70
		///Description: Free text in coded or clear form, used for additional or continuation information.
		///Position in file: 2
		///</summary>
		[DataMemberAttribute, StringLength(1, 70), DataElement("4440", typeof(EDIFACT_AN)), Pos(2)]
		public virtual string FreeText_02 {get; set;}
		///<summary>
		///Free text, third line when needed.
		///Data Element: 4440
		///Status: C
		///Type: an..70
		///Description: Free text in coded or clear form, used for additional or continuation information.
		///Position in file: 3
		///</summary>
		[DataMemberAttribute, StringLength(1, 70), DataElement("4440", typeof(EDIFACT_AN)), Pos(3)]
		public virtual string FreeText_03 {get; set;}
		///<summary>
		///Free text, fourth line when needed.
		///Data Element: 4440
		///Status: C
		///Type: an..70
		///Description: Free text in coded or clear form, used for additional or continuation information.
		///Position in file: 4
		///</summary>
		[DataMemberAttribute, StringLength(1, 70), DataElement("4440", typeof(EDIFACT_AN)), Pos(4)]
		public virtual string FreeText_04 {get; set;}
		///<summary>
		///Free text, fifth line when needed.
		///Data Element: 4440
		///Status: C
		///Type: an..70
		///Description: Free text in coded or clear form, used for additional or continuation information.
		///Position in file: 5
		///</summary>
		[DataMemberAttribute, StringLength(1, 70), DataElement("4440", typeof(EDIFACT_AN)), Pos(5)]
		public virtual string FreeText_05 {get; set;}
		/// <summary>
		/// The first line is Required and each line allows 1 to 70 characters. All five lines use
		/// element 4440, so a longer text is split across them in Pos order. For example, a 150
		/// character note needs three lines: 70, 70 and 10 characters. Text beyond five lines, or
		/// 350 characters, does not fit in one composite. An empty string is outside the 1 to 70
		/// length, so an unused line is left null rather than set to empty.
		/// </summary>
		public C108()
		{
		}
	}
}
