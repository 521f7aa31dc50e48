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
	    /// Composite E022 has a mandatory instruction description code at position 1 and an
	    /// optional qualifier at position 2. Both fields are plain alphanumeric with at most 3
	    /// characters. No code list is attached to either, so any 3-character value passes.
	    /// </summary>
	    [DataContract]
	    [Serializable]
	    [Composite("E022")]
        public class E022
        {
            ///<summary> 
            ///指示的类型描述的代码。 
            ///Conditional: R 
			///Min Repeat:  1
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Required]
			[Validation.DataElementAttribute("4401", typeof(EDIFACT_AN))]
			[Pos(1)]
            public string InstructionDescriptionCode_01 { get; set;}

            ///<summary> 
            ///指示的类型（性质）限定符的代码。 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("4403", typeof(EDIFACT_AN))]
			[Pos(2)]
            public string InstructionTypeCodeQualifier_02 { get; set;}
        }
}
