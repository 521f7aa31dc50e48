/*
 * Models the C043 composite as two optional string properties at positions 1 and 2, each declared
 * with a length of 1 to 4 characters.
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
    [Composite("C043")]
	public class C043 
	{
        /// <summary>
        /// Left out of data contract and XML serialization, so it does not appear in either
        /// serialized form.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        
		[DataMember()]
		[Pos(1)]
		[StringLength(1, 4)]
        [DataElement("9809", typeof(EDIFACT_AN))]
		public virtual string SpecificSeat_01 { get; set; }        

		[DataMember()]
		[Pos(2)]
		[StringLength(1, 4)]
        [DataElement("9861", typeof(EDIFACT_AN))]
		public virtual string FreeseatingReferenceIdentifier_02 { get; set; }        
    }
}
