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
	    /// Composite E031 has three optional fields. The message function code at position 1 is
	    /// checked against the 1225 code list. Positions 2 and 3 both use element 7191 and are told
	    /// apart only by Pos. Each holds an alphanumeric process code of up to 3 characters.
	    /// </summary>
	    [DataContract]
	    [Serializable]
	    [Composite("E031")]
        public class E031
        {
            ///<summary> 
            ///消息功能的代码。 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("1225", typeof(EDIFACT_ID_1225))]
			[Pos(1)]
            public string MessageFunctionCode_01 { get; set;}

            ///<summary> 
            ///过程描述的代码。 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("7191", typeof(EDIFACT_AN))]
			[Pos(2)]
            public string ProcessDescriptionCode_02 { get; set;}

            ///<summary> 
            ///过程描述的代码。 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("7191", typeof(EDIFACT_AN))]
			[Pos(3)]
            public string ProcessDescriptionCode_03 { get; set;}
        }
}
