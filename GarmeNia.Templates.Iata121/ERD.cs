using System;
using System.Collections.Generic;
using System.Linq;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Edi;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Iata121
{
	[Serializable]
	  [DataContract]
	  [Segment("ERD", null, null)]
	public class ERD
	{
      [System.Xml.Serialization.XmlIgnore]
      [IgnoreDataMember]
      public int Id {get; set; }
    
		[DataMember]
		[Required]
		[Pos(1)]
    public virtual C056 C056_01 { get; set; }
    
		/// <summary>
		/// Together with the required C056 at position 1 this allows at most ten C056 composites.
		/// </summary>
		[DataMember]
		[ListCount(9)]
		[Pos(2)]
    public virtual List<C056> C056_02 { get; set; }

	}
}
