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
    [Segment("EQN", null, null)]
    public partial class EQN
    {
		/// <summary>
		/// Id is excluded from serialized output. The only position is optional and limited to 9
		/// unit-detail composites per segment.
		/// </summary>
		[IgnoreDataMember]
        [XmlIgnore]
    	public int Id { get; set; }
        
    	/// <summary>
		/// Number of unit detail 
		/// </summary> 
		/// <remarks>
		/// Total number of EMD-As issued for the SSRs.
		/// </remarks>
        [ListCount(9)]
        [Pos(1)]
        public virtual List<C523> NUMBEROFUNITDETAILS_01 { get; set; }
        
    }
}
