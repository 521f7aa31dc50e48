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
    [Segment("RCI", null, null)]
    public partial class RCI
    {
		/// <summary>
		/// Id is excluded from serialized output. The reservation control list is required and
		/// holds at most 9 composites.
		/// </summary>
		[IgnoreDataMember]
        [XmlIgnore]
    	public int Id { get; set; }
        
    	/// <summary>
		/// Reservation control information 
		/// </summary> 
		/// <remarks>
		/// Provides the airline with information to identify the relevant reservation/ticket document.
		/// </remarks>
        [Required]
        [ListCount(9)]
        [Pos(1)]
        public virtual List<C330> RESERVATIONCONTROLINFORMATION_01 { get; set; }
        
    }
}
