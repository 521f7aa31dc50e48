using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
namespace GarmeNia.Templates.Edigas40
{
		///<summary>
		///[CNI]-CONSIGNMENT ITEM REFERENCE
		///<para>Pos: 290 Min: 0 Max: 10 Optional</para>
		///<para>To uniquely identify consignment items within consignment, the assigned consignment loading information, and their assignment to a customs procedure, if applicable, and to identify their associated item references, declarational registration numbers or heading numbers.</para>
		///</summary>
		[Serializable, DataContract, Segment("CNI")]
		public  class CNI
		{
				///<summary>
				///CONSOLIDATION ITEM NUMBER
				///<para>Desc: Unique number identifying each item in a consolidation service contract and/or customs form 26.</para>
				///<para>Pos: 0010 Min: 0 Max: 1 Optional</para>
				///<para>Con: 1490 must not be provided.</para>
				///</summary>
				[DataMember,  DataElement("1490", typeof(EDIFACT_N)), Pos(1)]
				public string CONSOLIDATIONITEMNUMBER_01 {get; set;} 

				///<summary>
				///C503 [COMPOSITE]
				///<para>Desc: Data identifying reference numbers.</para>
				///<para>Pos: 0020 Min: 0 Max: 1 Optional</para>
				///</summary>
				[DataMember, Pos(2)]
				public C503 C503_02 {get; set;} 

				///<summary>
				///CONSIGNMENT LOADS SEQUENCE IDENTIFIER
				///<para>Desc: Identifies the position of a load within a consignment-train</para>
				///<para>Pos: 0030 Min: 0 Max: 1 Optional</para>
				///</summary>
				[DataMember,  DataElement("1312", typeof(EDIFACT_N)), Pos(3)]
				public string CONSIGNMENTLOADSEQUENCEIDENTIFIER_03 {get; set;} 
		}
}
