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
	/// C314 - COMPOSITE VEHICLE OR TRANSPORT
	///  To identify the vehicle or means of transport		/// </summary>
	[Serializable]
	[Composite("C314")]
	public class C314 {

		/// <summary>
		/// Kept out of XML and data-contract serialization.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
        public int Id { get; set; }

		/// <summary>
		///  Type of means of transport
		/// </summary>
        [StringLength(1, 8)]
		[DataElement("8179", typeof(EDIFACT_AN))]
		[Pos(1)]
        public virtual string TypeOfMeansOfTransport_01 { get; set; }

		/// <summary>
		///  Number of stops
		/// </summary>
        [StringLength(1, 3)]
		[DataElement("9924", typeof(EDIFACT_N))]
		[Pos(2)]
        public virtual string NumberOfStops_02 { get; set; }

		/// <summary>
		///  Leg duration
		/// </summary>
        [StringLength(1, 6)]
		[DataElement("9926", typeof(EDIFACT_N))]
		[Pos(3)]
        public virtual string LegDuration_03 { get; set; }

		/// <summary>
		///  Percentage of seats available to the agent
		/// </summary>
        [StringLength(1, 8)]
		[DataElement("5482", typeof(EDIFACT_N))]
		[Pos(4)]
        public virtual string Percentage_04 { get; set; }

		/// <summary>
		///  Days of operation
		/// </summary>
        [StringLength(1, 7)]
		[DataElement("9928", typeof(EDIFACT_AN))]
		[Pos(5)]
        public virtual string DaysOfOperation_05 { get; set; }

		/// <summary>
		///  Date time period
		/// </summary>
        [StringLength(1, 35)]
		[DataElement("2380", typeof(EDIFACT_AN))]
		[Pos(6)]
        public virtual string DateTimePeriod_06 { get; set; }

		/// <summary>
		///  Complexing flight indicator
		/// </summary>
        [StringLength(1, 1)]
		[DataElement("9950", typeof(EDIFACT_AN))]
		[Pos(7)]
        public virtual string ComplexingFlightIndicator_07 { get; set; }

		/// <summary>
		///  Place/location identification		/// </summary>
        [StringLength(1, 25)]
		[DataElement("3225", typeof(EDIFACT_AN))]
		[Pos(8)]
        public virtual string PlaceLocationIdentification_08 { get; set; }

		/// <summary>
		///  Place/location identification		/// </summary>
        [StringLength(1, 25)]
		[DataElement("3225", typeof(EDIFACT_AN))]
		[Pos(9)]
        public virtual string PlaceLocationIdentification2_09 { get; set; }

		/// <summary>
		///  Place/location identification		/// </summary>
        [StringLength(1, 25)]
		[DataElement("3225", typeof(EDIFACT_AN))]
		[Pos(10)]
        public virtual string PlaceLocationIdentification3_10 { get; set; }

    } // End of C314. 
} // End of namespace GarmeNia.Templates.Iata131
