/*
 * Models the C045 composite as two string properties that share element 9874 and a 1 to 5
 * character bound. Only the first is Required, so the annotations allow a composite with just one
 * identifier.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Framework;

namespace GarmeNia.Templates.Iata131
{
    [Serializable()]
    [DataContract()]
    [Composite("C045")]
	public class C045 
	{
        /// <summary>
        /// Not serialized by the data contract or XML serializers.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        
		[DataMember()]
        [Required()]
		[Pos(1)]
		[StringLength(1, 5)]
        [DataElement("9874", typeof(EDIFACT_AN))]
		public virtual string PassengerBoardingSecurityIdentifier_01 { get; set; }        

		[DataMember()]
		[Pos(2)]
		[StringLength(1, 5)]
        [DataElement("9874", typeof(EDIFACT_AN))]
		public virtual string PassengerBoardingSecurityIdentifier_02 { get; set; }        
    }
}
