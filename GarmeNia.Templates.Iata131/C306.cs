/*
 * Holds composite C306 as three strings in the order set by their Pos attributes. All three
 * declare element 9906 with a length of 1 to 35, and only the first is marked Required.
 */
namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Xml.Serialization;
    using GarmeNia.Core.Model.Edi;
    using System.Runtime.Serialization;

    [Serializable, global::GarmeNia.Core.Annotations.Edi.Composite("C306")]
	public class C306
	{
		/// <summary>
		/// XmlIgnore and IgnoreDataMember keep Id out of XmlSerializer and DataContractSerializer
		/// output, so it is not part of the composite's serialized data.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

    	
    	[global::GarmeNia.Core.Annotations.Validation.Required]
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("9906", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(1)]
		public virtual string CompanyIdentification_01 { get; set; }
    	
    	/// <summary>
    	/// Positions 2 and 3 share the element code and bounds of position 1 but have no Required
    	/// attribute, so they may stay null.
    	/// </summary>
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("9906", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(2)]
		public virtual string CompanyIdentification2_02 { get; set; }
    	
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("9906", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(3)]
		public virtual string CompanyIdentification3_03 { get; set; }
    }
}
