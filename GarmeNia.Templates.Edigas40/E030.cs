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
    /// Composite E030 has two mandatory leading fields. Both the adjustment category code and the
    /// reason code carry Required, so a missing value in either field fails validation. The
    /// monetary amount at position 3 is optional, numeric, and limited to 15 characters.
    /// </summary>
    [DataContract]
    [Serializable]
    [Composite("E030")]
    public class E030
    {
        ///<summary>
        ///调整类别的调整代码。
        ///Conditional: R
        ///Min Repeat:  1
        ///Max Repeat:  1
        ///Max Length:  3
        ///</summary>
        [DataMember]
        [Required]
        [Validation.DataElementAttribute("9619", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string AdjustmentCategoryCode_01 { get; set; }

        ///<summary>
        ///调整原因重新描述的代码
        ///Conditional: R
        ///Min Repeat:  1
        ///Max Repeat:  1
        ///Max Length:  3
        ///</summary>
        [DataMember]
        [Required]
        [Validation.DataElementAttribute("4465", typeof(EDIFACT_AN))]
        [Pos(2)]
        public string AdjustmentReasonDescriptionCode_02 { get; set; }

        ///<summary>
        ///货币量
        ///Conditional: R
        ///Min Repeat:  0
        ///Max Repeat:  1
        ///Max Length:  15
        ///</summary>
        [DataMember]
        [Validation.DataElementAttribute("5004", typeof(EDIFACT_N))]
        [Pos(3)]
        public string MonetaryAmount_03 { get; set; }
    }
}
