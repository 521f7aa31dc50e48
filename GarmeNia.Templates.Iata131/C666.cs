/*
 * Stores composite C666 as a location identification of up to 25 characters and a country of up to
 * 3. Neither carries Required.
 */
namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Xml.Serialization;
    using GarmeNia.Core.Model.Edi;
    using System.Runtime.Serialization;

    [Serializable, global::GarmeNia.Core.Annotations.Edi.Composite("C666")]
	public class C666
	{
		/// <summary>
		/// Excluded from XML and data-contract serialization.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

    	
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 25)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("3225", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(1)]
		public virtual string PlaceLocationIdentification_01 { get; set; }
    	
    	/// <summary>
    	/// Uses the same element 3207 and bounds as Country_01 in C354.
    	/// </summary>
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 3)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("3207", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(2)]
		public virtual string Country_02 { get; set; }
    }
}
