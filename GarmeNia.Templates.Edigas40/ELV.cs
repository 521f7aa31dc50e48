using GarmeNia.Core;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// ELV segment map: only the value definition qualifier is Required. The text value, the
	/// requirement designator and the maintenance code may all be null.
	/// </summary>
	[Serializable]
    [DataContract]
	[Segment("ELV")]
	public class ELV
	{
		///<summary>
		///VALUE DEFINITION CODE QUALIFIER
		///</summary>
		[DataMember]
		[Pos(1)]
		[Required]
		[DataElement("9029", typeof(EDIFACT_AN))]
		public string VALUEDEFINITIONCODEQUALIFIER_01 { get; set; }

		///<summary>
		///VALUE (TEXT)
		///</summary>
		[DataMember]
		[Pos(2)]
		[DataElement("9422", typeof(EDIFACT_AN))]
		public string VALUETEXT_02 { get; set; }
		
		///<summary>
		///REQUIREMENT DESIGNATOR CODE
		///</summary>
		[DataMember]
		[Pos(3)]
		[DataElement("7299", typeof(EDIFACT_AN))]
		public string RequirementDesignatorCode_03 { get; set; }
		
		///<summary>
		///MAINTENANCE OPERATION CODE
		///</summary>
		[DataMember]
		[Pos(4)]
		[DataElement("4513", typeof(EDIFACT_AN))]
		public string MAINTENANCEOPERATIONCODE_04 { get; set; }
	}
}
