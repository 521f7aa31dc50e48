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
		///[CNX]-CONTACT
		///<para>Pos: 620 Min: 0 Max: 40 Optional</para>
		///<para>To provide multiple names, titles, telephone numbers or fax numbers.</para>
		///<para>This segment has been expanded to handle multiple names, titles, telephone and fax numbers. Each of the aforementioned may only be presented in one occurrance of this segment.</para>
		///</summary>
		[Serializable, DataContract, Segment("CNX")]
		public  class CNX
		{
				///<summary>
				///E999
				///<para>Pos: 0100 Min: 2 Max: 9</para>
				///</summary>
				[DataMember, ListCount(9), Pos(1)]
				public List<E999> E999_01 {get; set;}
		}
}
