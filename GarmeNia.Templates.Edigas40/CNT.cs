using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
namespace GarmeNia.Templates.Edigas40
{
		///<summary>
		///[CNT]-CONTROL TOTAL
		///<para>Pos: 160 Min: 0 Max: 1 Mandatory</para>
		///<para>To provide control totals for the interchange.</para>
		///</summary>
		[Serializable, DataContract, Segment("CNT")]
		public  class CNT
		{
				///<summary>
				///C270 [COMPOSITE]
				///<para>Desc: Control totals</para>
				///<para>Pos: 0010 Min: 1 Max: 1 Mandatory</para>
				///</summary>
				[DataMember, Required, Pos(1)]
				public C270 C270_01 {get; set;} 
		}
}
