/*
 * Models the FOP segment as a required list of form-of-payment composites at position 1, which
 * ListCount caps at 99 entries.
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
    [Segment("FOP", null, null)]
    public partial class FOP
    {
		/// <summary>
		/// An identity value for storage, excluded from XML and data-contract output by its two
		/// attributes.
		/// </summary>
		[IgnoreDataMember]
        [XmlIgnore]
    	public int Id { get; set; }
        
    	/// <summary>
		/// Form of payment details 
		/// </summary>
        [Required]
        [ListCount(99)]
        [Pos(1)]
        public virtual List<C641> FORMOFPAYMENTDETAILS_01 { get; set; }
        
    }
}
