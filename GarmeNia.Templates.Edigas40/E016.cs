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
	    /// Composite E016 has one mandatory field and one optional field. Only position 1 is marked
	    /// Required, which matches its Min Repeat of 1. A message that leaves out the cover type
	    /// code should fail validation even when the designator code is present.
	    /// </summary>
	    [DataContract]
	    [Serializable]
	    [Composite("E016")]
        public class E016
        {
            ///<summary> 
            ///保险险别的代码。 
            ///Conditional: R 
			///Min Repeat:  1
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Required]
			[Validation.DataElementAttribute("4497", typeof(EDIFACT_AN))]
			[Pos(1)]
            public string INSURANCECOVERTYPECODE_01 { get; set;}

            ///<summary> 
            ///要求/指示的类型描述代码。 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("7299", typeof(EDIFACT_AN))]
			[Pos(2)]
            public string RequirementDesignatorCode_02 { get; set;}
        }
}
