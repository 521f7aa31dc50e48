/*
 * Represents the C981 composite: a coded fare qualifier in position 1 followed by twenty
 * repetitions of data element 7402, each as its own numbered property. None of the properties is
 * marked Required, so any slot may stay null. Pos values run from 1 to 21 without gaps, and the
 * numeric suffix of each property name matches its Pos value.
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
    [Composite("C981")]
    public class C981
    {
        /// <summary>
        /// Id is excluded from XML and data-contract output by its two ignore attributes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set;} 
        
		/// <summary>
		/// FareQualifier_01 is checked against the coded type EDIFACT_ID_9910 and holds 1 to 3
		/// characters, unlike the free alphanumeric slots after it.
		/// </summary>
		[DataMember]
		[DataElement("9910", typeof(EDIFACT_ID_9910))]
		[Pos(1)]
		[StringLength(1, 3)]
		public virtual string FareQualifier_01 { get; set;}

		/// <summary>
		/// IdentityNumber_02 through IdentityNumber_21 all share element code 7402, type EDIFACT_AN
		/// and a length of 1 to 35. Only Pos tells them apart, so a value set on IdentityNumber_05
		/// sits in position 5 of the composite.
		/// </summary>
		[DataMember]
		[DataElement("7402", typeof(EDIFACT_AN))]
		[Pos(2)]
		[StringLength(1, 35)]
		public virtual string IdentityNumber_02 { get; set;}

		[DataMember]
		[DataElement("7402", typeof(EDIFACT_AN))]
		[Pos(3)]
		[StringLength(1, 35)]
		public virtual string IdentityNumber_03 { get; set;}

		[DataMember]
		[DataElement("7402", typeof(EDIFACT_AN))]
		[Pos(4)]
		[StringLength(1, 35)]
		public virtual string IdentityNumber_04 { get; set;}

		[DataMember]
		[DataElement("7402", typeof(EDIFACT_AN))]
		[Pos(5)]
		[StringLength(1, 35)]
		public virtual string IdentityNumber_05 { get; set;}

		[DataMember]
		[DataElement("7402", typeof(EDIFACT_AN))]
		[Pos(6)]
		[StringLength(1, 35)]
		public virtual string IdentityNumber_06 { get; set;}

		[DataMember]
		[DataElement("7402", typeof(EDIFACT_AN))]
		[Pos(7)]
		[StringLength(1, 35)]
		public virtual string IdentityNumber_07 { get; set;}

		[DataMember]
		[DataElement("7402", typeof(EDIFACT_AN))]
		[Pos(8)]
		[StringLength(1, 35)]
		public virtual string IdentityNumber_08 { get; set;}

		[DataMember]
		[DataElement("7402", typeof(EDIFACT_AN))]
		[Pos(9)]
		[StringLength(1, 35)]
		public virtual string IdentityNumber_09 { get; set;}

		[DataMember]
		[DataElement("7402", typeof(EDIFACT_AN))]
		[Pos(10)]
		[StringLength(1, 35)]
		public virtual string IdentityNumber_10 { get; set;}

		[DataMember]
		[DataElement("7402", typeof(EDIFACT_AN))]
		[Pos(11)]
		[StringLength(1, 35)]
		public virtual string IdentityNumber_11 { get; set;}

		[DataMember]
		[DataElement("7402", typeof(EDIFACT_AN))]
		[Pos(12)]
		[StringLength(1, 35)]
		public virtual string IdentityNumber_12 { get; set;}

		[DataMember]
		[DataElement("7402", typeof(EDIFACT_AN))]
		[Pos(13)]
		[StringLength(1, 35)]
		public virtual string IdentityNumber_13 { get; set;}

		[DataMember]
		[DataElement("7402", typeof(EDIFACT_AN))]
		[Pos(14)]
		[StringLength(1, 35)]
		public virtual string IdentityNumber_14 { get; set;}

		[DataMember]
		[DataElement("7402", typeof(EDIFACT_AN))]
		[Pos(15)]
		[StringLength(1, 35)]
		public virtual string IdentityNumber_15 { get; set;}

		[DataMember]
		[DataElement("7402", typeof(EDIFACT_AN))]
		[Pos(16)]
		[StringLength(1, 35)]
		public virtual string IdentityNumber_16 { get; set;}

		[DataMember]
		[DataElement("7402", typeof(EDIFACT_AN))]
		[Pos(17)]
		[StringLength(1, 35)]
		public virtual string IdentityNumber_17 { get; set;}

		[DataMember]
		[DataElement("7402", typeof(EDIFACT_AN))]
		[Pos(18)]
		[StringLength(1, 35)]
		public virtual string IdentityNumber_18 { get; set;}

		[DataMember]
		[DataElement("7402", typeof(EDIFACT_AN))]
		[Pos(19)]
		[StringLength(1, 35)]
		public virtual string IdentityNumber_19 { get; set;}

		[DataMember]
		[DataElement("7402", typeof(EDIFACT_AN))]
		[Pos(20)]
		[StringLength(1, 35)]
		public virtual string IdentityNumber_20 { get; set;}

		/// <summary>
		/// IdentityNumber_21 ends the composite at Pos 21, the highest position in C981.
		/// </summary>
		[DataMember]
		[DataElement("7402", typeof(EDIFACT_AN))]
		[Pos(21)]
		[StringLength(1, 35)]
		public virtual string IdentityNumber_21 { get; set;}

    }
}
