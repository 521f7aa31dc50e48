using System;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    /// Template for the ACK message. The Pos values fix segment order for parsing and
    /// serialization, and Required marks segments that must be present.
    /// </summary>
    [Serializable]
    [DataContract]
    [Message("HL7", "ACK")]
    public class TSACK : EdiMessage
    {
        /// <summary>
        /// Excluded from both XML and data-contract serialization, so it never appears in the
        /// message content.
        /// </summary>
        [XmlIgnore]
		[IgnoreDataMember]
        public int Id { get; set; }
        #region Segments

        /// <summary>
        /// Message Header is mandatory and non repeating.
        /// </summary>
        [Required]
        [Pos(1)]
        [DataMember]
        public virtual MSH MSH { get; set; }

        /// <summary>
        /// Acknowledgment is mandatory and non repeating.
        /// </summary>
        [Required]
        [Pos(2)]
        [DataMember]
        public virtual MSA MSA { get; set; }

        /// <summary>
        /// Software Segment is optional and repeating.
        /// </summary>
        [Pos(3)]
        [DataMember]
        public virtual List<SFT> SFT { get; set; }

        /// <summary>
        /// User Authentication Credential is optional and non repeating.
        /// </summary>
        [Pos(4)]
        [DataMember]
        public virtual UAC UAC { get; set; }

        /// <summary>
        /// Error is optional and repeating.
        /// </summary>
        [Pos(5)]
        [DataMember]
        public virtual List<ERR> ERR { get; set; }
        #endregion Segments
    }
}
