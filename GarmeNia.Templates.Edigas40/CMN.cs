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
		///[CMN]-COMMERCIAL INVOICE NUMBER
		///<para>Pos: 210 Min: 0 Max: 1 Mandatory</para>
		///<para>To provide a Commercial Invoice Number.</para>
		///<para>This segment, when used, specifies a Commercial Invoice Number.</para>
		///</summary>
		[Serializable, DataContract, Segment("CMN")]
		public  class CMN
		{
				///<summary>
				///E002
				///<para>Pos: 100 Min: 1 Max: 9</para>
				///</summary>
				[DataMember, Required, ListCount(9), Pos(1)]
				public List<E002> E002_01 {get; set;}
		}
}
