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
	    /// Composite E017 has no field marked Required, so every element is optional. Elements
	    /// 5025, 6345, 6343 and 4405 are typed as code-list IDs and are checked against their
	    /// lists, while 5004 is numeric. The amount at position 2 is kept as a string of at most 15
	    /// characters, which keeps the text exactly as it arrived. Changing the Pos order would
	    /// misplace the currency qualifier relative to the currency.
	    /// </summary>
	    [DataContract]
	    [Serializable]
	    [Composite("E017")]
        public class E017
        {
            ///<summary> 
            ///金额类型的标识码限定符。 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("5025", typeof(EDIFACT_ID_5025))]
			[Pos(1)]
            public string MonetaryAmountTypeCodeQualifier_01 { get; set;}

            ///<summary> 
            ///货币量 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  15 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("5004", typeof(EDIFACT_N))]
			[Pos(2)]
            public string MonetaryAmount_02 { get; set;}

            ///<summary> 
            ///Currency 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("6345", typeof(EDIFACT_ID_6345))]
			[Pos(3)]
            public string CurrencyIdentificationCode_03 { get; set;}

            ///<summary> 
            ///指明币种所指币种的元素。 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("6343", typeof(EDIFACT_ID_6343))]
			[Pos(4)]
            public string CurrencyTypeCodeQualifier_04 { get; set;}

            ///<summary> 
            ///状态描述的代码。 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("4405", typeof(EDIFACT_ID_4405))]
			[Pos(5)]
            public string StatusDescriptionCode_05 { get; set;}
        }
}
