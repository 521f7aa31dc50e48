/*
 * Describes currency details: a Required qualifier followed by optional currency code, currency
 * qualifier and rate base, all held as strings.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	[Serializable]
    [DataContract]
	[Composite("C504")]
	public class C504
	{
		/// <summary>
		/// Id carries XmlIgnore and IgnoreDataMember, so neither XmlSerializer nor
		/// DataContractSerializer writes or reads it.
		/// </summary>
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id
		{
			get;
			set;
		}
		/// <summary>
		/// Currency detail qualifier
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(1, 3)]
		[DataElement("6347", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(1)]		
		public virtual string CurrencyDetailsQualifier_01 
		{ 
			get; 
			set; 
		}
		/// <summary>
		/// Currency, coded
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("6345", typeof(EDIFACT_ID_6345))]
		[Pos(2)]		
		public virtual string Currency_02 
		{ 
			// The only element here typed by an EDIFACT_ID class.
			get; 
			set; 
		}
		/// <summary>
		/// Currency qualifier
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("6343", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(3)]		
		public virtual string CurrencyQualifier_03 
		{ 
			get; 
			set; 
		}
		/// <summary>
		/// Currency rate base
		/// </summary>
		[DataMember]
		[StringLength(1, 4)]
		[DataElement("6348", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
		[Pos(4)]		
		public virtual string CurrencyRateBase_04 
		{ 
			// Numeric EDIFACT_N type but kept as a string of 1 to 4 characters, so a value like
			// 10000 exceeds the declared bound.
			get; 
			set; 
		}
	}
}
