using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
namespace GarmeNia.Templates.Edigas40
{
		///<summary>
		///[CNY]-CON NOTES<para> Conversation</para>
		///<para>Pos: 1000 Min: 0 Max: 30 Optional</para>
		///<para>To exchange and record details of call management information</para>
		///</summary>
		[Serializable, DataContract, Segment("CNY")]
		public  class CNY
		{
				///<summary>
				///COUNTRY IDENTIFIER
				///<para>Desc: Country identifier.</para>
				///<para>Pos: 0010 Min: 1 Max: 1 Mandatory</para>
				///</summary>
				[DataMember, Required, DataElement("3207", typeof(EDIFACT_ID_3207)), Pos(1)]
				public string COUNTRYIDENTIFIER_01 {get; set;} 

				///<summary>
				///E013
				///<para>Pos: 1010 Min: 0 Max: 2</para>
				///</summary>
				[DataMember,  ListCount(2), Pos(2)]
				public List<E013> E013_02 {get; set;}

				///<summary>
				///TIME VARIATION QUANTITY
				///<para>Desc: Definition of the maximum time variation in both directions for a moment.</para>
				///<para>Pos: 1020 Min: 0 Max: 2</para>
				///</summary>
				[DataMember,  ListCount(2), DataElement("2031", typeof(EDIFACT_N)), Pos(3)]
				public List<string> TIMEVARIATIONQUANTITY_03 {get; set;} 

				///<summary>
				///CURRENCY IDENTIFICATION CODE
				///<para>Desc: Code identifying a currency.</para>
				///<para>Pos: 1030 Min: 0 Max: 1</para>
				///</summary>
				[DataMember,  DataElement("6345", typeof(EDIFACT_ID_6345)), Pos(4)]
				public string CurrencyIdentificationCode_04 {get; set;} 

				///<summary>
				///LANGUAGE NAME CODE
				///<para>Desc: The code specifying the form of language used in a human communication.</para>
				///<para>Pos: 1040 Min: 0 Max: 9</para>
				///</summary>
				[DataMember,  ListCount(9), DataElement("3453", typeof(EDIFACT_AN)), Pos(5)]
				public List<string> LANGUAGENAMECODE_05 {get; set;} 
		}
}
