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
	///Characteristic/class id
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("CCI", null, null)]
	public class CCI
	{
		///<summary>
		///Class type code
		///</summary>
		[DataMember]
		[DataElement("7059", typeof(EDIFACT_ID_7059))]
		[Pos(1)]
		public string CLASSTYPECODE_01 { get; set; }

		///<summary>
		///Classified information
		///</summary>
		[DataMember]
		[Pos(2)]
		public C502 C502_02 { get; set; }

		///<summary>
		///Characteristic description
		///</summary>
		[DataMember]
		[Pos(3)]
		public C240 C240_03 { get; set; }

		///<summary>
		///Characteristic relevance code
		///</summary>
		[DataMember]
		[DataElement("4051", typeof(EDIFACT_AN))]
		[Pos(4)]
		public string CHARACTERISTICRELEVANCECODE_04 { get; set; }

	}
}
