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
	    /// Composite E024 has two mandatory leading fields. Positions 1 and 2 are both marked
	    /// Required, so the evidence type qualifier and the reference must appear together for the
	    /// composite to validate. The reference at position 2 is checked against the 1154 list. The
	    /// medium code at position 3 is optional.
	    /// </summary>
	    [DataContract]
	    [Serializable]
	    [Composite("E024")]
        public class E024
        {
            ///<summary> 
            ///支持的证据类型的代码。 
            ///Conditional: R 
			///Min Repeat:  1
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Required]
			[Validation.DataElementAttribute("9643", typeof(EDIFACT_AN))]
			[Pos(1)]
            public string SupportingEvidenceTypeCodeQualifier_01 { get; set;}

            ///<summary> 
            ///Reference 
            ///Conditional: R 
			///Min Repeat:  1
			///Max Repeat:  1
			///Max Length:  35 
            ///</summary> 
			[DataMember]
			[Required]
			[Validation.DataElementAttribute("1154", typeof(EDIFACT_ID_1154))]
			[Pos(2)]
            public string ReferenceIdentifier_02 { get; set;}

            ///<summary> 
            ///Format for presentation of documents (electronic, migrated or manual). 
            ///Conditional: R 
			///Min Repeat:  0
			///Max Repeat:  1
			///Max Length:  3 
            ///</summary> 
			[DataMember]
			[Validation.DataElementAttribute("3153", typeof(EDIFACT_AN))]
			[Pos(3)]
            public string CommunicationMediumTypeCode_03 { get; set;}
        }
}
