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
	/// C675 - COMPOSITE QUANTITY
	///  To specify a quantity		/// </summary>
	[Serializable]
	[Composite("C675")]
	public class C675 {

		/// <summary>
		/// Kept out of XML and data-contract serialization.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
        public int Id { get; set; }

		/// <summary>
		///  Quantity
		/// </summary>
        [StringLength(1, 15)]
		[DataElement("6060", typeof(EDIFACT_AN))]
		[Pos(1)]
        public virtual string Quantity_01 { get; set; }

		/// <summary>
		///  Measurement value
		/// </summary>
        [StringLength(1, 18)]
		[DataElement("6314", typeof(EDIFACT_AN))]
		[Pos(2)]
        public virtual string MeasurementValue_02 { get; set; }

		/// <summary>
		///  Allowance or charge qualifier
		/// </summary>
        [StringLength(1, 3)]
		[DataElement("5463", typeof(EDIFACT_AN))]
		[Pos(3)]
        public virtual string AllowanceOrChargeQualifier_03 { get; set; }

		/// <summary>
		///  Measure unit qualifier
		/// </summary>
        [StringLength(1, 3)]
		[DataElement("6411", typeof(EDIFACT_AN))]
		[Pos(4)]
        public virtual string MeasureUnitQualifier_04 { get; set; }

		/// <summary>
		///  Processing indicator
		/// </summary>
        [StringLength(1, 3)]
		[DataElement("7365", typeof(EDIFACT_AN))]
		[Pos(5)]
        public virtual string ProcessingIndicator_05 { get; set; }

    } // End of C675. 
} // End of namespace GarmeNia.Templates.Iata131
