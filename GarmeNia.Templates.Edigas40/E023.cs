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
	    /// Composite E023 has six optional fields, and none carries Required. Only the status code
	    /// at position 5 is checked against a code list, namely 4405. Every other field is free
	    /// alphanumeric with up to 3 characters. Because nothing is mandatory, the composite may be
	    /// sent entirely empty. Its field order must stay as the Pos values give it, since the
	    /// elements are read by position and not by name.
	    /// </summary>
	    [DataContract]
	    [Serializable]
	    [Composite("E023")]
        public class E023
        {
            ///<summary> 
            ///关系描述的代码。 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("9143", typeof(EDIFACT_AN))]
			[Pos(1)]
            public string RelationshipDescriptionCode_01 { get; set;}

            ///<summary> 
            ///性别描述的代码 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("3499", typeof(EDIFACT_AN))]
			[Pos(2)]
            public string GenderCode_02 { get; set;}

            ///<summary> 
            ///雇佣类型描述的代码。 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("9005", typeof(EDIFACT_AN))]
			[Pos(3)]
            public string EmploymentCategoryDescriptionCode_03 { get; set;}

            ///<summary> 
            ///婚姻的条件或状态所描述的代码。 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("3479", typeof(EDIFACT_AN))]
			[Pos(4)]
            public string MaritalStatusDescriptionCode_04 { get; set;}

            ///<summary> 
            ///状态描述的代码。 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("4405", typeof(EDIFACT_ID_4405))]
			[Pos(5)]
            public string StatusDescriptionCode_05 { get; set;}

            ///<summary> 
            ///是或否指示代码 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("9607", typeof(EDIFACT_AN))]
			[Pos(6)]
            public string YESORNOINDICATORCODE_06 { get; set;}
        }
}
