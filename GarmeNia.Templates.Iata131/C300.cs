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
	/// C300 - AGENT IDENTIFICATION		///  </summary>
	[Serializable]
	[Composite("C300")]
	public class C300 {

		/// <summary>
		/// Excluded from XML and data-contract output, so this Id is not part of the exchanged
		/// data.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
        public int Id { get; set; }

		/// <summary>
		///  Travel agent identification details	/// </summary>
        [StringLength(1, 9)]
		[DataElement("9900", typeof(EDIFACT_N))]
		[Pos(1)]
        public virtual string TravelAgentIdentificationDetails_01 { get; set; }

		/// <summary>
		///  Inhouse identification	/// </summary>
        [StringLength(1, 9)]
		[DataElement("9902", typeof(EDIFACT_AN))]
		[Pos(2)]
        public virtual string InhouseIdentification_02 { get; set; }

		/// <summary>
		///  Inhouse identification	/// </summary>
        [StringLength(1, 9)]
		[DataElement("9902", typeof(EDIFACT_AN))]
		[Pos(3)]
        public virtual string InhouseIdentification2_03 { get; set; }

		/// <summary>
		///  Inhouse identification	/// </summary>
        [StringLength(1, 9)]
		[DataElement("9902", typeof(EDIFACT_AN))]
		[Pos(4)]
        public virtual string InhouseIdentification3_04 { get; set; }

    } // End of C300. 
} // End of namespace GarmeNia.Templates.Iata131
