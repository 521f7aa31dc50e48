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
    /// AJT declares no data elements, so only its segment tag is mapped; any content it arrives
    /// with has no property to land in.
    /// </summary>
    [Serializable]
    [DataContract]
	[Segment("AJT")]
	public class AJT
	{
	    [IgnoreDataMember]
	    [XmlIgnore]
	    public int Id { get; set; }

	    public AJT()
	    {
	    }
    }
}
