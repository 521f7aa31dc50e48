using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
namespace GarmeNia.Templates.Edigas40
{
		///<summary>
		///[CLA]-CLAUSE
		///<para>Pos: 880 Min: 0 Max: 10 Optional</para>
		///<para>To specify a warranty clause, other condition, or a group of clauses or conditions which apply to a document.</para>
		///<para>This segment is dependent for its meaning upon the clause code qualifier (CLA01) within the CLA segment.</para>
		///</summary>
		[Serializable, DataContract, Segment("CLA")]
		public  class CLA
		{
				///<summary>
				///CLAUSE CODE QUALIFIER
				///<para>Desc: Code qualifying clause source</para>
				///<para>Pos: 0010 Min: 1 Max: 1 Mandatory</para>
				///<para>Con: 4059 Shall be specified with an X12 data element value of 'AD'.</para>
				///</summary>
				[DataMember, Required, DataElement("4059", typeof(EDIFACT_AN)), Pos(1)]
				public string CLAUSECODEQUALIFIER_01 {get; set;} 

				///<summary>
				///C970 [COMPOSITE]
				///<para>Desc: Description of a clause or condition.</para>
				///<para>Pos: 0020 Min: 0 Max: 1 Optional</para>
				///</summary>
				[DataMember, Pos(2)]
				public C970 C970_02 {get; set;} 
		}
}
