/*
 * Models one record tagged HDR as six positional properties plus an Id, with positions 1 and 2
 * marked Required. The position-6 list is annotated ListCount(2), not the 99 used in FRU and FSD,
 * and StringList1 exposes it as a single delimited string for reading and writing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Framework;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Iata;

namespace GarmeNia.Templates.Iata131
{
	[Serializable]
    [DataContract]
    [Segment("HDR")]
    public class HDR 
    {
        #region Public Properties

        /// <summary>
        /// Excluded from XML and data-contract serialization.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }


        //Status
        [DataMember]
        [Required]
        [StringLength(1, 3)]
        [DataElement("4405", typeof(EDIFACT_ID_4405))]
        [Pos(1)]
        public virtual string Status_01 { get; set; }

        [DataMember]
        [Required]
        [Pos(2)]
        public virtual C507 C507_02 { get; set; }

        //Reference number
        [DataMember]
        [StringLength(1, 35)]
        [DataElement("1154", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(3)]
        public virtual string ReferenceNumber_03 { get; set; }

        //Date/time/period
        [DataMember]
        [StringLength(1, 35)]
        [DataElement("2380", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(4)]
        public virtual string DateTimePeriod_04 { get; set; }

        //Free text
        [DataMember]
        [StringLength(1, 70)]
        [DataElement("4440", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(5)]
        public virtual string FreeText_05 { get; set; }

        //Product identification
        [DataMember]
        [ListCount(2)]
        [StringLength(1, 35)]
        [DataElement("9908", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(6)]
        public virtual List<string> ProductIdentification_06 { get; set; }

        /// <summary>
        /// Not a DataMember, so data-contract output holds only ProductIdentification_06.
        /// XmlSerializer, finding no XmlIgnore here, writes both.
        /// </summary>
        public virtual string StringList1
        {
            // An empty list reads back as an empty string. Setting that empty string is then
            // ignored, so the empty list survives a round trip through this view.
            get
            {
                // Null list reads back as null; the items are joined with '^'.
                return ProductIdentification_06 != null ? string.Join(EdiConstants.STRING_LIST_COMPONENT_DELIMITER, ProductIdentification_06) : null;
            }
            set
            {
                // Skips null or empty input and leaves the list unchanged; otherwise a new list
                // replaces it. The split does not apply ListCount(2): "P1^P2^P3" yields three
                // items.
                if (!string.IsNullOrEmpty(value))
                    ProductIdentification_06 = value.Split('^').ToList();
            }
        }
        #endregion
    }
}
