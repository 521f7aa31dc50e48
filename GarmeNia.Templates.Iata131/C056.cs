/*
 * Holds composite C056 with the same components as C055, at positions 1 to 3. These are a
 * processing level (required, one character, element 9876), an error or warning number (optional,
 * one to four characters, element 9845) and free text (optional, one to 70 characters, element
 * 4440).
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata131
{
    [GarmeNia.Core.Annotations.Edi.Composite("C056")]
    [Serializable, DataContract]
    public class C056 
    {
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Processing level code
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(1, 1)]
        [DataElement("9876", typeof(EDIFACT_ID_9876))]
        [Pos(1)]
        public virtual string ProcessingLevel_01 { get; set; }
        /// <summary>
        /// Error/warning message number
        /// </summary>
        [DataMember]
        [StringLength(1, 4)]
        [DataElement("9845", typeof(EDIFACT_ID_9845))]
        [Pos(2)]
        public virtual string ErrorwarningMessageNumber_02 { get; set; }
        /// <summary>
        /// Free text
        /// </summary>
        [DataMember]
        [StringLength(1, 70)]
        [DataElement("4440", typeof(EDIFACT_AN))]
        [Pos(3)]
        public virtual string FreeText_03 { get; set; }

        /// <summary>
        /// The StringLength minimum of 1 on the optional fields means an empty string, unlike null,
        /// falls outside their declared bounds.
        /// </summary>
        public C056() {}
    }
}
