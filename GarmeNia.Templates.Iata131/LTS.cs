/*
 * Models the LTS segment as one optional text element of 1 to 9999 characters at position 1.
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
    [Segment("LTS", null, null)]
    public partial class LTS
    {
		/// <summary>
		/// A storage key, not segment data: its attributes keep it out of XML and data-contract
		/// serialization.
		/// </summary>
		[IgnoreDataMember]
        [XmlIgnore]
    	public int Id { get; set; }
        
    	/// <summary>
		/// Text string details 
		/// </summary> 
		/// <remarks>
		/// Included in all EMD 0871 Records
		/// </remarks>
        [StringLength(1, 9999)]
        [DataElement("9990", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string TextStringDetails_01 { get; set; }
        
    }
}
