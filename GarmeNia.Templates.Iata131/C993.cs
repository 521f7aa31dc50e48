/*
 * Represents composite "C993" as seven positional string properties with no behaviour: four use
 * the EDIFACT_N type and three use EDIFACT_AN. Id stays outside XML and data-contract output.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi.Iata;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
namespace GarmeNia.Templates.Iata131
{
    [Serializable]
    [DataContract]
    [Composite("C993")]
    public class C993
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

		[DataMember]
        [Pos(1)]
        [StringLength(1, 35)]
        [DataElement("9908", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        public virtual string ProductIdentification_01 { get; set; }

        [DataMember]
        [Pos(2)]
        [StringLength(1, 35)]
        [DataElement("3036", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        public virtual string PartyName_02 { get; set; }

        /// <summary>
        /// Numeric elements at positions 3, 4, 6 and 7 are stored as strings. Values therefore pass
        /// through unparsed and keep formatting such as leading zeros.
        /// </summary>
        [DataMember]
        [Pos(3)]
        [StringLength(1, 15)]
        [DataElement("6168", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
        public virtual string LengthDimension_03 { get; set; }

        /// <summary>
        /// This is the narrowest numeric range in the class, 1 to 3.
        /// </summary>
        [DataMember]
        [Pos(4)]
        [StringLength(1, 3)]
        [DataElement("9924", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
        public virtual string NumberOfStops_04 { get; set; }

        /// <summary>
        /// Typed EDIFACT_AN with a 1-to-7 range, unlike the EDIFACT_N fields on either side of it.
        /// </summary>
        [DataMember]
        [Pos(5)]
        [StringLength(1, 7)]
        [DataElement("9928", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        public virtual string DaysOfOperation_05 { get; set; }

        [DataMember]
        [Pos(6)]
        [StringLength(1, 15)]
        [DataElement("6350", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
        public virtual string NumberOfUnits_06 { get; set; }

        [DataMember]
        [Pos(7)]
        [StringLength(1, 15)]
        [DataElement("6060", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
        public virtual string Quantity_07 { get; set; }
    }
}
