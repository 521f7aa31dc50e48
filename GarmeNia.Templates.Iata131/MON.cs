/*
 * Models the MON segment as a required list of monetary information composites at position 1,
 * which ListCount caps at 20 entries.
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
    [Segment("MON", null, null)]
    public partial class MON
    {
		/// <summary>
		/// A key for storage only, skipped by XML and data-contract serialization.
		/// </summary>
		[IgnoreDataMember]
        [XmlIgnore]
    	public int Id { get; set; }
        
    	/// <summary>
		/// Monetary information 
		/// </summary>
        [Required]
        [ListCount(20)]
        [Pos(1)]
        public virtual List<C663> MONETARYINFORMATION_01 { get; set; }
        
    }
}
