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
    /// Composite E032 has two optional fields. Both fields are checked against code lists: the
    /// party identifier against 3039 with a limit of 17 characters, and its function qualifier
    /// against 3035. The qualifier at position 2 says how to read the identifier at position 1.
    /// </summary>
    [DataContract]
    [Serializable]
    [Composite("E032")]
    public class E032
    {
        ///<summary>
        ///一方的标识符。
        ///Conditional: R
        ///Min Repeat:  0
        ///Max Repeat:  1
        ///Max Length:  17
        ///</summary>
        [DataMember]
        [Validation.DataElementAttribute("3039", typeof(EDIFACT_ID_3039))]
        [Pos(1)]
        public string PartyIdentifier_01 { get; set; }

        ///<summary>
        ///一方职能的标识，编码限定符。
        ///Conditional: R
        ///Min Repeat:  0
        ///Max Repeat:  1
        ///Max Length:  3
        ///</summary>
        [DataMember]
        [Validation.DataElementAttribute("3035", typeof(EDIFACT_ID_3035))]
        [Pos(2)]
        public string PartyFunctionCodeQualifier_02 { get; set; }
    }
}
