/*
 * Holds the composite tagged "E978" as five string components. Only the party name at position 1
 * is marked Required; the reference, date, bank identifier and traveller reference are optional.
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
    [Composite("E978")]
    public class E978
    {
        /// <summary>
        /// This is the only Required component, so an instance with just PartyName_01 set meets
        /// every Required marker in the class.
        /// </summary>
        [DataMember]
        [Required]
        [DataElement("3036", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string PartyName_01 { get; set; }
        [DataMember]
        [DataElement("1154", typeof(EDIFACT_ID_1154))]
        [Pos(2)]
        public string ReferenceIdentifier_02 { get; set; }
        [DataMember]
        [DataElement("2000", typeof(EDIFACT_AN))]
        [Pos(3)]
        public string Date_03 { get; set; }
        [DataMember]
        [DataElement("3449", typeof(EDIFACT_AN))]
        [Pos(4)]
        public string BankIdentifier_04 { get; set; }
        /// <summary>
        /// Element 1145 also appears in E981, at position 4.
        /// </summary>
        [DataMember]
        [DataElement("1145", typeof(EDIFACT_AN))]
        [Pos(5)]
        public string TravellerReferenceIdentifier_05 { get; set; }
    }
}
