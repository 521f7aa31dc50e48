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
    [Segment("ADD", null, null)]
    public partial class ADD
    {
		/// <summary>
		/// Id is excluded from serialized output. ADDRESSDETAILS_02 must be present and holds at
		/// most 9 address composites. ACTIONDETAILS_01 may be left null.
		/// </summary>
		[IgnoreDataMember]
        [XmlIgnore]
    	public int Id { get; set; }
        
    	/// <summary>
		/// Required action details 
		/// </summary>
        [Pos(1)]
        public virtual C031 ACTIONDETAILS_01 { get; set; }
        
    	/// <summary>
		/// Entity address details 
		/// </summary> 
		/// <remarks>
		/// Can additionally include the users IATA office number, airport code or city code.
		/// </remarks>
        [Required]
        [ListCount(9)]
        [Pos(2)]
        public virtual List<C032> ADDRESSDETAILS_02 { get; set; }
        
    }
}
