using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
namespace GarmeNia.Templates.Edigas40
{
		///<summary>
		///[CUX]-CURRENCY
		///<para>Pos: 010 Min: 0 Max: 1 Optional</para>
		///<para>To specify currencies used in the exchange and their relevant details.</para>
		///<para>This segment has been revised and redefined to fit revised procedures and functional group requirements.</para>
		///</summary>
		[Serializable, DataContract, Segment("CUX")]
		public  class CUX
		{
				///<summary>
				///C504 [COMPOSITE]
				///<para>Desc: Currency</para>
				///<para>Pos: 0010 Min: 0 Max: 1 Optional</para>
				///</summary>
				[DataMember, Pos(1)]
				public C504 C504_01 {get; set;} 

				///<summary>
				///C504 [COMPOSITE]
				///<para>Desc: Currency</para>
				///<para>Pos: 0020 Min: 0 Max: 1 Optional</para>
				///</summary>
				[DataMember, Pos(2)]
				public C504 C504_02 {get; set;} 

				///<summary>
				///CURRENCY EXCHANGE RATE
				///<para>Desc: Guaranteed currency exchange rate between the GBP account currency and the payment currency.</para>
				///<para>Pos: 0030 Min: 0 Max: 1 Optional</para>
				///</summary>
				[DataMember, DataElement("5402", typeof(EDIFACT_N)), Pos(3)]
				public string CURRENCYEXCHANGERATE_03 {get; set;} 

				///<summary>
				///EXCHANGE RATE CURRENCY MARKET IDENTIFIER
				///<para>Desc: Definition of the currency market on which the exchange rate is based.</para>
				///<para>Pos: 0040 Min: 0 Max: 1 Mandatory</para>
				///</summary>
				[DataMember,  DataElement("6341", typeof(EDIFACT_AN)), Pos(4)]
				public string EXCHANGERATECURRENCYMARKETIDENTIFIER_04 {get; set;} 
		}
}
