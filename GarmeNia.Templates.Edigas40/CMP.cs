using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
namespace GarmeNia.Templates.Edigas40
{
		///<summary>
		///[CMP]-COMPOSITE DATA ELEMENT TAG
		///<para>Pos: 140 Min: 0 Max: 1 Mandatory</para>
		///<para>To identify composite data elements that must be individually maintained on file.</para>
		///</summary>
		[Serializable, DataContract, Segment("CMP")]
		public  class CMP
		{
				///<summary>
				///COMPOSITE DATA ELEMENT TAG IDENTIFIER
				///<para>Desc: Segment tag of a composite data element, C040</para>
				///<para>Pos: 0010 Min: 1 Max: 1 Mandatory</para>
				///</summary>
				[DataMember, Required, DataElement("9146", typeof(EDIFACT_AN)), Pos(1)]
				public string COMPOSITEDATAELEMENTTAGIDENTIFIER_01 {get; set;} 

				///<summary>
				///DESIGNATED CLASS CODE
				///<para>Desc: Identification of a designated class of data elements</para>
				///<para>Pos: 0020 Min: 0 Max: 1 Mandatory</para>
				///</summary>
				[DataMember,  DataElement("1507", typeof(EDIFACT_AN)), Pos(2)]
				public string DESIGNATEDCLASSCODE_02 {get; set;} 

				///<summary>
				///MAINTENANCE OPERATION CODE
				///<para>Desc: Code specifying task to be completed</para>
				///<para>Pos: 0030 Min: 0 Max: 1 Mandatory</para>
				///</summary>
				[DataMember,  DataElement("4513", typeof(EDIFACT_AN)), Pos(3)]
				public string MAINTENANCEOPERATIONCODE_03 {get; set;} 
		}
}
