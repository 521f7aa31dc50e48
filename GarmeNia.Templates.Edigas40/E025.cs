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
	    /// Composite E025 requires its first two fields, the service basis qualifier and a product
	    /// identifier of up to 48 characters. The date text at position 4 is free alphanumeric with
	    /// up to 35 characters. How that text should be read is given by the format code at
	    /// position 5, which is checked against the 2379 list, so the two fields should be set
	    /// together. The amount at position 6 is numeric with a limit of 15 characters.
	    /// </summary>
	    [DataContract]
	    [Serializable]
	    [Composite("E025")]
        public class E025
        {
            ///<summary> 
            ///Service base basis qualifier 
            ///Conditional: R 
			///Min Repeat:  1
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Required]
			[Validation.DataElementAttribute("9641", typeof(EDIFACT_AN))]
			[Pos(1)]
            public string ServiceBasisCodeQualifier_01 { get; set;}

            ///<summary> 
            ///Product identifier (usually a code). 
            ///Conditional: R 
			///Min Repeat:  1
			///Max Repeat:  1
			///Max Length:  48 
            ///</summary> 
			[DataMember]
			[Required]
			[Validation.DataElementAttribute("7135", typeof(EDIFACT_AN))]
			[Pos(2)]
            public string ProductIdentifier_02 { get; set;}

            ///<summary> 
            ///Identifies the code list that the product identifier belongs to. 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  17 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("1131", typeof(EDIFACT_ID_1131))]
			[Pos(3)]
            public string CodeListIdentificationCode_03 { get; set;}

            ///<summary> 
            ///Date or time or period (value). 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  35 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("2380", typeof(EDIFACT_AN))]
			[Pos(4)]
            public string DateOrTimeOrPeriodText_04 { get; set;}

            ///<summary> 
            ///日期/时间/时段格式的代码。 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("2379", typeof(EDIFACT_ID_2379))]
			[Pos(5)]
            public string DateOrTimeOrPeriodFormatCode_05 { get; set;}

            ///<summary> 
            ///货币量 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  15 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("5004", typeof(EDIFACT_N))]
			[Pos(6)]
            public string MonetaryAmount_06 { get; set;}
        }
}
