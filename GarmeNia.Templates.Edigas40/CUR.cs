using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
namespace GarmeNia.Templates.Edigas40
{
		///<summary>
		///[CUR]-CURRENCY
		///<para>Pos: 240 Min: 0 Max: 100 Optional</para>
		///<para>To specify the currency attributes</para>
		///</summary>
		[Serializable, DataContract, Segment("CUR")]
		public  class CUR
		{
				///<summary>
				///E504
				///<para>Pos: 0100 Min: 1 Max: 1</para>
				///</summary>
				[DataMember, Pos(1)]
				public E504 E504_01 {get; set;}

				///<summary>
				///E504
				///<para>Pos: 0200 Min: 0 Max: 1</para>
				///</summary>
				[DataMember, Pos(2)]
				public E504 E504_02 {get; set;}

				///<summary>
				///CURRENCY EXCHANGE RATE
				///<para>Desc: Guaranteed currency exchange rate between the GBP account currency and the payment currency.</para>
				///<para>Pos: 0300 Min: 0 Max: 1 Optional</para>
				///</summary>
				[DataMember, DataElement("5402", typeof(EDIFACT_N)), Pos(3)]
				public string CURRENCYEXCHANGERATE_03 {get; set;} 

				///<summary>
				///EXCHANGE RATE CURRENCY MARKET IDENTIFIER
				///<para>Desc: Definition of the currency market on which the exchange rate is based.</para>
				///<para>Pos: 0400 Min: 0 Max: 1 Optional</para>
				///</summary>
				[DataMember,  DataElement("6341", typeof(EDIFACT_AN)), Pos(4)]
				public string EXCHANGERATECURRENCYMARKETIDENTIFIER_04 {get; set;} 
		}
}
