using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Edigas40
{
	///<summary>
	///Code value details
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("CDV", null, null)]
	public class CDV
	{
		///<summary>
		///Code value text
		///</summary>
		[DataMember]
		[Required]
		[DataElement("9426", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string CODEVALUETEXT_01 { get; set; }

		///<summary>
		///Code name
		///</summary>
		[DataMember]
		[DataElement("9434", typeof(EDIFACT_AN))]
		[Pos(2)]
		public string CODENAME_02 { get; set; }

		///<summary>
		///Maintenance operation code
		///</summary>
		[DataMember]
		[DataElement("4513", typeof(EDIFACT_AN))]
		[Pos(3)]
		public string MAINTENANCEOPERATIONCODE_03 { get; set; }

		///<summary>
		///Code value source code
		///</summary>
		[DataMember]
		[DataElement("9453", typeof(EDIFACT_AN))]
		[Pos(4)]
		public string CODEVALUESOURCECODE_04 { get; set; }

		///<summary>
		///Requirement designator code
		///</summary>
		[DataMember]
		[DataElement("7299", typeof(EDIFACT_AN))]
		[Pos(5)]
		public string RequirementDesignatorCode_05 { get; set; }

	}
}
