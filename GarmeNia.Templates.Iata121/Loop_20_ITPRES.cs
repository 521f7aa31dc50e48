using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using GarmeNia.Core.Model.Edifact;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// Tax group opened by TXD; MON is capped at 5 here, unlike the 99 allowed directly under FAR.
	/// </summary>
	[Group(typeof(TXD))]
	[DataContract, Serializable]
	public class Loop_20_ITPRES
	{
		[XmlIgnore, IgnoreDataMember]
		public Int32 Id { get; set; }

		[DataMember, Required, Pos(1)]
		public virtual TXD TXD {get;set;}

		[DataMember, Pos(2)]
		public virtual DPI DPI {get;set;}

		[DataMember, ListCount(5), Pos(3)]
		public virtual List<MON> MON {get;set;}

	}
}
