/*
 * Represents composite C678 as three count values held as strings typed EDIFACT_N, each up to 15
 * characters. Only the quantity at position 1 is Required.
 */
namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Xml.Serialization;
    using GarmeNia.Core.Model.Edi;
    using System.Runtime.Serialization;

    [Serializable, global::GarmeNia.Core.Annotations.Edi.Composite("C678")]
	public class C678
	{
		/// <summary>
		/// Ignored by XmlSerializer and DataContractSerializer.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

    	
    	/// <summary>
    	/// Values stay strings, so a count such as 007 keeps its leading zeros, and nothing here
    	/// converts or adds them.
    	/// </summary>
    	[global::GarmeNia.Core.Annotations.Validation.Required]
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 15)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("6060", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(1)]
		public virtual string Quantity_01 { get; set; }
    	
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 15)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("6350", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(2)]
		public virtual string NumberOfUnits_02 { get; set; }
    	
    	/// <summary>
    	/// Element 7240 sits at the last of the three positions.
    	/// </summary>
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 15)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("7240", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(3)]
		public virtual string TotalNumberOfItems_03 { get; set; }
	}
}
