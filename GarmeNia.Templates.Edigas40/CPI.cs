using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
namespace GarmeNia.Templates.Edigas40
{
		///<summary>
		///[CPI]-CHARGE PAYMENT ID
		///<para>Pos: 330 Min: 0 Max: 10 Optional</para>
		///<para>To group materials by optimal carrier utilization based on consolidation groups defined by cost center.</para>
		///<para>This segment specifies codes and other information pertaining to optimum concentration and segregation of shipments.</para>
		///</summary>
		[Serializable, DataContract, Segment("CPI")]
		public  class CPI
		{
				///<summary>
				///C229 [COMPOSITE]
				///<para>Desc: Payment terms</para>
				///<para>Pos: 0010 Min: 0 Max: 1 Mandatory</para>
				///</summary>
				[DataMember, Pos(1)]
				public C229 C229_01 {get; set;} 

				///<summary>
				///C231 [COMPOSITE]
				///<para>Desc: Credit cash discounting identification.</para>
				///<para>Pos: 0020 Min: 0 Max: 1 Mandatory</para>
				///</summary>
				[DataMember, Pos(2)]
				public C231 C231_02 {get; set;} 

				///<summary>
				///PAYMENT ARRANGEMENT CODE
				///<para>Desc: Code identifying a payment arrangement</para>
				///<para>Pos: 0030 Min: 0 Max: 1 Mandatory</para>
				///</summary>
				[DataMember,  DataElement("4237", typeof(EDIFACT_AN)), Pos(3)]
				public string PaymentArrangementCode_03 {get; set;} 
		}
}
