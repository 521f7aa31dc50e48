using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using Validation = GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	    /// <summary>
	    /// Composite E018 requires the price qualifier at position 1, which is why only that field
	    /// carries Required. The price amount at position 2 is numeric with a maximum length of 15,
	    /// and the price type at position 3 is checked against the 5375 code list.
	    /// </summary>
	    [DataContract]
	    [Serializable]
	    [Composite("E018")]
        public class E018
        {
            ///<summary> 
            ///价格限定码 
            ///Conditional: R 
			///Min Repeat:  1
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Required]
			[Validation.DataElementAttribute("5125", typeof(EDIFACT_ID_5125))]
			[Pos(1)]
            public string PriceCodeQualifier_01 { get; set;}

            ///<summary> 
            ///费率，根据费率类型的代码所指，例如像价格、百分比等。 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  15 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("5118", typeof(EDIFACT_N))]
			[Pos(2)]
            public string PriceAmount_02 { get; set;}

            ///<summary> 
            ///费率(价格)类型的代码。 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("5375", typeof(EDIFACT_ID_5375))]
			[Pos(3)]
            public string PriceTypeCode_03 { get; set;}
        }
}
