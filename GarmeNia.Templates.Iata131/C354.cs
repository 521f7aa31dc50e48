/*
 * Groups three strings for composite C354 (country, currency and language), each declared with a
 * length of 1 to 3 and EDIFACT_AN. No property is Required, and Id stays out of XML and
 * data-contract serialization.
 */
namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Xml.Serialization;
    using GarmeNia.Core.Model.Edi;
    using System.Runtime.Serialization;

    [Serializable, global::GarmeNia.Core.Annotations.Edi.Composite("C354")]
	public class C354
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

    	
    	/// <summary>
    	/// Element 3207 with the bound 1 to 3 is also used by Country_02 in C666.
    	/// </summary>
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 3)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("3207", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(1)]
		public virtual string Country_01 { get; set; }
    	
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 3)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("6345", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(2)]
		public virtual string Currency_02 { get; set; }
    	
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 3)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("3453", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(3)]
		public virtual string Language_03 { get; set; }
    }
}
