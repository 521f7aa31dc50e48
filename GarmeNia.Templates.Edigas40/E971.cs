/*
 * Describes a five-component composite tagged "E971" as a plain data holder. Each string property
 * carries its data element code, a value type and a position from 1 to 5. Every property has
 * DataMember, so data contract serialization includes all five.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Framework;
using GarmeNia.Framework.Readers;
using GarmeNia.Framework.Writers;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
    [Serializable]
    [DataContract]
    [Composite("E971")]
    public class E971
    {
        /// <summary>
        /// Position 1 is the only component marked Required. The other four carry no Required
        /// marker.
        /// </summary>
        [DataMember]
        [Required]
        [DataElement("4451", typeof(EDIFACT_ID_4451))]
        [Pos(1)]
        public string TEXTSUBJECTCODEQUALIFIER_01 { get; set; }
        /// <summary>
        /// Element 4473 is typed as plain EDIFACT_AN text, while positions 1 and 3 use coded ID
        /// types.
        /// </summary>
        [DataMember]
        [DataElement("4473", typeof(EDIFACT_AN))]
        [Pos(2)]
        public string InformationTypeCode_02 { get; set; }
        [DataMember]
        [DataElement("4405", typeof(EDIFACT_ID_4405))]
        [Pos(3)]
        public string StatusDescriptionCode_03 { get; set; }
        [DataMember]
        [DataElement("3036", typeof(EDIFACT_AN))]
        [Pos(4)]
        public string PartyName_04 { get; set; }
        [DataMember]
        [DataElement("3453", typeof(EDIFACT_AN))]
        [Pos(5)]
        public string LANGUAGENAMECODE_05 { get; set; }
    }
}
