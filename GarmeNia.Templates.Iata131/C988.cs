/*
 * Holds the six positional string fields of composite "C988" in a plain, attribute-annotated class
 * with no logic. Positions run 1 to 6 in order, and Id is kept out of XML and data-contract
 * output.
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
    [Composite("C988")]
    public class C988
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

		/// <summary>
		/// Apart from position 5, this is the only field tied to an Iata131-local EDIFACT_ID type.
		/// Its range is 1 to 3.
		/// </summary>
		[DataMember]
        [Pos(1)]
        [StringLength(1, 3)]
        [DataElement("9893", typeof(Templates.Iata131.EDIFACT_ID_9893))]
        public virtual string IdentificationType_01 { get; set; }

        [DataMember]
        [Pos(2)]
        [StringLength(1, 35)]
        [DataElement("7140", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        public virtual string ItemNumber_02 { get; set; }

        /// <summary>
        /// As in C986, numeric elements are kept as strings and are never parsed here.
        /// </summary>
        [DataMember]
        [Pos(3)]
        [StringLength(1, 15)]
        [DataElement("7240", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
        public virtual string TotalNumberOfItems_03 { get; set; }

        [DataMember]
        [Pos(4)]
        [StringLength(1, 7)]
        [DataElement("6176", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
        public virtual string MaximumNumberOfOccurrences_04 { get; set; }

        [DataMember]
        [Pos(5)]
        [StringLength(1, 3)]
        [DataElement("4405", typeof(Templates.Iata131.EDIFACT_ID_4405))]
        public virtual string Status_05 { get; set; }

        /// <summary>
        /// Reuses element 7008 from C986, with the same 1-to-35 range and EDIFACT_AN type.
        /// </summary>
        [DataMember]
        [Pos(6)]
        [StringLength(1, 35)]
        [DataElement("7008", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        public virtual string ItemDescription_06 { get; set; }
    }
}
