/*
 * Holds the three-component composite tagged "E973": a party name, then a location identifier,
 * then a location name. All three are optional strings ordered by Pos 1 to 3.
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
    [Composite("E973")]
    public class E973
    {
        [DataMember]
        [DataElement("3036", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string PartyName_01 { get; set; }
        /// <summary>
        /// This is the only component here with a coded ID type (EDIFACT_ID_3225); the other two
        /// are plain EDIFACT_AN text.
        /// </summary>
        [DataMember]
        [DataElement("3225", typeof(EDIFACT_ID_3225))]
        [Pos(2)]
        public string LocationIdentifier_02 { get; set; }
        [DataMember]
        [DataElement("3224", typeof(EDIFACT_AN))]
        [Pos(3)]
        public string LocationName_03 { get; set; }
    }
}
