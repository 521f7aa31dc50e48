/*
 * Holds the composite tagged "E975" as four optional string components at positions 1 to 4: a
 * location identifier, location name, country identifier and location function code qualifier.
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
    [Composite("E975")]
    public class E975
    {
        [DataMember]
        [DataElement("3225", typeof(EDIFACT_ID_3225))]
        [Pos(1)]
        public string LocationIdentifier_01 { get; set; }
        [DataMember]
        [DataElement("3224", typeof(EDIFACT_AN))]
        [Pos(2)]
        public string LocationName_02 { get; set; }
        /// <summary>
        /// Three of the four components use coded ID types (3225, 3207, 3227). Only the name at
        /// position 2 is free EDIFACT_AN text.
        /// </summary>
        [DataMember]
        [DataElement("3207", typeof(EDIFACT_ID_3207))]
        [Pos(3)]
        public string COUNTRYIDENTIFIER_03 { get; set; }
        [DataMember]
        [DataElement("3227", typeof(EDIFACT_ID_3227))]
        [Pos(4)]
        public string LocationFunctionCodeQualifier_04 { get; set; }
    }
}
