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
	[Segment("TXD")]
	public class TXD
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("5305",typeof(EDIFACT_ID_5305))]
		[Pos(1)]
		public virtual string DutytaxfeeCategory_01 { get; set; }
		[DataMember]
		[ListCount(99)]
		[Pos(2)]
		public virtual List<C668> C668_02 { get; set; }

		public TXD()
		{
		}
	}
}
