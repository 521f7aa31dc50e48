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
		///[CLI]-CLINICIAL INTERVENTION
		///<para>Pos: 840 Min: 0 Max: 50 Optional</para>
		///<para>To provide clinical intervention applied to the human subject or the materials derived from human subject to the transplant unit.</para>
		///<para>This segment, when used, specifies the clinical intervention pertinent to regulatory, administrative, and other designated purposes associated with the transplant.</para>
		///</summary>
		[Serializable, DataContract, Segment("CLI")]
		public  class CLI
		{
				///<summary>
				///CLINICAL INTERVENTION TYPE CODE QUALIFIER
				///<para>Desc: Code identifying a type of clinical intervention</para>
				///<para>Pos: 0010 Min: 1 Max: 1 Mandatory</para>
				///<para>Con: 9441 must be EDIGAS</para>
				///</summary>
				[DataMember, Required, DataElement("9441", typeof(EDIFACT_AN)), Pos(1)]
				public string CLINICALINTERVENTIONTYPECODEQUALIFIER_01 {get; set;} 

				///<summary>
				///C828 [COMPOSITE]
				///<para>Desc: Event identification.</para>
				///<para>Pos: 0020 Min: 0 Max: 1 Optional</para>
				///</summary>
				[DataMember, Pos(2)]
				public C828 C828_02 {get; set;} 
		}
}
