using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Templates.Iata121;

namespace GarmeNia.Templates.Iata121
{
	[Serializable]
	[DataContract]
	[Segment("TRI")]
	public class TRI
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }
		[DataMember]
		[Pos(1)]
		public virtual C670 C670_01 { get; set; }
		/// <summary>
		/// Repeat limit is 999 here, higher than the 99 used by most repeating composites in this
		/// file.
		/// </summary>
		[DataMember]
		[ListCount(999)]
		[Pos(2)]
		public virtual List<C671> C671_02 { get; set; }

		public TRI()
		{
		}
	}
}
