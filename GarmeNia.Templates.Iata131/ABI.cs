using System;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Iata131
{
    [Serializable]
    [Segment("ABI", null, null)]
    public partial class ABI
    {
		/// <summary>
		/// Id is excluded from serialized output by its two ignore attributes. SOURCETYPE_01 is the
		/// only required position. Positions 2 and 3 are composites, and 4 and 5 are plain strings
		/// of up to 3 and 35 characters. Changing a Pos value moves where that element is read and
		/// written.
		/// </summary>
		[IgnoreDataMember]
        [XmlIgnore]
    	public int Id { get; set; }
        
    	/// <summary>
		/// Source type code. Qualifies the ORIGINATORDETAILS_02 and LOCATION_03 data elements. 
		/// </summary>
        [Required]
        [Pos(1)]
        public virtual C337 SOURCETYPE_01 { get; set; }
        
    	/// <summary>
		/// Originator details, coded 
		/// </summary> 
		/// <remarks>
		/// Type of agent or individual who supplied information.
		/// </remarks>
        [Pos(2)]
        public virtual C300 ORIGINATORDETAILS_02 { get; set; }
        
    	/// <summary>
		/// Specification of a location coded and by name or identifier
		/// </summary> 
		/// <remarks>
		/// IATA Code of sales office location (supplied by ticketing office).
		/// </remarks>
        [Pos(3)]
        public virtual C328 LOCATION_03 { get; set; }
        
    	/// <summary>
		/// Country, coded 
		/// </summary>
        [StringLength(1, 3)]
        [DataElement("3207", typeof(EDIFACT_AN))]
        [Pos(4)]
        public virtual string Country_04 { get; set; }
        
    	/// <summary>
		/// Company identification 
		/// </summary>
        [StringLength(1, 35)]
        [DataElement("9906", typeof(EDIFACT_AN))]
        [Pos(5)]
        public virtual string CompanyIdentification_05 { get; set; }
        
    }
}
