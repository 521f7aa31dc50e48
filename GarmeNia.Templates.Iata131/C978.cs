/*
 * Holds the C978 composite as five string properties, each tagged with an EDIFACT data element
 * code, a Pos slot from 1 to 5 and a StringLength range. The Id key is kept out of both XML and
 * data-contract serialization.
 */
using System;
using GarmeNia.Core.Model;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
using System.Runtime.Serialization;
namespace GarmeNia.Templates.Iata131
{
    [Serializable()]
    [DataContract]    
    [Composite("C978")]
    public class C978
    {
        /// <summary>
        /// Id carries XmlIgnore and IgnoreDataMember, so neither of those two serializers writes it
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set;} 
        
		/// <summary>
		/// PartyName_01 is the only member of C978 marked Required. The other four properties may
		/// stay null.
		/// </summary>
		[DataMember]
		[DataElement("3036", typeof(EDIFACT_AN))]
		[Required]
		[Pos(1)]
		[StringLength(1, 35)]
		public virtual string PartyName_01 { get; set;}

		[DataMember]
		[DataElement("1154", typeof(EDIFACT_AN))]
		[Pos(2)]
		[StringLength(1, 35)]
		public virtual string ReferenceNumber_02 { get; set;}

		[DataMember]
		[DataElement("9916", typeof(EDIFACT_AN))]
		[Pos(3)]
		[StringLength(1, 35)]
		public virtual string FirstDate_03 { get; set;}

		[DataMember]
		[DataElement("3901", typeof(EDIFACT_AN))]
		[Pos(4)]
		[StringLength(1, 4)]
		public virtual string BankIdentification_04 { get; set;}

		[DataMember]
		[DataElement("9944", typeof(EDIFACT_AN))]
		[Pos(5)]
		[StringLength(1, 10)]
		public virtual string TravelerReferenceNumber_05 { get; set;}

    }
}
