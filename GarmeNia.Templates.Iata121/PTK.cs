using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// The PriceofTariff segment is used to specify price of tariff for ticketing and reservation transactions.
    /// </summary>
    [Serializable, DataContract, Segment("PTK")]
    public partial class PTK
    {
        /// <summary>Unique id.</summary>
        [XmlIgnore, IgnoreDataMember]
        public int Id {
            // Not serialized; used only as an in-memory key.
            get;
            set;
        }
        #region PTK_01_C664 (C664 - INTERACTIVE FREE TEXT DATA)

        /// <summary>
        /// Segment position: 01  Free Text
        /// </summary>
        [DataMember, Pos(1)]
        public virtual C664 C664_01 {
            // Every element in PTK is optional.
            get;
            set;
        }

        #endregion

        #region PTK_02 (Price/tariff type)
        private string _pricetariffType_02;

        /// <summary>
        /// The Price/tariff type.
        /// <para>Optional</para>
        /// <para>Data element: 5379</para>
        /// <para>Length range: 1 - 3</para>
        /// <para>Data type: EDIFACT_AN</para>
        /// <para>Lexic:AN-Alphanumeric</para>
        /// <para>UN/TDID description: Further identification of the type of tariff in a coded form.
        /// Note 1: Operational use only.
        /// Note 2: Example: E-Business Fare.
        /// </para>
        /// <para>Segment position: 02</para>
        /// </summary>
        [DataMember, StringLength(1, 3), DataElement("5379", typeof(EDIFACT_AN)), Pos(2)]
        public virtual string PricetariffType_02 {
            get {
                return _pricetariffType_02;
            }
            set {
                _pricetariffType_02 = value;
            }
        }
        #endregion

        #region PTK_03_C310 (C310 - MONETARY INFORMATION)
        /// <summary>
        /// Segment position: 03  Price
        /// </summary>
        [DataMember, Pos(3)]
        public virtual C310 C310_03 {
            get;
            set;
        }
        #endregion

        #region PTK_04_C306 (C306 - RATE INFORMATION)
        /// <summary>
        /// Segment position: 04  Percentage
        /// </summary>
        [DataMember, Pos(4)]
        public virtual C306 C306_04 {
            get;
            set;
        }
        #endregion

        #region PTK_05_C665 (C665 - FARE COMPONENT INFORMATION)

        /// <summary>
        /// Segment position: 05  Origin city/Airport Component 
        /// </summary>
        [DataMember, Pos(5)]
        public virtual C665 C665_05 {
            get;
            set;
        }

        #endregion

        #region PTK_06_C666 (C666 - FARE COMPONENT IDENTIFIER DETAIL)

        /// <summary>
        /// Segment position: 06  First Sector Information
        /// </summary>
        [DataMember, Pos(6)]
        public virtual C666 C666_06 {
            // Positions 6 and 7 share the C666 type and differ only by position, first sector then
            // last sector.
            get;
            set;
        }
        #endregion

        #region PTK_07_C666 (C666 - FARE COMPONENT IDENTIFIER DETAIL)
        /// <summary>
        /// Segment position: 07  Last Sector Information
        /// </summary>
        [DataMember, Pos(7)]
        public virtual C666 C666_07 {
            get;
            set;
        }
        #endregion

        #region PTK_08 (Identity number)
        /// <summary>
        /// Alphanumeric with up to 35 characters and no code list.
        /// </summary>
        private string _identityNumber_08;

        /// <summary>
        /// The Identity number.
        /// <para>Optional</para>
        /// <para>Data element: 7402</para>
        /// <para>Length range: 1 - 35</para>
        /// <para>Data type: EDIFACT_AN</para>
        /// <para>Lexic:AN-Alphanumeric</para>
        /// <para>UN/TDID description: A value or string used to differentiate two or more like rateable components in a logical entry.
        /// Note 1: Operational use only.
        /// Note 2: Example - Multi-trip discount fares use trip numbers to tie more than 1 roundtrip together. Note that in the 
        /// corporate negotiated fare segment (type 10), the identifier is called a rate sequence number in the MSGTITEMDETAIL fare 
        /// detail.
        /// </para>
        /// <para>Segment position: 08</para>
        /// </summary>
        [DataMember, StringLength(1, 35), DataElement("7402", typeof(EDIFACT_AN)), Pos(8)]
        public virtual string IdentityNumber_08 {
            get {
                return _identityNumber_08;
            }
            set {
                _identityNumber_08 = value;
            }
        }
        #endregion

        #region PTK_09 (Monetary amount)
        /// <summary>
        /// Typed N with up to 18 characters and held as a string, so the decimal form is left to
        /// the EDI numeric rules rather than parsed here; the description requires a non-negative
        /// amount, but no attribute here enforces that.
        /// </summary>
        private string _monetaryAmount_09;

        /// <summary>
        /// The Monetary amount.
        /// <para>Optional</para>
        /// <para>Data element: 5004</para>
        /// <para>Length range: 1 - 18</para>
        /// <para>Data type: EDIFACT_N</para>
        /// <para>Lexic:N-Numeric</para>
        /// <para>UN/TDID description: The manetary value of the part of pricing of the choice between fare families based on fare 
        /// category or product type. Amount is expressed in the principal currency as specified in the interchange header.
        /// Note 1: Operational use only.
        /// Note 2: Mandatory if conditional element present.
        /// Note 3: The amount must be expressed in about in the national currency.
        /// Note 4: The amount must be a non-negative value.
        /// </para>
        /// <para>Segment position: 09</para>
        /// </summary>
        [DataMember, StringLength(1, 18), DataElement("5004", typeof(EDIFACT_N)), Pos(9)]
        public virtual string MonetaryAmount_09 {
            get {
                return _monetaryAmount_09;
            }
            set {
                _monetaryAmount_09 = value;
            }
        }

        #endregion

    }
}
