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
		///[DAV]-DAY FOR DELIVERY/REFUSAL
		///<para>Pos: 390 Min: 1 Max: 1 Mandatory</para>
		///<para>To specify a preferred day to perform an action.</para>
		///<para>This segment is used to specify the preferred day and action e.g. delivery or refusal</para>
		///</summary>
		[Serializable, DataContract, Segment("DAV")]
		public  class DAV
		{
				///<summary>
				///CHARACTERISTIC DESCRIPTION CODE
				///<para>Desc: Code describing the nature of the characteristic</para>
				///<para>Pos: 0010 Min: 1 Max: 1 Mandatory</para>
				///<para>Con: 7037 shall contain code DV</para>
				///</summary>
				[DataMember, Required, DataElement("7037", typeof(EDIFACT_ID_7037)), Pos(1)]
				public string CharacteristicDescriptionCode_01 {get; set;} 

				///<summary>
				///E009
				///<para>Pos: 0020 Min: 1 Max: 31</para>
				///</summary>
				[DataMember, Required, ListCount(31), Pos(2)]
				public List<E009> E009_02 {get; set;}
		}
}
