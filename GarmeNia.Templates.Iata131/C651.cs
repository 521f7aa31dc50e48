using System; //Required for serialization
using System.Collections.Generic; //Required for template groups
using System.Runtime.Serialization;  //Required by the template
using System.Xml.Serialization; //Required by the template
using GarmeNia.Core.Annotations.Edi; //Required by the template
using GarmeNia.Core.Annotations.Validation; //Required by the template
using GarmeNia.Core.Model.Edi.Edifact;  //Required by the template


namespace GarmeNia.Templates.Iata131
{
    /// <summary>
    /// DATE-TIME-PERIOD<para/>
    /// Identifies the DATE/Time of the Person/Passenger/Traveller Information in Segment PER.
    /// </summary>
    [Serializable]
    [Composite("C651")]
    [DataContract]
    public class C651
    {
        /// <summary>
        /// Entity-Framework primary key.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
		/// <summary>
		/// Not used by Amadeus<para/>
		/// <para/>
		/// </summary>
		[Pos(1)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("9916", typeof(EDIFACT_AN))]
		public virtual string FirstDate_01 { get; set; }
		/// <summary>
		/// Not used by Amadeus<para/>
		/// <para/>
		/// <para/>
		/// </summary>
		[Pos(2)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("9920", typeof(EDIFACT_AN))]
		public virtual string SecondDate_02 { get; set; }
	}
}
