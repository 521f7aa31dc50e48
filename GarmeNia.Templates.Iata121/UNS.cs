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
	/// <summary>
	/// UNS holds one required single alphabetic character, the section identification.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("UNS")]
	public class UNS
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }
		[DataMember]
		[Required]
		[StringLength(1, 1)]
		[DataElement("0081",typeof(EDIFACT_A))]
		[Pos(1)]
		public virtual string SectionIdentification_01 { get; set; }

		public UNS()
		{
		}
	}
}
