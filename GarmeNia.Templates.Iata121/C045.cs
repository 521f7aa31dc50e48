/*
 * Holds composite C045 as two string components that share element code 9874 and a range of 1 to
 * 5; only the first is marked Required.
 */
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
    [Serializable]
    [DataContract]
    [Composite("C045")]
    public class C045
    {
        /// <summary>
        /// Left out of XML and data-contract serialization.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [Required]
        [StringLength(1, 5)]
        [DataElement("9874", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string PassengerBoardingSecurityIdentifier_01
        {
            get;
            set;
        }


        /// <summary>
        /// Optional repeat of element 9874 at position 2. Only its Pos value and name suffix tell
        /// it apart from position 1.
        /// </summary>
        [DataMember]
        [StringLength(1, 5)]
        [DataElement("9874", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string PassengerBoardingSecurityIdentifier_02
        {
            get;
            set;
        }
    }
}
