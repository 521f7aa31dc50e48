using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Core.Model.Hl7
{
    /// <summary>
	/// HL7 Data type: HD - hierarchic designator
	/// </summary>
    [Serializable]
    [DataContract]
    [Composite("00005")]
    public class ReceivingApplication
    {
        /// <summary>
        /// Unique Id
        /// </summary>
        [JsonIgnore]
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }


        /// <summary>
		/// HL7 Data element: namespace ID
		/// Description: Namespace ID
		/// Max Length: 20
		/// Min Length: 0
		/// </summary>
        [DataMember]
        [StringLength(0, 20)]
        [DataElement("HD_1", typeof(AlphanumericText))]
        [Pos(1)]
        public string NamespaceID_01
        {
            // Pos(1) fixes this as the first component of the HD value; a parser or writer reading
            // positions would shift every later component if it changed.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data element: universal ID
		/// Description: Universal ID
		/// Max Length: 199
		/// Min Length: 0
		/// </summary>
        [DataMember]
        [StringLength(0, 199)]
        [DataElement("HD_2", typeof(AlphanumericText))]
        [Pos(2)]
        public string UniversalID_02
        {
            // Up to 199 characters; the 0 minimum lets the component stay empty, so only the upper
            // bound is enforced.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data element: universal ID type
		/// Description: Universal ID type
		/// </summary>
        [DataMember]
        [DataElement("HD_3", typeof(UniversalIdType))]
        [Pos(3)]
        public string UniversalIDType_03
        {
            // No StringLength here, so the value is limited by the UniversalIdType code table
            // rather than by a length check.
            get;
            set;
        }


    }
}
