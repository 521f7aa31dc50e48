using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Message function composite. Every element is optional. Message function appears once at
    /// position 2 and as a list of up to twenty at position 4, both using element 1225.
    /// </summary>
    [Serializable]
    [Composite("C302")]
    public class C302
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>Business function</summary>
        [StringLength(1, 3)]
        [DataElement("4025", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string BusinessFunction_01 { get; set; }
        /// <summary>Message function</summary>
        [StringLength(1, 3)]
        [DataElement("1225", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string MessageFunction_02 { get; set; }
        /// <summary>Code list responsible agency</summary>
        [StringLength(1, 3)]
        [DataElement("3055", typeof(EDIFACT_AN))]
        [Pos(3)]
        public virtual string CodeListResponsibleAgency_03 { get; set; }
        /// <summary>Message function</summary>
        [ListCount(20)]
        [StringLength(1, 3)]
        [DataElement("1225", typeof(EDIFACT_AN))]
        [Pos(4)]
        public virtual List<string> MessageFunction2_04 { get; set; }
        /// <summary>
        /// '^' round trip: ["1","2"] maps to "1^2" and back. A null or
        /// empty value leaves MessageFunction2_04 untouched, and a string with more than twenty parts
        /// still splits fully, so the ListCount(20) limit is left to validation.
        /// </summary>
        public virtual string StringList1 { get { return MessageFunction2_04 == null ? null : String.Join("^", MessageFunction2_04); } set { if (!String.IsNullOrEmpty(value)) { MessageFunction2_04 = value.Split(new char[] {'^'}).ToList<string>();} } }
    }
}
