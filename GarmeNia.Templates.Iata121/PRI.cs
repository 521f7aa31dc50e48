using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>The PRIce segment is used to specify pricing information.</summary>
    [Serializable, DataContract, Segment("PRI")]
    public partial class PRI
    {
        /// <summary>Unique id.</summary>
        [XmlIgnore, IgnoreDataMember]
        public int Id {
            // Not serialized; used only as an in-memory key.
            get;
            set;
        }
        #region PRI_01_C509 (C509 - PRICE INFORMATION)

        /// <summary>
        /// Segment position: 01  Price Information
        /// </summary>
        [DataMember, Pos(1)]
        public virtual C509 C509_01 {
            // Optional, so PRI may carry only the subline price change code.
            get;
            set;
        }

        #endregion

        #region PRI_02 (Subline price change)
        /// <summary>
        /// Alphanumeric with 1 to 3 characters and no code list.
        /// </summary>
        private string _sublinePriceChange_02;

        /// <summary>
        /// The Subline price change.
        /// <para>Optional</para>
        /// <para>Data element: 5213</para>
        /// <para>Length range: 1 - 3</para>
        /// <para>Data type: EDIFACT_AN</para>
        /// <para>Lexic:AN-Alphanumeric</para>
        /// <para>UN/TDID description: Code indicates which of the components of a multiple leg and/or flown-via fare are changed.
        /// Note 1: Operational use only.
        /// Note 2: PRI ¿ Price Information Segment within the Itinerary Loop
        /// Note 3: Most price changes result from the following activities:
        /// o Revalidating the itinerary
        /// o Updating taxes on the itinerary
        /// o Revalidating the itinerary and updating the taxes.
        /// Since revalidating an itinerary results in changes to City/Airport segments, which in turn could  change the 
        /// fares used for pricing the itinerary, it may yield a different fare because:
        /// o The fare selected is based upon city/airport combinations
        /// o The fare selected may have already been used to price the itinerary and has already been pushed to this line.
        /// </para>
        /// <para>Segment position: 02</para>
        /// </summary>
        [DataMember, StringLength(1, 3), DataElement("5213", typeof(EDIFACT_AN)), Pos(2)]
        public virtual string SublinePriceChange_02 {
            get {
                return _sublinePriceChange_02;
            }
            set {
                _sublinePriceChange_02 = value;
            }
        }
        #endregion

    }
}
