/*
 * Maps an N3 segment's two address-line elements onto overrides of the N3 base properties, with
 * attributes giving serialization, element position and validation. Only the first line is marked
 * required; both use data element 166 as alphanumeric text of 1 to 55 characters.
 */
namespace GarmeNia.Templates.Hipaa5010
{
    using System;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    using GarmeNia.Core.Model.Edi;
    using GarmeNia.Core.Model.Edi.X12;
    using GarmeNia.Core.ModelBase;
    
    /// <summary>
    /// The class has no logic of its own, so its constraints live only in these attributes;
    /// changing a rule means editing them here.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Segment("N3")]
    public class N3_AdditionalPatientInformationContactAddress
        : N3, I_N3
    {
        /// <summary>
        /// N301 Response Contact Address Line 
        /// Address Information
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Required]
        [StringLength(1, 55)]
        [DataElement("166", typeof(X12_AN))]
        [Pos(1)]
        public override string ResponseContactAddressLine_01 { get; set; }

        /// <summary>
        /// N302 Response Contact Address Line 
        /// Address Information
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [StringLength(1, 55)]
        [DataElement("166", typeof(X12_AN))]
        [Pos(2)]
        public override string ResponseContactAddressLine_02 { get; set; }
    }
}
