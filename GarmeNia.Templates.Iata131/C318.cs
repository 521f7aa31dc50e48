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
	/// C318 - TIME WINDOW		///  </summary>
	[Serializable]
	[Composite("C318")]
	public class C318 {

		/// <summary>
		/// Excluded from XML and data-contract serialization.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
        public int Id { get; set; }

		/// <summary>
		///  First time
		/// </summary>
        [StringLength(1, 4)]
		[DataElement("9918", typeof(EDIFACT_N))]
		[Pos(1)]
        public virtual string FirstTime_01 { get; set; }

		/// <summary>
		///  Second time
		/// </summary>
        [StringLength(1, 4)]
		[DataElement("9922", typeof(EDIFACT_N))]
		[Pos(2)]
        public virtual string SecondTime_02 { get; set; }

		/// <summary>
		///  Check-in details
		/// </summary>
        [StringLength(1, 10)]
		[DataElement("9952", typeof(EDIFACT_AN))]
		[Pos(3)]
        public virtual string CheckInDetails_03 { get; set; }

    } // End of C318. 
} // End of namespace GarmeNia.Templates.Iata131
