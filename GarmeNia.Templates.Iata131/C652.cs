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
    /// WHOLE NAME<para/>
    /// surname, first name and first qualifier.
    /// </summary>
    [Serializable]
    [Composite("C652")]
    [DataContract]
    public class C652
    {
        /// <summary>
        /// Entity-Framework primary key.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
		/// <summary>
		/// Traveler Surname<para/>
		/// <para/>
		/// </summary>
		[Pos(1)]
		[DataMember]
		[StringLength(1, 70)]
		[DataElement("9936", typeof(EDIFACT_AN))]
		public virtual string TravelerSurname_01 { get; set; }
		/// <summary>
		/// Traveler's First Given Name <para/>
		/// </summary>
		[Pos(2)]
		[DataMember]
		[StringLength(1, 70)]
		[DataElement("9942", typeof(EDIFACT_AN))]
		public virtual string TravelerGivenName_02 { get; set; }
		/// <summary>
		/// Name of the Institution<para/>
		/// Parent Institution Name<para/>
		/// </summary>
		[Pos(3)]
		[DataMember]
		[StringLength(1, 70)]
		[DataElement("3432", typeof(EDIFACT_AN))]
		public virtual string InstitutionName_03 { get; set; }
	}
}
