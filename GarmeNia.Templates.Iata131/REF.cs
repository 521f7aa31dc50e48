using System;
using System.Collections.Generic;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Iata131
{
    [Serializable]
    [Segment("REF", null, null)]
    public partial class REF
    {
		/// <summary>
		/// Id is excluded from serialized output. The referencing list is optional and capped at 99
		/// composites. A segment whose list is null carries no references.
		/// </summary>
		[IgnoreDataMember]
        [XmlIgnore]
    	public int Id { get; set; }
        
    	/// <summary>
		/// Referencing details 
		/// </summary> 
		/// <remarks>
		/// Reference details that are only relevant in the context of the particular document.
		/// </remarks>
        [ListCount(99)]
        [Pos(1)]
        public virtual List<C653> REFERENCINGDETAILS_01 { get; set; }
        
    }
}
