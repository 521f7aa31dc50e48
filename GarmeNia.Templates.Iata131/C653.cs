/*
 * Pairs a qualifier of up to 3 characters with a reference number of up to 35 for composite C653.
 * Neither is Required.
 */
namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Xml.Serialization;
    using GarmeNia.Core.Model.Edi;
    using System.Runtime.Serialization;

    [Serializable, global::GarmeNia.Core.Annotations.Edi.Composite("C653")]
	public class C653
	{
		/// <summary>
		/// Not serialized to XML or by data contracts.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

    	
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 3)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("1153", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(1)]
		public virtual string ReferenceQualifier_01 { get; set; }
    	
    	/// <summary>
    	/// Pos(2) places the number after its qualifier.
    	/// </summary>
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(2)]
		public virtual string ReferenceNumber_02 { get; set; }
    }
}
