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
    /// C031 - COMPOSITE ACTION OR REQUEST NOTIFICATION
    /// To indicate a requested or notified action or record status and further specify the action requested or status notified (including agent update notification)
    /// </summary>
    [Serializable]
    [Composite("C031")]
    public class C031
    {
        /// <summary>
        /// Excluded from XML and data-contract serialization.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        ///  Update/action code
        /// </summary>
        [StringLength(1, 1)]
        [DataElement("9858", typeof(EDIFACT_A))]
        [Pos(1)]
        public virtual string UpdateActionCode_01 { get; set; }

        /// <summary>
        /// Holds up to nine action codes of one to three characters each; read and written through
        /// both properties.
        /// </summary>
        private List<string> _ActionRequestNotification_02;
        /// <summary>
        ///  Action request/notification
        /// </summary>
        [ListCount(9)]
        [StringLength(1, 3)]
        [DataElement("1229", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual List<string> ActionRequestNotification_02
        {
            get
            {
                return _ActionRequestNotification_02;
            }
            set
            {
                _ActionRequestNotification_02 = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of ActionRequestNotification_02 as a '^' delimited string.
        /// </summary>
        public virtual string StringList1
        {
            get
            {
                // Returns null, not "", when no list has been set.
                if (_ActionRequestNotification_02 == null)
                    return null;

                // Codes "HK" and "KK" become "HK^KK" when the delimiter constant is '^'.
                return string.Join(EdiConstants.STRING_LIST_COMPONENT_DELIMITER, _ActionRequestNotification_02);
            }

            set
            {
                // Splitting "HK^^KK" yields three entries, the middle one empty, so the list count
                // can exceed the codes given. An empty or null value is ignored and keeps the old
                // list.
                if (!string.IsNullOrEmpty(value))
                    _ActionRequestNotification_02 = value.Split(new char[] { '^' }).ToList();
            }
        }
    }
}
