/*
 * Holds one C967 composite of four string elements plus an Id key. A required reference qualifier
 * comes first, followed by an optional reference number, party name and traveler reference number.
 */
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata131
{
	[SuppressMessage("Microsoft.Maintainability", "CA1506")]
	[Serializable()]
	[DataContract()]
	[Composite("C967")]
	public class C967
	{
		/// <summary>
		/// ReferenceQualifier is Required and allows 1 to 3 characters.
		/// </summary>
		[Pos(1)]
		[Required()]
		[StringLength(1, 3), DataElement("1153", typeof(EDIFACT_ID_1153))]
		[DataMember()]
		public virtual string ReferenceQualifier_01 { get; set; }

		[Pos(2)]
		[StringLength(1, 35), DataElement("1154", typeof(EDIFACT_AN))]
		[DataMember()]
		public virtual string ReferenceNumber_02 { get; set; }

		[Pos(3)]
		[StringLength(1, 35), DataElement("3036", typeof(EDIFACT_AN))]
		[DataMember()]
		public virtual string PartyName_03 { get; set; }

		/// <summary>
		/// TravelerReferenceNumber is limited to 10 characters, shorter than the 35 allowed for
		/// ReferenceNumber_02.
		/// </summary>
		[Pos(4)]
		[StringLength(1, 10), DataElement("9944", typeof(EDIFACT_AN))]
		[DataMember()]
		public virtual string TravelerReferenceNumber_04 { get; set; }

        /// <summary>
        /// Id is excluded from XML and data contract serialization.
        /// </summary>
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }
	}
}
