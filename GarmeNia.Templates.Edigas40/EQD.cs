/*
 * Holds an EQD segment as seven positional properties: a required qualifier string, two composite
 * objects, then four optional strings. Every property is null until set, and the Pos numbers run 1
 * to 7 without gaps, giving the element order that goes with the tag in the Segment attribute.
 */
using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
    [Serializable, DataContract, Segment("EQD")]
    public class EQD
    {
	    /// <summary>
	    /// 8053-EQUIPMENTTYPECODEQUALIFIER, An..3, Mandatory
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.RequiredAttribute]
	    [GarmeNia.Core.Annotations.Validation.DataElement("8053", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [DataMember, Pos(1)]
	    public string EQUIPMENTTYPECODEQUALIFIER_01 { get; set; }
        /// <summary>
        /// Positions 2 and 3 are composites with no RequiredAttribute, so either may stay null
        /// while later positions are filled.
        /// </summary>
        [DataMember, Pos(2)]
            public C237 C237_02 { get; set; }
        /// <summary>
        /// C224 follows C237; reordering these properties in source would not move them, because
        /// Pos holds the position.
        /// </summary>
        [DataMember, Pos(3)]
            public C224 C224_03 { get; set; }
	    /// <summary>
	    /// 8077-EQUIPMENTSUPPLIERCODE, An..3, Optional
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.DataElement("8077", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [DataMember, Pos(4)]
	    public string EQUIPMENTSUPPLIERCODE_04 { get; set; }
	    /// <summary>
	    /// 8249-EQUIPMENTSTATUSCODE, An..3, Optional
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.DataElement("8249", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [DataMember, Pos(5)]
	    public string EQUIPMENTSTATUSCODE_05 { get; set; }
	    /// <summary>
	    /// 8169-FULLOREMPTYINDICATORCODE, An..3, Optional
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.DataElement("8169", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [DataMember, Pos(6)]
	    public string FULLOREMPTYINDICATORCODE_06 { get; set; }
	    /// <summary>
	    /// 4233-MARKINGINSTRUCTIONSCODE, An..3, Optional
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.DataElement("4233", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [DataMember, Pos(7)]
	    public string MARKINGINSTRUCTIONSCODE_07 { get; set; }
    }
}
