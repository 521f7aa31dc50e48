using System;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
	/// ZL7
	/// Description: The ZL7 segment formally provides a primary identifier and a sort order.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("ZL7")]
	public class ZL7
    {
		/// <summary>
		/// Excluded from both serializers. The sort key is numeric (HL7_N) and holds at most 3
		/// characters, for example "001" to "999".
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		///     Required, Primary Key Value
		/// </summary>
		[DataMember]
		[Pos(1)]
		[Required]
		public virtual AssigningAgencyOrDepartment PrimaryKeyValueZL_01 { get; set; }

		/// <summary>
		///     Required, ST[3], "19998", ["Display sort key"]
		/// </summary>
		[DataMember]
		[Pos(2)]
		[Required]
		[StringLength(0, 3)]
		[DataElement("19998", typeof(HL7_N))]
		public virtual string Displaysortkey_02 { get; set; }
    }
}
