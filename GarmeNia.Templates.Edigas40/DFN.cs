using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
namespace GarmeNia.Templates.Edigas40
{
		///<summary>
		///[DFN]-DEFINITION
		///<para>Pos: 560 Min: 0 Max: 1 Optional</para>
		///<para>To specify a definition.</para>
		///</summary>
		[Serializable, DataContract, Segment("DFN")]
		public  class DFN
		{
				///<summary>
				///DEFINITION FUNCTION CODE
				///<para>Desc: Coded expression of the function for the definition.</para>
				///<para>Pos: 0010 Min: 1 Max: 1 Mandatory</para>
				///</summary>
				[DataMember, Required, DataElement("9023", typeof(EDIFACT_AN)), Pos(1)]
				public string DEFINITIONFUNCTIONCODE_01 {get; set;} 

				///<summary>
				///DEFINITION EXTENT CODE
				///<para>Desc: A code qualifying the extent of the definition.</para>
				///<para>Pos: 0020 Min: 0 Max: 1 Mandatory</para>
				///</summary>
				[DataMember,  DataElement("9025", typeof(EDIFACT_AN)), Pos(2)]
				public string DEFINITIONEXTENTCODE_02 {get; set;} 

				///<summary>
				///DEFINITION IDENTIFIER
				///<para>Desc: Identifies the definition being referred to, and the associated data element numbers.</para>
				///<para>Pos: 0030 Min: 0 Max: 1 Mandatory</para>
				///</summary>
				[DataMember,  DataElement("4519", typeof(EDIFACT_AN)), Pos(3)]
				public string DEFINITIONIDENTIFIER_03 {get; set;} 
		}
}
