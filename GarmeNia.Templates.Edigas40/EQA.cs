/*
 * Holds an EQA segment: a required qualifier string at position 1 and a C237 composite at position
 * 2, tagged through the Segment attribute.
 */
using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
    [Serializable, DataContract, Segment("EQA")]
    public class EQA
    {
	    /// <summary>
	    /// 8053-EQUIPMENTTYPECODEQUALIFIER, An..3, Mandatory
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.RequiredAttribute]
	    [GarmeNia.Core.Annotations.Validation.DataElement("8053", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [DataMember, Pos(1)]
	    public string EQUIPMENTTYPECODEQUALIFIER_01 { get; set; }
        /// <summary>
        /// Left null when position 2 is absent; only position 1 carries RequiredAttribute.
        /// </summary>
        [DataMember, Pos(2)]
            public C237 C237_02 { get; set; }
    }
}
