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
		///[CON]-CONTRIBUTION<para>Contribution/donation.</para>
		///<para>Pos: 790 Min: 0 Max: 350 Optional</para>
		///<para>To specify contribution donation details.</para>
		///<para>This segment refers to a contribution/donation.  Donation details may be given in this segment where applicable.</para>
		///</summary>
		[Serializable, DataContract, Segment("CON")]
		public  class CON
		{
				///<summary>
				///E966
				///<para>Pos: 0100 Min: 1 Max: 20</para>
				///</summary>
				[DataMember, ListCount(20), Pos(1)]
				public List<E966> E966_01 {get; set;}
		}
}
