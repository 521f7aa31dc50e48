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
	///Validation result
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("AUT", null, null)]
	public class AUT
	{
		///<summary>
		///Validation result text
		///</summary>
		[DataMember]
		[Required]
		[DataElement("9280", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string VALIDATIONRESULTTEXT_01 { get; set; }

		///<summary>
		///Coded validation key identification 
		///</summary>
		[DataMember]
		[DataElement("9282", typeof(EDIFACT_AN))]
		[Pos(2)]
		public string VALIDATIONKEYIDENTIFIER_02 { get; set; }

	}
}
