/*
 * Models the SAC segment as three optional coded strings in fixed positions: a status indicator
 * and a status code, each of 1 to 3 characters, with a place or location identifier of up to 25
 * characters between them. Each field gives its data element number and character class through
 * DataElement, alongside its StringLength limits.
 */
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
    [Segment("SAC", null, null)]
    public partial class SAC
    {
		/// <summary>
		/// A record key that both attributes exclude from XML and data-contract serialization.
		/// </summary>
		[IgnoreDataMember]
        [XmlIgnore]
    	public int Id { get; set; }
        
    	/// <summary>
		/// Status indicator 
		/// </summary>
        [StringLength(1, 3)]
        [DataElement("1245", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string StatusIndicator_01 { get; set; }
        
    	/// <summary>
		/// Place/location identification 
		/// </summary> 
		/// <remarks>
		/// SSRDISPLAYPERMISSION.
		/// </remarks>
        [StringLength(1, 25)]
        [DataElement("3225", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string PlaceLocationIdentification_02 { get; set; }
        
    	/// <summary>
		/// Status, coded 
		/// </summary>
        [StringLength(1, 3)]
        [DataElement("4405", typeof(EDIFACT_AN))]
        [Pos(3)]
        public virtual string Status_03 { get; set; }
        
    }
}
