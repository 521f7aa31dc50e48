using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// SRP segment with five optional elements in fixed order, two composites then three simple
	/// strings of 1 to 3, 1 to 35 and 1 to 70 characters.
	/// </summary>
	[global::System.Serializable] [System.Runtime.Serialization.DataContract]

	[Segment("SRP")]
	public class SRP
	{
		/// <summary>
		/// The unique XML ID
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMemberAttribute]
		public int Id { get; set; }

		/// <summary>
		/// C344, Report Class
		/// REPORT CLASS
		/// </summary>
		[DataMember]
		[Pos(1)]
		public virtual C344 C344_01 { get; set; }

		/// <summary>
		/// C047, Itinerary inclusion Indicator
		/// ITINERARY INCLUSION INDICATOR
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual C047 C047_02 { get; set; }

		/// <summary>
		/// Processing indicator
		/// PROCESSING INDICATOR, CODED
		/// </summary>
		[DataMember]
		[Pos(3)]
		[StringLength(1, 3)]
		[DataElement("7365", typeof(EDIFACT_ID_7365))]
		public virtual string ProcessingIndicator_03 { get; set; }

		/// <summary>
		/// Reference number
		/// REFERENCE NUMBER
		/// </summary>
		[DataMember]
		[Pos(4)]
		[StringLength(1, 35)]
		[DataElement("1154", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		public virtual string ReferenceNumber_04 { get; set; }

		/// <summary>
		/// Free text
		/// FREETEXT
		/// </summary>
		[DataMember]
		[Pos(5)]
		[StringLength(1, 70)]
		[DataElement("4440", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		public virtual string FreeText_05 { get; set; }
	}
}
