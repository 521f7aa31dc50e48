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
		///[COM]-COMMUNICATION CONTACT
		///<para>Pos: 450 Min: 0 Max: 1 Mandatory</para>
		///<para>To identify a person or department to whom communication should be directed.</para>
		///</summary>
		[Serializable, DataContract, Segment("COM")]
		public  class COM
		{
				///<summary>
				///C076 [COMPOSITE]
				///<para>Pos: 0010 Min: 1 Max: 3</para>
				///</summary>
				[DataMember, Required, ListCount(3), Pos(1)]
				public List<C076> C076_01 {get; set;}
		}
}
