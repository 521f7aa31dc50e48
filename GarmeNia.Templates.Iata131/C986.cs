/*
 * Declares a data-only class for the composite tagged "C986", with no methods. Its public string
 * properties each carry a position, a length range and a data-element code paired with a type.
 * Attributes have effect only for code that reads them by reflection, so all mapping between
 * messages and this class happens outside it. Positions run 1 to 21 without gaps, and Id stays
 * outside XML and data-contract output.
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
    /// <summary>
    /// The class opts into both field-based ([Serializable]) and contract-based ([DataContract])
    /// serialization. Under [DataContract] only members marked [DataMember] are written, so a new
    /// property that lacks that attribute silently drops out of contract output.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C986")]
    public class C986
    {
        /// <summary>
        /// XmlSerializer and DataContractSerializer both skip Id, so it never round-trips through
        /// those formats. A formatter that honours [Serializable] still copies its backing field.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

		/// <summary>
		/// Position 1 opens the run of element 7009. The same code, type and 1-to-7 range recur at
		/// positions 7 through 21, so sixteen properties share one declaration and differ only by
		/// position.
		/// </summary>
		[DataMember]
        [Pos(1)]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(Templates.Iata131.EDIFACT_ID_7009))]
        public virtual string ItemDescriptionIdentification_01 { get; set; }

        /// <summary>
        /// Free text with the widest range in the class, 1 to 35. It uses the shared EDIFACT_AN
        /// type rather than an Iata131-local EDIFACT_ID type.
        /// </summary>
        [DataMember]
        [Pos(2)]
        [StringLength(1, 35)]
        [DataElement("7008", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        public virtual string ItemDescription_02 { get; set; }

        [DataMember]
        [Pos(3)]
        [StringLength(1, 3)]
        [DataElement("9143", typeof(Templates.Iata131.EDIFACT_ID_9143))]
        public virtual string Relationship_03 { get; set; }

        /// <summary>
        /// Declared numeric through EDIFACT_N but stored as a string, so this class does no
        /// parsing. A value such as "000123" keeps its leading zeros, and the 1-to-15 bound is
        /// attached to the string.
        /// </summary>
        [DataMember]
        [Pos(4)]
        [StringLength(1, 15)]
        [DataElement("7240", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
        public virtual string TotalNumberOfItems_04 { get; set; }

        /// <summary>
        /// Numeric handling matches position 4, with a narrower 1-to-7 range.
        /// </summary>
        [DataMember]
        [Pos(5)]
        [StringLength(1, 7)]
        [DataElement("6176", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
        public virtual string MaximumNumberOfOccurrences_05 { get; set; }

        /// <summary>
        /// Like positions 1 and 3, this uses an Iata131-local EDIFACT_ID type rather than a shared
        /// core type.
        /// </summary>
        [DataMember]
        [Pos(6)]
        [StringLength(1, 3)]
        [DataElement("4405", typeof(Templates.Iata131.EDIFACT_ID_4405))]
        public virtual string Status_06 { get; set; }

        /// <summary>
        /// Positions 7 to 21 repeat the declaration of position 1 as separate properties, so each
        /// keeps its own Pos value. Adding another repeat needs a new property with the next Pos
        /// and suffix.
        /// </summary>
        [DataMember]
        [Pos(7)]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(Templates.Iata131.EDIFACT_ID_7009))]
        public virtual string ItemDescriptionIdentification_07 { get; set; }

        [DataMember]
        [Pos(8)]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(Templates.Iata131.EDIFACT_ID_7009))]
        public virtual string ItemDescriptionIdentification_08 { get; set; }

        [DataMember]
        [Pos(9)]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(Templates.Iata131.EDIFACT_ID_7009))]
        public virtual string ItemDescriptionIdentification_09 { get; set; }

        [DataMember]
        [Pos(10)]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(Templates.Iata131.EDIFACT_ID_7009))]
        public virtual string ItemDescriptionIdentification_10 { get; set; }

        [DataMember]
        [Pos(11)]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(Templates.Iata131.EDIFACT_ID_7009))]
        public virtual string ItemDescriptionIdentification_11 { get; set; }

        [DataMember]
        [Pos(12)]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(Templates.Iata131.EDIFACT_ID_7009))]
        public virtual string ItemDescriptionIdentification_12 { get; set; }

        [DataMember]
        [Pos(13)]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(Templates.Iata131.EDIFACT_ID_7009))]
        public virtual string ItemDescriptionIdentification_13 { get; set; }

        [DataMember]
        [Pos(14)]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(Templates.Iata131.EDIFACT_ID_7009))]
        public virtual string ItemDescriptionIdentification_14 { get; set; }

        [DataMember]
        [Pos(15)]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(Templates.Iata131.EDIFACT_ID_7009))]
        public virtual string ItemDescriptionIdentification_15 { get; set; }

        [DataMember]
        [Pos(16)]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(Templates.Iata131.EDIFACT_ID_7009))]
        public virtual string ItemDescriptionIdentification_16 { get; set; }

        [DataMember]
        [Pos(17)]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(Templates.Iata131.EDIFACT_ID_7009))]
        public virtual string ItemDescriptionIdentification_17 { get; set; }

        [DataMember]
        [Pos(18)]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(Templates.Iata131.EDIFACT_ID_7009))]
        public virtual string ItemDescriptionIdentification_18 { get; set; }

        [DataMember]
        [Pos(19)]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(Templates.Iata131.EDIFACT_ID_7009))]
        public virtual string ItemDescriptionIdentification_19 { get; set; }

        [DataMember]
        [Pos(20)]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(Templates.Iata131.EDIFACT_ID_7009))]
        public virtual string ItemDescriptionIdentification_20 { get; set; }

        /// <summary>
        /// Position 21 is the last one, and there is no collection, so this class has no place for
        /// a 22nd repeat.
        /// </summary>
        [DataMember]
        [Pos(21)]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(Templates.Iata131.EDIFACT_ID_7009))]
        public virtual string ItemDescriptionIdentification_21 { get; set; }
    }
}
