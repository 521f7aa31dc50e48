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
    /// Special requirement data
    /// </summary>
    [Serializable]
    [Composite("C332")]
    public class C332
    {
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Special requirement data, coded
        /// </summary>
        [StringLength(1, 4)]
        [DataElement("9960 ", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string SpecialRequirementData_01 { get; set; }

        /// <summary>
        /// Measurement unit qualifier
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("6411", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string MeasureUnitQualifier_02 { get; set; }

        /// <summary>
        /// Traveller reference number
        /// </summary>
        [StringLength(1, 10)]
        [DataElement("9944 ", typeof(EDIFACT_AN))]
        [Pos(3)]
        public virtual string TravellerReferenceNumber_03 { get; set; }

        /// <summary>
        /// Seat characteristic
        /// </summary>
        [ListCount(5)]
        [StringLength(1, 2)]
        [DataElement("9825", typeof(EDIFACT_AN))]
        [Pos(4)]
        public virtual List<string> SeatCharacteristic_04 { get; set; }

        /// <summary>
        /// Joins SeatCharacteristic_04 with '^', for example entries "W" and "A" give "W^A". The
        /// limit of 5 entries of 1 to 2 characters applies to the list and is not checked here.
        /// </summary>
        public virtual string StringList1
        {
            get
            {
                if (this.SeatCharacteristic_04 != null)
                    {
                    return string.Join("^", this.SeatCharacteristic_04);
                }
                return null;
            }
            set {
                // Null or empty input leaves the current list unchanged, so it cannot be used to
                // clear the list.
                if (!string.IsNullOrEmpty(value))
                    {
                    // Every '^' starts a new entry, so "W^A^" yields three entries, the last one
                    // empty.
                    this.SeatCharacteristic_04 = value.Split(new char[]{'^'}).ToList();
                }
            }
        }
    }
}
