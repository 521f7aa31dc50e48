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
    [Serializable]
    [Composite("C679")]
    public class C679
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [Required]
        [ListCount(99)]
        [StringLength(1, 4)]
        [DataElement("9809", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual List<string> SpecificSeat_01 { get; set; }

        /// <summary>
        /// Flattens the seat list with '^', so ["12A","12B"] gives "12A^12B"; a null list gives
        /// null.
        /// </summary>
        public virtual string StringList1
        {
            get { return SpecificSeat_01 != null ? string.Join("^", SpecificSeat_01) : null; }
            set
            {
                // Null or empty input leaves the list unchanged rather than clearing it. "A^^B"
                // splits into three entries, one of them empty.
                if (!string.IsNullOrEmpty(value))
                    SpecificSeat_01 = value.Split(new[] { '^' }).ToList();
            }
        }
    }
}
