/*
 * Describes composite C665 as a Required identification of up to 15 characters typed EDIFACT_N,
 * followed by an optional second identification typed EDIFACT_AN with up to 35.
 */
namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Xml.Serialization;
    using GarmeNia.Core.Model.Edi;
    using System.Runtime.Serialization;

    [Serializable, global::GarmeNia.Core.Annotations.Edi.Composite("C665")]
	public class C665
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

    	
    	/// <summary>
    	/// Although it is typed EDIFACT_N, the value is held as a string, so nothing here parses it
    	/// or checks its range.
    	/// </summary>
    	[global::GarmeNia.Core.Annotations.Validation.Required]
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 15)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("9996", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(1)]
		public virtual string CompanyIdentificationNumber_01 { get; set; }
    	
    	/// <summary>
    	/// Position 2 reuses element 9906, the company field of C306 and C330.
    	/// </summary>
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("9906", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(2)]
		public virtual string CompanyIdentificationNumber2_02 { get; set; }
    }
}
