using System;
using System.Collections.Generic;
using System.Linq;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Iata131
{
    [Serializable]
    [Segment("SRC", null, null)]
    public partial class SRC
    {
		/// <summary>
		/// Id is excluded from serialized output. The repetition control list is optional and holds
		/// at most 9 composites, so one segment carries no more than 9 repetition details.
		/// </summary>
		[IgnoreDataMember]
        [XmlIgnore]
    	public int Id { get; set; }
        
    	/// <summary>
		/// Segment repetition control details 
		/// </summary> 
		/// <remarks>
		/// Used to manage the consolidation of SSR information from the T411 Record (Code MCO) and those similar codes detailed above when originating via the T420 records.
		/// </remarks>
        [ListCount(9)]
        [Pos(1)]
        public virtual List<C678> SEGMENTREPETITIONCONTROLDETAILS_01 { get; set; }
        
    }
}
