using System;
using System.Linq;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
namespace GarmeNia.Templates.Edigas40
{
		///<summary>
		///[CIN]-CLINICIAL INFORMATION
		///<para>Pos: 810 Min: 0 Max: 30 Optional</para>
		///<para>To provide clinical information about human subjects and the materials derived from human subjects to the transplant unit.</para>
		///<para>This segment, when used, specifies the clinical information pertinent to regulatory, administrative, and other designated purposes associated with the transplant.</para>
		///</summary>
		[Serializable, DataContract, Segment("CIN")]
		public  class CIN
		{
				///<summary>
				///CLINICAL INFORMATION TYPE CODE QUALIFIER
				///<para>Desc: Code identifying a type of clinical information</para>
				///<para>Pos: 0010 Min: 1 Max: 1 Mandatory</para>
				///<para>Con: 6415 must be EDIGAS</para>
				///</summary>
				[DataMember, Required, DataElement("6415", typeof(EDIFACT_AN)), Pos(1)]
				public string CLINICALINFORMATIONTYPECODEQUALIFIER_01 {get; set;} 

				///<summary>
				///C836 [COMPOSITE]
				///<para>Desc: Identifying information about the pathogen test.</para>
				///<para>Pos: 0020 Min: 0 Max: 1 Optional</para>
				///</summary>
				[DataMember, Pos(2)]
				public C836 C836_02 {get; set;} 

				///<summary>
				///C837 [COMPOSITE]
				///<para>Desc: Information about the tested or infected person.</para>
				///<para>Pos: 0030 Min: 0 Max: 1 Optional</para>
				///</summary>
				[DataMember, Pos(3)]
				public C837 C837_03 {get; set;} 
		}
}
