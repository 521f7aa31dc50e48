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
	    /// Composite E029 requires the product identifier, which may be up to 48 characters. In
	    /// this composite the code list qualifier comes at position 3, after the diagnosis type
	    /// code. In E021 the same qualifier sits at position 2. Code that copies fields between the
	    /// two composites must follow each one's own Pos values.
	    /// </summary>
	    [DataContract]
	    [Serializable]
	    [Composite("E029")]
        public class E029
        {
            ///<summary> 
            ///产品标识符（通常为一个编码）。 
            ///Conditional: R 
			///Min Repeat:  1
			///Max Repeat:  1
			///Max Length:  48 
            ///</summary> 
			[DataMember]
			[Required]
			[Validation.DataElementAttribute("7135", typeof(EDIFACT_AN))]
			[Pos(1)]
            public string ProductIdentifier_01 { get; set;}

            ///<summary> 
            ///诊断类型的代码。 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("9623", typeof(EDIFACT_AN))]
			[Pos(2)]
            public string DiagnosisTypeCode_02 { get; set;}

            ///<summary> 
            ///产品标识符所指定的代码清单区分代码 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  17 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("1131", typeof(EDIFACT_ID_1131))]
			[Pos(3)]
            public string CodeListIdentificationCode_03 { get; set;}
        }
}
