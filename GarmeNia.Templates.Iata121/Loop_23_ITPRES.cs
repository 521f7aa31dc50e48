using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using GarmeNia.Core.Model.Edifact;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Iata121
{
	[Group(typeof(FCC))]
	[DataContract, Serializable]
	public class Loop_23_ITPRES
	{
		[XmlIgnore, IgnoreDataMember]
		public Int32 Id { get; set; }

		[DataMember, Required, Pos(1)]
		public virtual FCC FCC {get;set;}

		[DataMember, Pos(2)]
		public virtual MON MON {get;set;}

	}
}
