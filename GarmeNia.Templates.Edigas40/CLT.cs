using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
namespace GarmeNia.Templates.Edigas40
{
		///<summary>
		///[CLT]-CLAUSE
		///<para>Pos: 450 Min: 0 Max: 1 Mandatory</para>
		///<para>To specify a code for dealing with the data reference present on a message</para>
		///</summary>
		[Serializable, DataContract, Segment("CLT")]
		public  class CLT
		{
				///<summary>
				///ACTION CODE
				///<para>Desc: Code specifying the message function in coded form</para>
				///<para>Pos: 0010 Min: 1 Max: 1 Mandatory</para>
				///</summary>
				[DataMember, Required, DataElement("1229", typeof(EDIFACT_ID_1229)), Pos(1)]
				public string ACTIONCODE_01 {get; set;} 

				///<summary>
				///MESSAGE FUNCTION CODE
				///<para>Desc: Code specifying the message function.</para>
				///<para>Pos: 0020 Min: 0 Max: 2 Optional</para>
				///<para>Con: 1225 Further specified by C872/4026 when specified in an industry based mapping guideline.</para>
				///</summary>
				[DataMember, ListCount(2), DataElement("1225", typeof(EDIFACT_ID_1225)), Pos(2)]
				public List<string> MessageFunctionCode_02 {get; set;} 

				///<summary>
				///FREE TEXT
				///<para>Desc: Free form text used to specify information supporting the action code or the message function code.</para>
				///<para>Pos: 0030 Min: 0 Max: 1 Optional</para>
				///</summary>
				[DataMember,  DataElement("4440", typeof(EDIFACT_AN)), Pos(3)]
				public string FreeText_03 {get; set;} 
		}
}
