namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Xml.Serialization;    
    using System.Runtime.Serialization;

    using GarmeNia;
    using GarmeNia.Core;
    using GarmeNia.Core.Model;
    using GarmeNia.Core.Model.Edi;
    using GarmeNia.Core.Model.Edi.Edifact;    
    using GarmeNia.Core.ModelExtensions;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;

    
	/// <summary>
	/// C674 - COMPOSITE MONETARY AMOUNT
	///  To specify a monetary amount		/// </summary>
	[Serializable]
	[Composite("C674")]
	public class C674 {

		/// <summary>
		/// Not serialized to XML or data contracts.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
        public int Id { get; set; }

		/// <summary>
		///  Currency
		/// </summary>
        [StringLength(1, 3)]
		[DataElement("6345", typeof(EDIFACT_AN))]
		[Pos(1)]
        public virtual string Currency_01 { get; set; }

		/// <summary>
		///  Monetary amount
		/// </summary>
        [StringLength(1, 18)]
		[DataElement("5004", typeof(EDIFACT_N))]
		[Pos(2)]
        public virtual string MonetaryAmount_02 { get; set; }

		/// <summary>
		///  Processing indicator
		/// </summary>
        [StringLength(1, 3)]
		[DataElement("7365", typeof(EDIFACT_AN))]
		[Pos(3)]
        public virtual string ProcessingIndicator_03 { get; set; }

    } // End of C674. 
} // End of namespace GarmeNia.Templates.Iata131
