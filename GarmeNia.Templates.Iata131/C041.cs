/*
 * Models one C041 composite as five string properties. Attributes give each property a position, a
 * data element id with an EDIFACT type, and a length bound, and mark the first three as Required.
 * The class has no methods, so whatever reads or writes the composite works from these
 * annotations.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Framework;

namespace GarmeNia.Templates.Iata131
{
    [Serializable()]
    [DataContract()]
    [Composite("C041")]
	public class C041 
	{
        /// <summary>
        /// Excluded from both data contract and XML serialization. The Serializable attribute has
        /// no such exclusion, so binary serialization still carries it.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        
		[DataMember()]
        [Required()]
		[Pos(1)]
		[StringLength(1, 4)]
        [DataElement("3802", typeof(EDIFACT_N))]
		public virtual string FlightNumber_01 { get; set; }        

		[DataMember()]
        [Required()]
		[Pos(2)]
		[StringLength(1, 5)]
        [DataElement("3215", typeof(EDIFACT_AN))]
		public virtual string PlaceOfDeparture_02 { get; set; }        

		[DataMember()]
        [Required()]
		[Pos(3)]
		[StringLength(1, 5)]
        [DataElement("3259", typeof(EDIFACT_AN))]
		public virtual string PlaceOfDestination_03 { get; set; }        

		[DataMember()]
		[Pos(4)]
		[StringLength(1, 17)]
        [DataElement("3127", typeof(EDIFACT_ID_3127))]
		public virtual string CarrierIdentification_04 { get; set; }        

		[DataMember()]
		[Pos(5)]
		[StringLength(1, 1)]
        [DataElement("9801", typeof(EDIFACT_A))]
		public virtual string OperationalSuffixToTheCarrierCode_05 { get; set; }        
    }
}
