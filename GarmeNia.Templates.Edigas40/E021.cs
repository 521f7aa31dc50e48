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
	    /// Composite E021 requires the product identifier, which may be up to 48 characters.
	    /// Positions 3 to 6 all use element 9629 and are told apart only by Pos. Each holds one
	    /// procedure modification code of up to 3 characters, so at most four modifiers can be
	    /// carried. Only the code list qualifier at position 2 is checked against a code list.
	    /// </summary>
	    [DataContract]
	    [Serializable]
	    [Composite("E021")]
        public class E021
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
            ///产品标识符所指定的代码清单区分代码 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  17 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("1131", typeof(EDIFACT_ID_1131))]
			[Pos(2)]
            public string CodeListIdentificationCode_02 { get; set;}

            ///<summary> 
            ///过程修改（变更）的代码。 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("9629", typeof(EDIFACT_AN))]
			[Pos(3)]
            public string ProcedureModificationCode_03 { get; set;}

            ///<summary> 
            ///过程修改（变更）的代码。 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("9629", typeof(EDIFACT_AN))]
			[Pos(4)]
            public string ProcedureModificationCode_04 { get; set;}

            ///<summary> 
            ///过程修改（变更）的代码。 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("9629", typeof(EDIFACT_AN))]
			[Pos(5)]
            public string ProcedureModificationCode_05 { get; set;}

            ///<summary> 
            ///过程修改（变更）的代码。 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("9629", typeof(EDIFACT_AN))]
			[Pos(6)]
            public string ProcedureModificationCode_06 { get; set;}
        }
}
