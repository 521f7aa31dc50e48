/*
 * Holds the ODI segment as one list of place identifiers. StringList1 offers that same list as a
 * single '^'-joined string.
 */
namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    
    [SegmentAttribute("ODI")]
    [Serializable]
    [DataContract]
    public class ODI 
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [DataElementAttribute("3225", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [StringLengthAttribute(1, 25)]
        [ListCountAttribute(2)]
        [PosAttribute(1)]
        public virtual List<String> PlacelocationIdentification_01 { get; set; }
        /// <summary>
        /// Private alias that only forwards to the public list, so StringList1 reads and writes the
        /// same storage.
        /// </summary>
        List<String> _PlacelocationIdentification_01 { get { return PlacelocationIdentification_01; } set { PlacelocationIdentification_01 = value;} }

        #region Explicit Conversions

        public virtual String StringList1 
        { 
            get
            {
                // A null list gives null. Otherwise the items are joined with '^': ["A", "B"]
                // becomes "A^B", and an empty list becomes an empty string.
                return _PlacelocationIdentification_01 == null ? null : String.Join("^", _PlacelocationIdentification_01);
            }
            set
            {
                // Null or empty input is ignored and the current list is kept. Otherwise the
                // string is split on '^', so "A^^B" gives three items, the middle one empty.
                if (!String.IsNullOrEmpty(value))
                    _PlacelocationIdentification_01 = value.Split(new char[] { '^' }).ToList();
            }
        } 

        #endregion
   }
}
