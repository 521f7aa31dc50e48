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
    /// Composite C337: a required list of up to two sector/subject identification qualifiers.
    /// </summary>
    [Serializable]
    [Composite("C337")]
    public class C337
    {
        /// <summary>
        /// Id is kept out of XML and data-contract serialization, so it never travels with the
        /// composite.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Backing field shared by the list property and StringList1, so either view sees the
        /// other's writes.
        /// </summary>
        private List<string> _SectorSubjectIdentificationQualifier_01;
        /// <summary>
        /// Sector/subject identification qualifier
        /// </summary>
        [Required]
        [ListCount(2)]
        [StringLength(1, 3)]
        [DataElement("7293", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual List<string> SectorSubjectIdentificationQualifier_01
        {
            get
            {
                return _SectorSubjectIdentificationQualifier_01;
            }
            set
            {
                _SectorSubjectIdentificationQualifier_01 = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of SectorSubjectIdentificationQualifier_01 as a '^' delimited string.
        /// </summary>
        public virtual string StringList1
        {
            get
            {
                // A null list stays null through the string view rather than becoming an empty
                // string.
                if (_SectorSubjectIdentificationQualifier_01 == null)
                    return null;

                // Two qualifiers, e.g. "A" and "B", join to "A^B" if the shared delimiter constant
                // is '^'.
                return string.Join(EdiConstants.STRING_LIST_COMPONENT_DELIMITER, _SectorSubjectIdentificationQualifier_01);
            }

            set
            {
                // Null or empty input leaves the current list untouched; it does not clear it.
                if (!string.IsNullOrEmpty(value))
                    _SectorSubjectIdentificationQualifier_01 = value.Split(new char[] { '^' }).ToList();
            }
        }
    }
}
