using System;
using System.Linq;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Iata131
{
    [Serializable]
	[DataContract]
    [Composite("C998")]
    public partial class C998
    {
		/// <summary>
		/// Id is excluded from both data-contract and XML output, so it never travels with the
		/// composite. Only AdjustmentReason_01 is required, and the other three may be null.
		/// Numeric elements are held as strings, so their limits are character counts:
		/// Percentage_02 allows up to 8 and NumberOfUnits_04 up to 15.
		/// </summary>
		[IgnoreDataMember]
        [XmlIgnore]
    	public int Id { get; set; }
        
    	/// <summary>
		/// Adjustment reason, coded 
		/// </summary>
        [DataMember]
        [Required]
        [StringLength(1, 3)]
        [DataElement("4465", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string AdjustmentReason_01 { get; set; }
        
    	/// <summary>
		/// Percentage expressed as a numeric value 
		/// </summary>
        [DataMember]
        [StringLength(1, 8)]
        [DataElement("5482", typeof(EDIFACT_N))]
        [Pos(2)]
        public virtual string Percentage_02 { get; set; }
        
    	/// <summary>
		/// Party name, free text 
		/// </summary>
        [DataMember]
        [StringLength(1, 35)]
        [DataElement("3036", typeof(EDIFACT_AN))]
        [Pos(3)]
        public virtual string PartyName_03 { get; set; }
        
    	/// <summary>
		/// Number of units numeric identification 
		/// </summary> 
		/// <remarks>
		/// Independent from the T420 data elements. In auto-exchange process the EBD segment is created with SSR fee information received. The other data elements in T420 must be copied from the AVS or TRA record (fields - date, from point, carrier, Booking class service and age category code.
		/// MCO applicability should also be obtained from AVS or TRA record.
		/// </remarks>
        [DataMember]
        [StringLength(1, 15)]
        [DataElement("6350", typeof(EDIFACT_N))]
        [Pos(4)]
        public virtual string NumberOfUnits_04 { get; set; }
        
    }
}
