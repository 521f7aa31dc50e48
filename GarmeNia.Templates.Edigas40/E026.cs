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
	    /// Composite E026 has two optional fields, neither marked Required. Both are alphanumeric
	    /// codes of up to 3 characters with no code list attached. An empty composite therefore
	    /// passes validation.
	    /// </summary>
	    [DataContract]
	    [Serializable]
	    [Composite("E026")]
        public class E026
        {
            ///<summary> 
            ///入院类型描述代码 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("9445", typeof(EDIFACT_AN))]
			[Pos(1)]
            public string AdmissionTypeDescriptionCode_01 { get; set;}

            ///<summary> 
            ///入院来源代码。 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("9627", typeof(EDIFACT_AN))]
			[Pos(2)]
            public string AdmissionSourceCode_02 { get; set;}
        }
}
