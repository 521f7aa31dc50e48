/*
 * Models composite C330 as five positioned strings: a company identification, a control number
 * with its one-character type, a date and a time. Only position 1 is Required. Its element 9906
 * and 1 to 35 bound match the company fields of C306, and 9916 matches the first date of C310.
 */
namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Xml.Serialization;
    using GarmeNia.Core.Model.Edi;
    using System.Runtime.Serialization;

    [Serializable, global::GarmeNia.Core.Annotations.Edi.Composite("C330")]
	public class C330
	{
		/// <summary>
		/// Kept out of XML and data-contract output.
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
    	/// The control number allows up to 20 characters, fewer than the 35 of the company field
    	/// before it.
    	/// </summary>
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 20)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("9956", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(2)]
		public virtual string ReservationControlNumber_02 { get; set; }
    	
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 1)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("9958", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(3)]
		public virtual string ReservationControlType_03 { get; set; }
    	
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("9916", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(4)]
		public virtual string FirstDate_04 { get; set; }
    	
    	/// <summary>
    	/// This time declares element 9994 with up to 9 characters, unlike the 4-character times in
    	/// C310.
    	/// </summary>
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 9)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("9994", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(5)]
		public virtual string Time_05 { get; set; }
	}
}
