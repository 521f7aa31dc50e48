/*
 * Holds the PFD segment: a required C043 composite, optional C044 and C045 composites, three
 * optional strings (a boarding pass indicator, bar code data and priority information), and two
 * lists of C043 and C044 composites, each with a declared count of 8.
 */
namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    
    [SegmentAttribute("PFD")]
    [Serializable]
    [DataContract]
    public class PFD 
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// The C043 and C044 types recur as lists at positions 7 and 8. The single values and the
        /// lists are separate properties, and nothing keeps them in step.
        /// </summary>
        [DataMember]
        [PosAttribute(1)]
        [RequiredAttribute]
        public virtual C043 C043_01 { get; set; }

        [DataMember]
        [PosAttribute(2)]
        public virtual C044 C044_02 { get; set; }

        [DataMember]
        [PosAttribute(3)]
        public virtual C045 C045_03 { get; set; }

        [DataMember]
        [DataElementAttribute("9850", typeof(EDIFACT_ID_9850))]
        [StringLengthAttribute(1, 1)]
        [PosAttribute(4)]
        public virtual String IssuereissueBoardingPassIndicator_04 { get; set; }

        /// <summary>
        /// The longest string in this segment, declared at up to 70 characters.
        /// </summary>
        [DataMember]
        [DataElementAttribute("9855", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [StringLengthAttribute(1, 70)]
        [PosAttribute(5)]
        public virtual String BarCodeData_05 { get; set; }

        [DataMember]
        [DataElementAttribute("9851", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [StringLengthAttribute(1, 21)]
        [PosAttribute(6)]
        public virtual String DiscountednonrevenuePassengerPriorityInformation_06 { get; set; }

        [DataMember]
        [ListCountAttribute(8)]
        [PosAttribute(7)]
        public virtual List<C043> C043_07 { get; set; }

        [DataMember]
        [ListCountAttribute(8)]
        [PosAttribute(8)]
        public virtual List<C044> C044_08 { get; set; }

        #region Explicit Conversions

        #endregion
   }
}
