/*
 * Holds the three-component composite tagged "E976", all optional strings: country, currency and
 * language codes, in that order.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Framework;
using GarmeNia.Framework.Readers;
using GarmeNia.Framework.Writers;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
    [Serializable]
    [DataContract]
    [Composite("E976")]
    public class E976
    {
        [DataMember]
        [DataElement("3207", typeof(EDIFACT_ID_3207))]
        [Pos(1)]
        public string COUNTRYIDENTIFIER_01 { get; set; }
        [DataMember]
        [DataElement("6345", typeof(EDIFACT_ID_6345))]
        [Pos(2)]
        public string CurrencyIdentificationCode_02 { get; set; }
        /// <summary>
        /// Language is typed EDIFACT_AN rather than an ID type, unlike the country and currency
        /// components before it. The same element 3453 also closes E971 at position 5.
        /// </summary>
        [DataMember]
        [DataElement("3453", typeof(EDIFACT_AN))]
        [Pos(3)]
        public string LANGUAGENAMECODE_03 { get; set; }
    }
}
