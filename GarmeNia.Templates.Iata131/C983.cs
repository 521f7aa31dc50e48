/*
 * Holds the three-part C983 composite: a tariff class identifier of up to 9 characters, then a
 * minimum and a maximum kept as numeric strings of up to 18 characters each.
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
    [Composite("C983")]
    public class C983
    {
        [System.Xml.Serialization.XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set;} 
        
		[DataMember]
		[DataElement("5243", typeof(EDIFACT_AN))]
		[Pos(1)]
		[StringLength(1, 9)]
		public virtual string RatetariffClassIdentification_01 { get; set;}

		/// <summary>
		/// The two bounds are separate strings typed EDIFACT_N with their own element codes, 6162
		/// for the minimum and 6152 for the maximum.
		/// </summary>
		[DataMember]
		[DataElement("6162", typeof(EDIFACT_N))]
		[Pos(2)]
		[StringLength(1, 18)]
		public virtual string RangeMinimum_02 { get; set;}

		[DataMember]
		[DataElement("6152", typeof(EDIFACT_N))]
		[Pos(3)]
		[StringLength(1, 18)]
		public virtual string RangeMaximum_03 { get; set;}

    }
}
