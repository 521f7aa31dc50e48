/*
 * Holds a GID segment: an optional item number at position 1 and five C213 composites at positions
 * 2 to 6. The repeats are separate properties rather than a list, so each keeps a fixed position.
 */
using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
    [Serializable, DataContract, Segment("GID")]
    public class GID
    {
	    /// <summary>
	    /// 1496-GOODSITEMNUMBER, N..5, Optional
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.DataElement("1496", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
        [DataMember, Pos(1)]
	    public string GOODSITEMNUMBER_01 { get; set; }
        /// <summary>
        /// None of the C213 positions is required; C213_02 may be null while C213_03 is set.
        /// </summary>
        [DataMember, Pos(2)]
            public C213 C213_02 { get; set; }
        [DataMember, Pos(3)]
            public C213 C213_03 { get; set; }
        [DataMember, Pos(4)]
            public C213 C213_04 { get; set; }
        [DataMember, Pos(5)]
            public C213 C213_05 { get; set; }
        [DataMember, Pos(6)]
            public C213 C213_06 { get; set; }
    }
}
