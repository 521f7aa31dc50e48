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
	/// C317 - COMPOSITE MEASUREMENTS
	///  A composite to specify a measurement of a measured attribute in a recognized measurement unit		/// </summary>
	[Serializable]
	[Composite("C317")]
	public class C317 {

		/// <summary>
		/// Excluded from XML and data-contract serialization.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
        public int Id { get; set; }

		/// <summary>
		///  Measurement value
		/// </summary>
        [StringLength(1, 18)]
		[DataElement("6314", typeof(EDIFACT_N))]
		[Pos(1)]
        public virtual string MeasurementValue_01 { get; set; }

		/// <summary>
		///  Measure unit qualifier
		/// </summary>
        [StringLength(1, 3)]
		[DataElement("6411", typeof(EDIFACT_AN))]
		[Pos(2)]
        public virtual string MeasureUnitQualifier_02 { get; set; }

		/// <summary>
		///  First time
		/// </summary>
        [StringLength(1, 4)]
		[DataElement("9918", typeof(EDIFACT_N))]
		[Pos(3)]
        public virtual string FirstTime_03 { get; set; }

    } // End of C317. 
} // End of namespace GarmeNia.Templates.Iata131
