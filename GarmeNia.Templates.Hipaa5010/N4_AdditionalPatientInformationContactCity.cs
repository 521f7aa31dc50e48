namespace GarmeNia.Templates.Hipaa5010
{
    using System;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    using GarmeNia.Core.Model.Edi;
    using GarmeNia.Core.Model.Edi.X12;
    using GarmeNia.Core.ModelBase;
    
    /// <summary>
    /// N4 segment with the city, state, postal code and country of the contact. Only the city, 2 to
    /// 30 characters, is required. Exclusion(7) on the state code means N402 and N407 cannot both
    /// be given, so a subdivision outside the state list goes in N407 instead. Conditional(5) on
    /// N406 ties the location identifier to the qualifier in N405. Conditional(4) ties the
    /// subdivision N407 to a country code in N404. The postal code is 3 to 15 characters without
    /// punctuation, for example a nine-digit US code fits.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Segment("N4")]
    public class N4_AdditionalPatientInformationContactCity
        : N4, I_N4
    {
        /// <summary>
        /// N401 Additional Patient Information Contact City Name 
        /// Free-form text for city name
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Required]
        [StringLength(2, 30)]
        [DataElement("19", typeof(X12_AN))]
        [Pos(1)]
        public override string AdditionalPatientInformationContactCityName_01 { get; set; }

        /// <summary>
        /// N402 Additional Patient Information Contact State Code 
        /// Code (Standard State/Province) as defined by appropriate government agency
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Exclusion(7)]
        [StringLength(2, 2)]
        [DataElement("156", typeof(X12_AN))]
        [Pos(2)]
        public override string AdditionalPatientInformationContactStateCode_02 { get; set; }

        /// <summary>
        /// N403 Additional Patient Information Contact Postal Zone or ZIP Code 
        /// Code defining international postal zone code excluding punctuation and blanks (zip code for United States)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [StringLength(3, 15)]
        [DataElement("116", typeof(X12_AN))]
        [Pos(3)]
        public override string AdditionalPatientInformationContactPostalZoneorZIPCode_03 { get; set; }

        /// <summary>
        /// N404 Country Code 
        /// Code identifying the country
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [StringLength(2, 3)]
        [DataElement("26", typeof(X12_AN))]
        [Pos(4)]
        public override string CountryCode_04 { get; set; }

        /// <summary>
        /// N405 Location Qualifier 
        /// Code identifying type of location
        /// See X12_ID_309_2 for valid values
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DataElement("309", typeof(X12_ID_309_2))]
        [Pos(5)]
        public override string LocationQualifier_05 { get; set; }

        /// <summary>
        /// N406 Location Identifier 
        /// Code which identifies a specific location
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Conditional(5)]
        [StringLength(1, 30)]
        [DataElement("310", typeof(X12_AN))]
        [Pos(6)]
        public override string LocationIdentifier_06 { get; set; }

        /// <summary>
        ///  N407 Country Subdivision Code
        /// Code identifying the country subdivision
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Conditional(4)]
        [StringLength(1, 3)]
        [DataElement("1715", typeof(X12_AN))]
        [Pos(7)]
        public override string CountrySubdivisionCode_07 { get; set; }
    }
}
