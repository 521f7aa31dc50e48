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
		///[CRI]-CREATING MATERIAL INFORMATION
		///<para>Pos: 690 Min: 0 Max: 30 Optional</para>
		///<para>To specify creator's material information.</para>
		///</summary>
		[Serializable, DataContract, Segment("CRI")]
		public  class CRI
		{
				///<summary>
				///E967
				///<para>Pos: 0100 Min: 1 Max: 20</para>
				///</summary>
				[DataMember, Required, ListCount(20), Pos(1)]
				public List<E967> E967_01 {get; set;}
		}
}
