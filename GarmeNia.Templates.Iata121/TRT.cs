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
	[Segment("TRT")]
	public class TRT
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }
		[DataMember]
		[ListCount(99)]
		[Pos(1)]
		public virtual List<C323> C323_01 { get; set; }

		public TRT()
		{
		}
	}
}
