using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using Validation = GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	    /// <summary>
	    /// Composite E015 has nine optional fields and none is marked Required, so an empty
	    /// composite passes field-level checks. The Pos values fix the wire order: a field's place
	    /// in the composite, not its name, decides which element it maps to. Renumbering or
	    /// reordering Pos changes how every existing message is read and written. Amounts in 5004
	    /// use the numeric type, so they are still held as strings with a limit of 15 characters.
	    /// </summary>
	    [DataContract]
	    [Serializable]
	    [Composite("E015")]
        public class E015
        {
            ///<summary> 
            ///Item description code 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("7009", typeof(EDIFACT_ID_7009))]
			[Pos(1)]
            public string ItemDescriptionCode_01 { get; set;}

            ///<summary> 
            ///Item description 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  80 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("7008", typeof(EDIFACT_AN))]
			[Pos(2)]
            public string ItemDescription_02 { get; set;}

            ///<summary> 
            ///物品数量 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  35 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("6060", typeof(EDIFACT_AN))]
			[Pos(3)]
            public string QUANTITY_03 { get; set;}

            ///<summary> 
            ///货币量 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  15 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("5004", typeof(EDIFACT_N))]
			[Pos(4)]
            public string MonetaryAmount_04 { get; set;}

            ///<summary> 
            ///费用按发生的间隔期。 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("2155", typeof(EDIFACT_AN))]
			[Pos(5)]
            public string ChargePeriodTypeCode_05 { get; set;}

            ///<summary> 
            ///费用单位代码 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("5261", typeof(EDIFACT_AN))]
			[Pos(6)]
            public string ChargeUnitCode_06 { get; set;}

            ///<summary> 
            ///Currency 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("6345", typeof(EDIFACT_ID_6345))]
			[Pos(7)]
            public string CurrencyIdentificationCode_07 { get; set;}

            ///<summary> 
            ///Information whose type is defined by the preceding element (e.g. impact of the flag). 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("4473", typeof(EDIFACT_AN))]
			[Pos(8)]
            public string InformationTypeCode_08 { get; set;}

            ///<summary> 
            ///Value/description 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  35 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("4440", typeof(EDIFACT_AN))]
			[Pos(9)]
            public string FreeText_09 { get; set;}
        }
}
