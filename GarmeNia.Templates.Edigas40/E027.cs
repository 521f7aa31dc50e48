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
	    /// Composite E027 requires the invoice type code at position 1, and the frequency code at
	    /// position 2 is optional. Both are alphanumeric with up to 3 characters, and neither is
	    /// checked against a code list.
	    /// </summary>
	    [DataContract]
	    [Serializable]
	    [Composite("E027")]
        public class E027
        {
            ///<summary> 
            ///发票类型代码 
            ///Conditional: R 
			///Min Repeat:  1
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Required]
			[Validation.DataElementAttribute("9631", typeof(EDIFACT_AN))]
			[Pos(1)]
            public string InvoiceTypeCode_01 { get; set;}

            ///<summary> 
            ///快递的频率的代码。 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("2013", typeof(EDIFACT_AN))]
			[Pos(2)]
            public string FrequencyCode_02 { get; set;}
        }
}
