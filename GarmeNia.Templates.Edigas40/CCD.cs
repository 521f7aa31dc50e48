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
	///Credit cover details
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("CCD", null, null)]
	public class CCD
	{
		///<summary>
		///Credit cover request type code
		///</summary>
		[DataMember]
		[DataElement("4505", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string CREDITCOVERREQUESTTYPECODE_01 { get; set; }

		///<summary>
		///Credit cover response type code
		///</summary>
		[DataMember]
		[DataElement("4507", typeof(EDIFACT_AN))]
		[Pos(2)]
		public string CREDITCOVERRESPONSETYPECODE_02 { get; set; }

		///<summary>
		///Credit cover response reason code
		///</summary>
		[DataMember]
		[DataElement("4509", typeof(EDIFACT_AN))]
		[Pos(3)]
		public string CREDITCOVERRESPONSEREASONCODE_03 { get; set; }

	}
}
