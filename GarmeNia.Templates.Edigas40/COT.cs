using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
namespace GarmeNia.Templates.Edigas40
{
		///<summary>
		///[COT]-CONTRIBUTION TERMS
		///<para>Pos: 810 Min: 0 Max: 20 Optional</para>
		///<para>To specify contribution transformation terms.</para>
		///<para>This segment specifies the product contribution terms.</para>
		///</summary>
		[Serializable, DataContract, Segment("COT")]
		public  class COT
		{
				///<summary>
				///CONTRIBUTION CODE QUALIFIER
				///<para>Desc: Code qualifying the clause or condition</para>
				///<para>Pos: 0010 Min: 1 Max: 1 Mandatory</para>
				///<para>Con: 5047 Shall be specified with an X12 data element value of 'AD'</para>
				///</summary>
				[DataMember, Required, DataElement("5047", typeof(EDIFACT_AN)), Pos(1)]
				public string CONTRIBUTIONCODEQUALIFIER_01 {get; set;} 

				///<summary>
				///C953 [COMPOSITE]
				///<para>Desc: Description of liability restraints, exemptions and limitations</para>
				///<para>Pos: 0020 Min: 0 Max: 1 Optional</para>
				///</summary>
				[DataMember, Pos(2)]
				public C953 C953_02 {get; set;} 

				///<summary>
				///C522 [COMPOSITE]
				///<para>Desc: Description of special instructions, terms, conditions, legislation or other agreements applicable to the business process.</para>
				///<para>Pos: 0030 Min: 0 Max: 1 Optional</para>
				///</summary>
				[DataMember, Pos(3)]
				public C522 C522_03 {get; set;} 

				///<summary>
				///C203 [COMPOSITE]
				///<para>Desc: Identification and description of an advertising regulation, restriction, permit or contribution.</para>
				///<para>Pos: 0040 Min: 0 Max: 1 Optional</para>
				///</summary>
				[DataMember, Pos(4)]
				public C203 C203_04 {get; set;} 

				///<summary>
				///C960 [COMPOSITE]
				///<para>Desc: Defines legal status covering the formation, performance or breach of the contractual pricing terms specified in the contribution</para>
				///<para>Pos: 0050 Min: 0 Max: 1 Optional</para>
				///</summary>
				[DataMember, Pos(5)]
				public C960 C960_05 {get; set;} 
		}
}
