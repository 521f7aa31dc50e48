using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// S001 - Syntax identifier.
    /// </summary>
    [Serializable]
    [Composite("S001")]
    public class S001
    {
        /// <summary>
        /// 0001 Syntax identifier, for example UNOA
        /// </summary>
        [Required]
        [StringLength(4, 4)]
        [DataElement("0001", typeof(EDIFACT_A))]
        [Pos(1)]
        public string SyntaxIdentifier_1 { get; set; }

        /// <summary>
        /// 0002 Syntax version number
        /// </summary>
        [Required]
        [StringLength(1, 1)]
        [DataElement("0002", typeof(EDIFACT_AN))]
        [Pos(2)]
        public string SyntaxVersionNumber_2 { get; set; }

        /// <summary>
        /// 0080 Service code list directory version number
        /// </summary>
        [StringLength(1, 6)]
        [DataElement("0080", typeof(EDIFACT_AN))]
        [Pos(3)]
        public string ServiceCodeListDirectoryVersionNumber_3 { get; set; }

        /// <summary>
        /// 0133 Character encoding, coded
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("0133", typeof(EDIFACT_AN))]
        [Pos(4)]
        public string CharacterEncodingCoded_4 { get; set; }
    }
}
