/*
 * Models the RPI segment: an optional numeric quantity of up to 15 digits, then up to 10 status
 * codes of 1 to 3 characters each. The codes live in one private list that is reachable both as
 * Status_02 and as the delimited string StringList1, so a change made through either is seen by
 * the other.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Iata131
{
    [Serializable]
    [Segment("RPI", null, null)]
    public partial class RPI
    {
		[IgnoreDataMember]
        [XmlIgnore]
    	public int Id { get; set; }
        /// <summary>
        /// The backing store shared by Status_02 and StringList1; it stays null until one of them
        /// is assigned.
        /// </summary>
        private List<string> _STATUS_02;
        
    	/// <summary>
		/// Quantity value 
		/// </summary>
        [StringLength(1, 15)]
        [DataElement("6060", typeof(EDIFACT_N))]
        [Pos(1)]
        public virtual string Quantity_01 { get; set; }
        
        // Serializable list property
    	[ListCount(10)]
        [StringLength(1, 3)]
        [DataElement("4405",typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual List<string> Status_02
        {
            get { return STATUS_02; }
            set { STATUS_02 = value; }
        }

        private List<string> STATUS_02{ get { return _STATUS_02; } set { _STATUS_02 = value; } }

        // XML/JSON Serializable property of above property
        public virtual string StringList1
        {
            get 
            { 
                // A null list yields null rather than an empty string.
                if(STATUS_02 != null)
                    return string.Join(EdiConstants.STRING_LIST_COMPONENT_DELIMITER, STATUS_02); 
                return null;
            }
            set
            {
                // Empty or null input leaves the current list as it is; "A^B^C" yields a new list
                // of three codes.
                if(!string.IsNullOrEmpty(value))
                    STATUS_02 = value.Split('^').ToList();
            }
        }
        
    }
}
