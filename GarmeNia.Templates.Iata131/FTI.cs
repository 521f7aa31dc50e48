/*
 * Models the FTI segment as a single required list of frequent traveller identification composites
 * at position 1, allowed up to 9 repetitions by its ListCount attribute.
 */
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
    [Segment("FTI", null, null)]
    public partial class FTI
    {
		/// <summary>
		/// A storage key that XmlIgnore and IgnoreDataMember keep out of serialized output.
		/// </summary>
		[IgnoreDataMember]
        [XmlIgnore]
    	public int Id { get; set; }
        
    	/// <summary>
		/// Frequent traveller information 
		/// </summary>
        [Required]
        [ListCount(9)]
        [Pos(1)]
        public virtual List<C326> FREQUENTTRAVELLERIDENTIFICATION_01 { get; set; }
        
    }
}
