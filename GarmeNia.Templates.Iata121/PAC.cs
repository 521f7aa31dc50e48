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
	/// PAC, like AJT, maps only the segment tag and carries no data elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("PAC")]
	public class PAC
	{
	    [IgnoreDataMember]
	    [XmlIgnore]
	    public int Id { get; set; }

	    public PAC()
	    {
	    }
    }
}
