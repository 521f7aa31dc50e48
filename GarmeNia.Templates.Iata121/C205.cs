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
	///HAZARD CODE IDENTIFICATION
	///</summary>
	[Serializable, DataContract]
	[Composite("C205")]
	public class C205
	{
		///<summary>
		///Identity
		///Position in file: 1
		///</summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///Hazard code identification
		///Data Element: 8351
		///Status: M
		///Type: an..7
		///Description: Unique six character identification code of substance.
		///Position in file: 1
		///</summary>
		[DataMemberAttribute, Required, StringLength(1, 7), DataElement("8351", typeof(EDIFACT_ID_8351)), Pos(1)]
		public virtual string HazardCodeIdentification_01 {get; set;}
		///<summary>
		///Hazard substance/item/page number
		///Data Element: 8078
		///Status: C
		///Type: an..7
		///Description: Page number plus item letter and/or sub-division of item and possibly section number for class 1.
		///Position in file: 2
		///</summary>
		[DataMemberAttribute, StringLength(1, 7), DataElement("8078", typeof(EDIFACT_AN)), Pos(2)]
		public virtual string HazardSubstanceitempageNumber_02 {get; set;}
		///<summary>
		///Hazard code version number
		///Data Element: 8092
		///Status: C
		///Type: an..10
		///Description: Edition number of the IMDG Code or edition and supplement number, e.g. 28-01.
		///Position in file: 3
		///</summary>
		[DataMemberAttribute, StringLength(1, 10), DataElement("8092", typeof(EDIFACT_AN)), Pos(3)]
		public virtual string HazardCodeVersionNumber_03 {get; set;}
		/// <summary>
		/// The summary of the hazard code calls it six characters, but the attribute allows 1 to 7
		/// and also checks the EDIFACT_ID_8351 code list. The substance, item or page number and
		/// the version number are free alphanumeric fields of 7 and 10 characters. A version
		/// written with a hyphen, such as 28-01, fits in five.
		/// </summary>
		public C205()
		{
		}
	}
}
