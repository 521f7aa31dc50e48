using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// The Passenger Services data segment is used to identify requests or confirmation from third parties about valid 
    /// purchases on credit cards and membership on mileage programs.
    /// </summary>
    [Serializable, DataContract, Segment("PSI")]
    public partial class PSI
    {
        /// <summary>Unique id.</summary>
        [XmlIgnore, IgnoreDataMember]
        public int Id {
            // Not serialized; used only as an in-memory key.
            get;
            set;
        }
        #region PSI_01 (Passenger services request/response)
        /// <summary>
        /// The longest field in these segments, at up to 250 characters; per its description it may
        /// carry card numbers, and the model stores the value as given.
        /// </summary>
        private string _otherServiceInformation_01;

        /// <summary>
        /// The Passenger services request/response.
        /// <para>Optional</para>
        /// <para>Data element: 9838</para>
        /// <para>Length range: 1 - 250</para>
        /// <para>Data type: EDIFACT_AN</para>
        /// <para>Lexic:AN-Alphanumeric</para>
        /// <para>UN/TDID description: The textual information that is supplementary to the coded information (occurring in a coded 
        /// first status information data element).
        /// Note 1: Operational use only.
        /// Note 2: The coded status information is typically in the format 'action code':'action ID', while the other (free text) 
        /// status information data element is for information such as credit card numbers and validation codes.
        /// Note 3: These numbers can be encrypted if required for security purposes.
        /// Note 4: No type of character set is specified in the interchange.
        /// Note 5: The number (minus the account number) is displayed along with all other frequent flier information (airline name, 
        /// membership number) when the PNR is displayed in Retrieve format. This number is not transmitted to the hosts. If this 
        /// number is sent to the hosts, it will be transmitted in all transaction codes.
        /// Note 6: License data is sent when the driver's license is required for rental. If required, license data is sent in all 
        /// car transactions. License Data is only an option when delivered to the host for confirmation.
        /// </para>
        /// <para>Segment position: 01</para>
        /// </summary>
        [DataMember, StringLength(1, 250), DataElement("9838", typeof(EDIFACT_AN)), Pos(1)]
        public virtual string OtherServiceInformation_01 {
            get {
                return _otherServiceInformation_01;
            }
            set {
                _otherServiceInformation_01 = value;
            }
        }
        #endregion

        #region PSI_02_C030 (C030 - RELATED PLACE/TIME SPAN)
        /// <summary>
        /// Segment position: 02  Terminal
        /// </summary>
        [DataMember, ListCount(99), Pos(2)]
        public virtual List<C030> C030_02 {
            // ListCount(99) allows up to 99 C030 composites.
            get;
            set;
        }
        #endregion

    }
}
