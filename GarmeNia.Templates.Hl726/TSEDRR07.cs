/*
 * Declares a message type derived from EdiMessage and registered under HL7 as EDRR07. Its members
 * follow Pos order: the MSH header, an optional SFT list and UAC, a required MSA, an optional ERR,
 * a required QAK, a required list of DSP segments and an optional DSC at the end. MSH, MSA, ERR
 * and DSC are named with their full GarmeNia.Core.Model.Hl7 path, while QAK and DSP resolve
 * through the namespace and using directives.
 */
using System;
using System.Collections.Generic;

using GarmeNia.Core;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    /// TSEDRR07
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Message("HL7", "EDRR07")]
    public class TSEDRR07 : EdiMessage
    {
        /// <summary>
        /// Unique key of the object instance.
        /// For internal use.
        /// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Runtime.Serialization.IgnoreDataMember]
        public int Id { get; set; }
            
        /// <summary>
        /// Message header
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required]
        [Pos(1)]
        public virtual GarmeNia.Core.Model.Hl7.MSH MSH { get; set; }
        
        /// <summary>
        /// Repeatable and not Required; it is null on a new instance because it has no initializer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(2)]
        public virtual List<SFT> SFT { get; set; }

        /// <summary>
        /// A single UAC before the MSA.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(3)]
        public virtual UAC UAC { get; set; }

        /// <summary>
        /// Required; the fully qualified name fixes this property to the GarmeNia.Core.Model.Hl7
        /// MSA type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required]
        [Pos(4)]
        public virtual GarmeNia.Core.Model.Hl7.MSA MSA { get; set; }

        /// <summary>
        /// An optional single ERR between MSA and QAK, also fully qualified.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(5)]
        public virtual GarmeNia.Core.Model.Hl7.ERR ERR { get; set; }

        /// <summary>
        /// Required and unqualified, so its type is resolved through the namespace and using
        /// directives.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required]
        [Pos(6)]
        public virtual QAK QAK { get; set; }

        /// <summary>
        /// A required list, so Required applies to the list property; it may hold several DSP
        /// segments.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required]
        [Pos(7)]
        public virtual List<DSP> DSP { get; set; }
        
        /// <summary>
        /// An optional single DSC, last at Pos 8.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(8)]
        public virtual GarmeNia.Core.Model.Hl7.DSC DSC { get; set; }
    }
}
