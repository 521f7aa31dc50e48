/*
 * Models the ERC segment, whose single field at position 1 carries application error information
 * as a C901 composite.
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
    [Segment("ERC", null, null)]
    public partial class ERC
    {
		/// <summary>
		/// A record key only: both attributes keep it out of XML and data-contract serialization.
		/// </summary>
		[IgnoreDataMember]
        [XmlIgnore]
    	public int Id { get; set; }
        
    	/// <summary>
		/// Application error information 
		/// </summary>
        [Pos(1)]
        public virtual C901 APPLICATIONERRORDETAIL_01 { get; set; }
        
    }
}
