using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Hazard code identification. The same composite as Iata121 C205 of the first commit: its
	/// elements and their attributes, with this unit's namespace, data types and code lists.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C205")]
	public class C205
	{
		///<summary>
		///Hazard code identification
		///Data Element: 8351
		///Status: M
		///Type: an..7
		///Description: Unique six character identification code of substance.
		///</summary>
		[DataMember]
		[Required]
		[StringLength(1, 7)]
		[DataElement("8351", typeof(EDIFACT_ID_8351))]
		[Pos(1)]
		public string HazardCodeIdentification_01 { get; set; }

		///<summary>
		///Hazard substance/item/page number
		///Data Element: 8078
		///Status: C
		///Type: an..7
		///Description: Page number plus item letter and/or sub-division of item and possibly section number for class 1.
		///</summary>
		[DataMember]
		[StringLength(1, 7)]
		[DataElement("8078", typeof(EDIFACT_AN))]
		[Pos(2)]
		public string HazardSubstanceitempageNumber_02 { get; set; }

		///<summary>
		///Hazard code version number
		///Data Element: 8092
		///Status: C
		///Type: an..10
		///Description: Edition number of the IMDG Code or edition and supplement number, e.g. 28-01.
		///</summary>
		[DataMember]
		[StringLength(1, 10)]
		[DataElement("8092", typeof(EDIFACT_AN))]
		[Pos(3)]
		public string HazardCodeVersionNumber_03 { get; set; }
	}
}
