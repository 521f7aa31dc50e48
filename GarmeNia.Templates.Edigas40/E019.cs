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
	    /// Composite E019 requires the party name at position 1, and every other field is optional.
	    /// Element 4440 appears five times, at positions 4 to 8. These repeats are told apart only
	    /// by their Pos values, so the property suffixes _04 to _08 must stay in step with those
	    /// positions. Each repeat allows up to 35 characters, so free text longer than that has to
	    /// be split across the slots before it is written. The reference at position 3 is checked
	    /// against the 1154 code list.
	    /// </summary>
	    [DataContract]
	    [Serializable]
	    [Composite("E019")]
        public class E019
        {
            ///<summary> 
            ///方当事人的姓名，一直分开的每一部分。 
            ///Conditional: R 
			///Min Repeat:  1
			///Max Repeat:  1
			///Max Length:  35 
            ///</summary> 
			[DataMember]
			[Required]
			[Validation.DataElementAttribute("3036", typeof(EDIFACT_AN))]
			[Pos(1)]
            public string PartyName_01 { get; set;}

            ///<summary> 
            ///是或否指示代码 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("9607", typeof(EDIFACT_AN))]
			[Pos(2)]
            public string YESORNOINDICATORCODE_02 { get; set;}

            ///<summary> 
            ///Reference 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  35 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("1154", typeof(EDIFACT_ID_1154))]
			[Pos(3)]
            public string ReferenceIdentifier_03 { get; set;}

            ///<summary> 
            ///Value/description 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  35 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("4440", typeof(EDIFACT_AN))]
			[Pos(4)]
            public string FreeText_04 { get; set;}

            ///<summary> 
            ///Value/description 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  35 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("4440", typeof(EDIFACT_AN))]
			[Pos(5)]
            public string FreeText_05 { get; set;}

            ///<summary> 
            ///Value/description 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  35 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("4440", typeof(EDIFACT_AN))]
			[Pos(6)]
            public string FreeText_06 { get; set;}

            ///<summary> 
            ///Value/description 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  35 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("4440", typeof(EDIFACT_AN))]
			[Pos(7)]
            public string FreeText_07 { get; set;}

            ///<summary> 
            ///Value/description 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  35 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("4440", typeof(EDIFACT_AN))]
			[Pos(8)]
            public string FreeText_08 { get; set;}
        }
}
