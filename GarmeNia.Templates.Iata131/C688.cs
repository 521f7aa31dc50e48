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
	/// C688 - COMPOSITE TIME SCHEDULE
	///  To specify the time schedule of an event		/// </summary>
	[Serializable]
	[Composite("C688")]
	public class C688 {

		/// <summary>
		/// Excluded from XML and data-contract serialization.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
        public int Id { get; set; }

		/// <summary>
		///  Date time period qualifier
		/// </summary>
        [StringLength(1, 3)]
		[DataElement("2005", typeof(EDIFACT_AN))]
		[Pos(1)]
        public virtual string DateTimePeriodQualifier_01 { get; set; }

		/// <summary>
		///  First date
		/// </summary>
        [StringLength(1, 35)]
		[DataElement("9916", typeof(EDIFACT_AN))]
		[Pos(2)]
        public virtual string FirstDate_02 { get; set; }

		/// <summary>
		///  First time
		/// </summary>
        [StringLength(1, 4)]
		[DataElement("9918", typeof(EDIFACT_N))]
		[Pos(3)]
        public virtual string FirstTime_03 { get; set; }

		/// <summary>
		///  Date time period qualifier
		/// </summary>
        [StringLength(1, 3)]
		[DataElement("2005", typeof(EDIFACT_AN))]
		[Pos(4)]
        public virtual string DateTimePeriodQualifier2_04 { get; set; }

		/// <summary>
		///  First time
		/// </summary>
        [StringLength(1, 4)]
		[DataElement("9918", typeof(EDIFACT_N))]
		[Pos(5)]
        public virtual string FirstTime2_05 { get; set; }

		/// <summary>
		///  Movement type
		/// </summary>
        [StringLength(1, 3)]
		[DataElement("8335", typeof(EDIFACT_AN))]
		[Pos(6)]
        public virtual string MovementType_06 { get; set; }

		/// <summary>
		///  Place/location identification		/// </summary>
        [StringLength(1, 25)]
		[DataElement("3225", typeof(EDIFACT_AN))]
		[Pos(7)]
        public virtual string PlaceLocationIdentification_07 { get; set; }

    } // End of C688. 
} // End of namespace GarmeNia.Templates.Iata131
