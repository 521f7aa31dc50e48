/*
 * Models the C984 charge composite as eight optional string properties in Pos order from 1 to 8.
 * It combines a coded charge unit, charge period type and currency with numeric amounts, a free
 * item description and location text.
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
    [Composite("C984")]
    public class C984
    {
        [System.Xml.Serialization.XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set;} 
        
		/// <summary>
		/// ChargeUnit_01, ChargePeriodType_05 and Currency_06 use coded EDIFACT_ID types and are
		/// each limited to 1 to 3 characters.
		/// </summary>
		[DataMember]
		[DataElement("5901", typeof(EDIFACT_ID_5901))]
		[Pos(1)]
		[StringLength(1, 3)]
		public virtual string ChargeUnit_01 { get; set;}

		/// <summary>
		/// MonetaryAmount_02 shares element 5004 and the 1 to 18 length range with
		/// MonetaryAmount_02 in C982.
		/// </summary>
		[DataMember]
		[DataElement("5004", typeof(EDIFACT_N))]
		[Pos(2)]
		[StringLength(1, 18)]
		public virtual string MonetaryAmount_02 { get; set;}

		[DataMember]
		[DataElement("7008", typeof(EDIFACT_AN))]
		[Pos(3)]
		[StringLength(1, 35)]
		public virtual string ItemDescription_03 { get; set;}

		[DataMember]
		[DataElement("6060", typeof(EDIFACT_N))]
		[Pos(4)]
		[StringLength(1, 15)]
		public virtual string Quantity_04 { get; set;}

		[DataMember]
		[DataElement("2901", typeof(EDIFACT_ID_2901))]
		[Pos(5)]
		[StringLength(1, 3)]
		public virtual string ChargePeriodType_05 { get; set;}

		[DataMember]
		[DataElement("6345", typeof(EDIFACT_ID_6345))]
		[Pos(6)]
		[StringLength(1, 3)]
		public virtual string Currency_06 { get; set;}

		[DataMember]
		[DataElement("3225", typeof(EDIFACT_AN))]
		[Pos(7)]
		[StringLength(1, 25)]
		public virtual string PlacelocationIdentification_07 { get; set;}

		/// <summary>
		/// FreeText_08 allows up to 70 characters, the widest StringLength in C984.
		/// </summary>
		[DataMember]
		[DataElement("4440", typeof(EDIFACT_AN))]
		[Pos(8)]
		[StringLength(1, 70)]
		public virtual string FreeText_08 { get; set;}

    }
}
