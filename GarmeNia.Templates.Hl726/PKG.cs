namespace GarmeNia.Templates.Hl726
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using GarmeNia.Core.Model.Hl7;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;

    /// <summary>
    ///HL7 Version 2.6  - Item Packaging
    ///Segment PKG
    ///</summary>
    [Serializable]
    [DataContract]
    [Segment("PKG")]
    public partial class PKG
	{
		/// <summary>
		/// The key is excluded from both XML and data-contract serialization, so it never travels
		/// with a message. Message fields are numbered from Pos(1), and SetIDPKG_01 is the only
		/// field here marked Required.
		/// </summary>
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }

        /// <summary>
        ///Max occurrences: 1
        ///Required
        ///02221 - [GarmeNia.Core.Model.Hl7.HL7_SI]
        ///Component tag #0
        ///Set ID - PKG
        ///Length - 0..2
        ///</summary>
        [DataMember]
        [Pos(1)]
        [Required]
        [DataElement("02221", typeof(HL7_AN))]
        [StringLength(0,2)]
        public virtual string SetIDPKG_01 { get; set; }

        /// <summary>
        ///Max occurrences: 1
        ///Optional
        ///02222 - [GarmeNia.Core.Model.Hl7.HL7_CE, GarmeNia.Core.Model.Hl7.HL7_CWE, GarmeNia.Core.Model.Hl7.HL7_CNE]
        ///Component tag #0
        ///Packaging Units - PKG
        ///</summary>
        [DataMember]
        [Pos(2)]
        public virtual PackagingUnits PackagingUnits_02 { get; set; }

        /// <summary>
        ///Max occurrences: 1
        ///Optional
        ///02223 - [GarmeNia.Core.Model.Hl7.HL7_ID]
        ///Component tag #0
        ///Default Order Unit of Measure Indicator - PKG
        ///</summary>
        [DataMember]
        [Pos(3)]
        public virtual DefaultOrderUnitOfMeasureIndicator DefaultOrderUnitOfMeasureIndicator_03 { get; set; }

        /// <summary>
        ///Max occurrences: 1
        ///Optional
        ///02224 - [GarmeNia.Core.Model.Hl7.HL7_NM]
        ///Component tag #0
        ///Package Quantity - PKG
        ///Length - 0..12
        ///</summary>
        [DataMember]
        [Pos(4)]
        [DataElement("02224", typeof(HL7_N))]
        [StringLength(0,12)]
        public virtual string PackageQuantity_04 { get; set; }

        /// <summary>
        ///Max occurrences: 1
        ///Optional
        ///02225 - [GarmeNia.Core.Model.Hl7.HL7_MO]
        ///Component tag #0
        ///Price - PKG
        ///</summary>
        [DataMember]
        [Pos(5)]
        public virtual CompositePrice Price_05 { get; set; }

        /// <summary>
        ///Max occurrences: 1
        ///Optional
        ///02226 - [GarmeNia.Core.Model.Hl7.HL7_MO]
        ///Component tag #0
        ///Future Item Price - PKG
        ///</summary>
        [DataMember]
        [Pos(6)]
        public virtual CompositePrice FutureItemPrice_06 { get; set; }

        /// <summary>
        ///Max occurrences: 1
        ///Optional
        ///02227 - [GarmeNia.Core.Model.Hl7.HL7_DTM]
        ///Component tag #0
        ///Future Item Price Effective Date - PKG
        ///Length - 0..24
        ///</summary>
        [DataMember]
        [Pos(7)]
        [DataElement("02227", typeof(HL7_DTM))]
        [StringLength(0,24)]
        public virtual string FutureItemPriceEffectiveDate_07 { get; set; }

    }
}
