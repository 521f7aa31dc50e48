/*
 * Pairs a Required item characteristic of up to 3 characters with an optional single seat value
 * for composite C683.
 */
namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Xml.Serialization;
    using GarmeNia.Core.Model.Edi;
    using System.Runtime.Serialization;

    [Serializable, global::GarmeNia.Core.Annotations.Edi.Composite("C683")]
	public class C683
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

    	
    	[global::GarmeNia.Core.Annotations.Validation.Required]
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 3)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("7081", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(1)]
		public virtual string ItemCharacteristic_01 { get; set; }
    	
    	/// <summary>
    	/// Uses the same element 9809 and 1 to 4 bound as the seat list in C679, but holds one
    	/// string instead of a list, so this class has no StringList1.
    	/// </summary>
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 4)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("9809", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(2)]
		public virtual string SpecificSeat_02 { get; set; }
	}
}
