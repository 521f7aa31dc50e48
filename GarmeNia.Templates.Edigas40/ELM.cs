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
	/// ELM segment map: only the tag identifier is Required. Positions 4, 5 and 9 are EDIFACT_N and
	/// must hold numeric text.
	/// </summary>
	[Serializable]
    [DataContract]
	[Segment("ELM")]
	public class ELM
	{
		///<summary>
		///SIMPLE DATA ELEMENT TAG IDENTIFIER
		///</summary>
		[DataMember]
		[Pos(1)]
		[Required]
		[DataElement("9150", typeof(EDIFACT_AN))]
		public string SIMPLEDATAELEMENTTAGIDENTIFIER_01 { get; set; }
		
		///<summary>
		///SIMPLE DATA ELEMENT CHARACTER REPRESENTATION CODE
		///</summary>
		[DataMember]
		[Pos(2)]
		[DataElement("9153", typeof(EDIFACT_AN))]
		public string SIMPLEDATAELEMENTCHARACTERREPRESENTATIONCODE_02 { get; set; }
		
		///<summary>
		///LENGTH TYPE CODE
		///</summary>
		[DataMember]
		[Pos(3)]
		[DataElement("9155", typeof(EDIFACT_AN))]
		public string LENGTHTYPECODE_03 { get; set; }
		
		///<summary>
		///SIMPLE DATA ELEMENT MAXIMUM LENGTH MEASURE
		///</summary>
		[DataMember]
		[Pos(4)]
		[DataElement("9156", typeof(EDIFACT_N))]
		public string SIMPLEDATAELEMENTMAXIMUMLENGTHMEASURE_04 { get; set; }
		
		///<summary>
		///SIMPLE DATA ELEMENT MINIMUM LENGTH MEASURE
		///</summary>
		[DataMember]
		[Pos(5)]
		[DataElement("9158", typeof(EDIFACT_N))]
		public string SIMPLEDATAELEMENTMINIMUMLENGTHMEASURE_05 { get; set; }
		
		///<summary>
		///CODE SET INDICATOR CODE
		///</summary>
		[DataMember]
		[Pos(6)]
		[DataElement("9161", typeof(EDIFACT_AN))]
		public string CODESETINDICATORCODE_06 { get; set; }
		
		///<summary>
		///DESIGNATED CLASS CODE
		///</summary>
		[DataMember]
		[Pos(7)]
		[DataElement("1507", typeof(EDIFACT_AN))]
		public string DESIGNATEDCLASSCODE_07 { get; set; }
		
		///<summary>
		///MAINTENANCE OPERATION CODE
		///</summary>
		[DataMember]
		[Pos(8)]
		[DataElement("4513", typeof(EDIFACT_AN))]
		public string MAINTENANCEOPERATIONCODE_08 { get; set; }

		///<summary>
		///SIGNIFICANT DIGITS QUANTITY
		///</summary>
		[DataMember]
		[Pos(9)]
		[DataElement("6432", typeof(EDIFACT_N))]
		public string SIGNIFICANTDIGITSQUANTITY_09 { get; set; }
	}
}
