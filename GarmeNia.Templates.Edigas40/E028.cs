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
	    /// Composite E028 has three optional fields. The date at position 2 is plain alphanumeric
	    /// text of up to 35 characters, so its date format is not checked at this level. The
	    /// subdivision code at position 3 is limited to 3 characters.
	    /// </summary>
	    [DataContract]
	    [Serializable]
	    [Composite("E028")]
        public class E028
        {
            ///<summary> 
            ///相关原因描述的代码。 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("9625", typeof(EDIFACT_AN))]
			[Pos(1)]
            public string RelatedCauseCode_01 { get; set;}

            ///<summary> 
            ///Related Cause Date 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  35 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("2000", typeof(EDIFACT_AN))]
			[Pos(2)]
            public string Date_02 { get; set;}

            ///<summary> 
            ///State or province. 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("3229", typeof(EDIFACT_AN))]
			[Pos(3)]
            public string CountrySubdivisionIdentifier_03 { get; set;}
        }
}
