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
	    /// Composite E020 requires the duty, tax or fee type code at position 1, and that code is
	    /// checked against the 5153 list. The monetary amount is numeric, but the rate at position
	    /// 3 is alphanumeric with a limit of 35 characters. A rate therefore does not get the
	    /// numeric format checks that the amount gets.
	    /// </summary>
	    [DataContract]
	    [Serializable]
	    [Composite("E020")]
        public class E020
        {
            ///<summary> 
            ///关税/税/费名称类型的代码。 
            ///Conditional: R 
			///Min Repeat:  1
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Required]
			[Validation.DataElementAttribute("5153", typeof(EDIFACT_ID_5153))]
			[Pos(1)]
            public string DutyOrTaxOrFeeTypeNameCode_01 { get; set;}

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
            ///Duty or tax or fee rate 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  35 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("5278", typeof(EDIFACT_AN))]
			[Pos(3)]
            public string DutyOrTaxOrFeeRate_03 { get; set;}
        }
}
