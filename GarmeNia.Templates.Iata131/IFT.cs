/*
 * Models the IFT segment: a free-text qualification composite, then up to 99 free-text strings of
 * 1 to 70 characters. The strings sit in one list, exposed both as FreeText_02 and as the
 * delimited string StringList1, so a write through either one changes what the other returns.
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
    [Segment("IFT", null, null)]
    public partial class IFT
    {
		[IgnoreDataMember]
        [XmlIgnore]
    	public int Id { get; set; }
        /// <summary>
        /// The one store behind FreeText_02 and StringList1; it stays null until one of them is
        /// set.
        /// </summary>
        private List<string> _FREETEXT_02;
        
        [Pos(1)]
        public virtual C346 FREETEXTQUALIFICATION_01 { get; set; }
        
        // Serializable list property
    	[ListCount(99)]
        [StringLength(1, 70)]
        [DataElement("4440",typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual List<string> FreeText_02
        {
            get { return FREETEXT_02; }
            set { FREETEXT_02 = value; }
        }

        private List<string> FREETEXT_02{ get { return _FREETEXT_02; } set { _FREETEXT_02 = value; } }

        // XML/JSON Serializable property of above property
        public virtual string StringList1
        {
            get 
            { 
                // A null list gives null, while an empty list gives an empty string from Join.
                if(FREETEXT_02 != null)
                    return string.Join(EdiConstants.STRING_LIST_COMPONENT_DELIMITER, FREETEXT_02); 
                return null;
            }
            set
            {
                // Null or empty input is ignored, so this setter cannot clear the list; "A^B"
                // becomes a new list of two items, "A" and "B".
                if(!string.IsNullOrEmpty(value))
                    FREETEXT_02 = value.Split('^').ToList();
            }
        }
        
    }
}
