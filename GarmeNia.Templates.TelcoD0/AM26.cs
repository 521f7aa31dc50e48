/*
 * Holds the AM26 segment as eight string fields at positions 1 to 8, each tied by attributes to a
 * data element code and a Telco type. Every value stays a string, including those typed as dates,
 * quantities or amounts, so the class itself does no conversion.
 */
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Telco;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.TelcoD0
{
    [Serializable]
    [DataContract]
    [Segment("AM26")]
    public class AM26
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [DataElement("PR", typeof(TELCO_DT))]
        [Pos(1)]
        [StringLength(1, 8)]
        public virtual string PriorAuthorizationProcessedDate_PR { get; set; }

        /// <summary>
        /// Pos values run 1 to 8 in declaration order, so inserting a field means renumbering the
        /// ones after it to keep that match.
        /// </summary>
        [DataMember]
        [DataElement("PS", typeof(TELCO_N0))]
        [Pos(2)]
        [StringLength(1, 8)]
        public virtual string PriorAuthorizationEffectiveDate_PS { get; set; }

        [DataMember]
        [DataElement("PT", typeof(TELCO_N0))]
        [Pos(3)]
        [StringLength(1, 8)]
        public virtual string PriorAuthorizationExpirationDate_PT { get; set; }

        [DataMember]
        [DataElement("RA", typeof(TELCO_N3))]
        [Pos(4)]
        [StringLength(1, 10)]
        public virtual string PriorAuthorizationQuantity_RA { get; set; }

        /// <summary>
        /// The field is declared with the TELCO_D2 type and a length range of 1 to 8, but the value
        /// is held as the raw string, not a decimal.
        /// </summary>
        [DataMember]
        [DataElement("RB", typeof(TELCO_D2))]
        [Pos(5)]
        [StringLength(1, 8)]
        public virtual string PriorAuthorizationDollarsAuthorized_RB { get; set; }

        [DataMember]
        [DataElement("PW", typeof(TELCO_N0))]
        [Pos(6)]
        [StringLength(1, 2)]
        public virtual string PriorAuthorizationNumberOfRefillsAuthorized_PW { get; set; }

        [DataMember]
        [DataElement("PX", typeof(TELCO_N3))]
        [Pos(7)]
        [StringLength(1, 10)]
        public virtual string PriorAuthorizationQuantityAccumulated_PX { get; set; }

        [DataMember]
        [DataElement("PY", typeof(TELCO_N0))]
        [Pos(8)]
        [StringLength(1, 11)]
        public virtual string PriorAuthorizationNumberAssigned_PY { get; set; }
    }
}
