using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Unit count composite. Both elements are optional. The count is numeric (EDIFACT_N) but stored
    /// as a string so that its exact text is kept as received.
    /// </summary>
    [Serializable]
    [Composite("C523")]
    public class C523
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>Number of units</summary>
        [StringLength(1, 15)]
        [DataElement("6350", typeof(EDIFACT_N))]
        [Pos(1)]
        public virtual string NumberOfUnits_01 { get; set; }
        /// <summary>Number of units qualifier</summary>
        [StringLength(1, 3)]
        [DataElement("6353", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string NumberOfUnitsQualifier_02 { get; set; }
    }
}
