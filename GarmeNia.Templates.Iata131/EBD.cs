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
    [Segment("EBD", null, null)]
    public partial class EBD
    {
		/// <summary>
		/// Id is excluded from serialized output. All three positions are optional. The repeat
		/// limits differ per list: BAGGAGEDETAILS_02 allows at most 3 entries and BAGTAGDETAILS_03
		/// at most 99.
		/// </summary>
		[IgnoreDataMember]
        [XmlIgnore]
    	public int Id { get; set; }
        
    	/// <summary>
		/// Excess baggage details 
		/// </summary>
        [Pos(1)]
        public virtual C674 EXCESSBAGGAGEDETAILS_01 { get; set; }
        
    	/// <summary>
		/// Baggage details 
		/// </summary> 
		/// <remarks>
		/// Use only where travelled baggage details are different from excess baggage information.
		/// </remarks>
        [ListCount(3)]
        [Pos(2)]
        public virtual List<C675> BAGGAGEDETAILS_02 { get; set; }
        
    	/// <summary>
		/// Bag tag details 
		/// </summary>
        [ListCount(99)]
        [Pos(3)]
        public virtual List<C358> BAGTAGDETAILS_03 { get; set; }
        
    }
}
