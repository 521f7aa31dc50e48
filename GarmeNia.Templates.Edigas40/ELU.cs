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
	/// ELU segment map: only the tag identifier is Required. Position 5 is numeric; the rest are
	/// alphanumeric, and position 3 uses the 1050 identifier type.
	/// </summary>
	[Serializable]
    [DataContract]
	[Segment("ELU")]
	public class ELU
	{
		///<summary>
		///DATA ELEMENT TAG IDENTIFIER
		///</summary>
		[DataMember]
		[Pos(1)]
		[Required]
		[DataElement("9162", typeof(EDIFACT_AN))]
		public string DATAELEMENTTAGIDENTIFIER_01 { get; set; }
		
		///<summary>
		///REQUIREMENT DESIGNATOR CODE
		///</summary>
		[DataMember]
		[Pos(2)]
		[DataElement("7299", typeof(EDIFACT_AN))]
		public string RequirementDesignatorCode_02 { get; set; }
		
		///<summary>
		///SEQUENCE POSITION IDENTIFIER
		///</summary>
		[DataMember]
		[Pos(3)]
		[DataElement("1050", typeof(EDIFACT_ID_1050))]
		public string SequencePositionIdentifier_03 { get; set; }
		
		///<summary>
		///MAINTENANCE OPERATION CODE
		///</summary>
		[DataMember]
		[Pos(4)]
		[DataElement("4513", typeof(EDIFACT_AN))]
		public string MAINTENANCEOPERATIONCODE_04 { get; set; }
		
		///<summary>
		///OCCURRENCES MAXIMUM NUMBER
		///</summary>
		[DataMember]
		[Pos(5)]
		[DataElement("6176", typeof(EDIFACT_N))]
		public string OCCURRENCESMAXIMUMNUMBER_05 { get; set; }
		
		///<summary>
		///CODE VALUE SOURCE CODE
		///</summary>
		[DataMember]
		[Pos(6)]
		[DataElement("9453", typeof(EDIFACT_AN))]
		public string CODEVALUESOURCECODE_06 { get; set; }
		
		///<summary>
		///VALIDATION CRITERIA CODE
		///</summary>
		[DataMember]
		[Pos(7)]
		[DataElement("9285", typeof(EDIFACT_AN))]
		public string VALIDATIONCRITERIACODE_07 { get; set; }

		///<summary>
		///DATA ELEMENT USAGE TYPE CODE
		///</summary>
		[DataMember]
		[Pos(8)]
		[DataElement("9175", typeof(EDIFACT_AN))]
		public string DATAELEMENTUSAGETYPECODE_08 { get; set; }
	}
}
