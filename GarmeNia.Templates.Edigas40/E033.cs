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
	    /// Composite E033 has two optional fields. It can carry the language as a code of up to 3
	    /// characters, as a name of up to 35 characters, or as both. Neither field is checked
	    /// against a code list, and neither is marked Required.
	    /// </summary>
	    [DataContract]
	    [Serializable]
	    [Composite("E033")]
        public class E033
        {
            ///<summary> 
            ///语言名称代码。 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("3453", typeof(EDIFACT_AN))]
			[Pos(1)]
            public string LANGUAGENAMECODE_01 { get; set;}

            ///<summary> 
            ///语言名称 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  35 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("3452", typeof(EDIFACT_AN))]
			[Pos(2)]
            public string LanguageName_02 { get; set;}
        }
}
