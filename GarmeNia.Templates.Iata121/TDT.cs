using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// TDT segment: the transport stage qualifier at position 1 is required and checked against
	/// code list 8051. The conveyance reference allows up to 17 characters; transit direction and
	/// transport ownership are free alphanumeric of up to 3. The remaining composites at positions
	/// 3, 4, 5, 7 and 8 are optional.
	/// </summary>
	[global::System.Serializable] [System.Runtime.Serialization.DataContract]

	[Segment("TDT")]
	public class TDT
	{
		/// <summary>
		/// The unique XML ID
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMemberAttribute]
		public int Id { get; set; }

		/// <summary>
		/// Transport stage qualifier
		/// TRANSPORT STAGE QUALIFIER, CODED
		/// </summary>
		[DataMember]
		[Pos(1)]
		[Required]
		[StringLength(1, 3)]
		[DataElement("8051", typeof(EDIFACT_ID_8051))]
		public virtual string TransportStageQualifier_01 { get; set; }

		/// <summary>
		/// Conveyance reference number
		/// CONVEYANCE REFERENCE NUMBER
		/// </summary>
		[DataMember]
		[Pos(2)]
		[StringLength(1, 17)]
		[DataElement("8028", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		public virtual string ConveyanceReferenceNumber_02 { get; set; }

		/// <summary>
		/// C220, CARRIER DETAILS
		/// Carrier details
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual C220 C220_03 { get; set; }

		/// <summary>
		/// C228, TRANSPORT MODE
		/// Transport mode
		/// </summary>
		[DataMember]
		[Pos(4)]
		public virtual C228 C228_04 { get; set; }

		/// <summary>
		/// C040, Carrier
		/// CARRIER
		/// </summary>
		[DataMember]
		[Pos(5)]
		public virtual C040 C040_05 { get; set; }

		/// <summary>
		/// Transit direction
		/// TRANSIT DIRECTION, CODED
		/// </summary>
		[DataMember]
		[Pos(6)]
		[StringLength(1, 3)]
		[DataElement("8101", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		public virtual string TransitDirection_06 { get; set; }

		/// <summary>
		/// C401, TRANSIT MEANS
		/// Transit means
		/// </summary>
		[DataMember]
		[Pos(7)]
		public virtual C401 C401_07 { get; set; }

		/// <summary>
		/// C222, TRANSPORT PROCESSING
		/// Transport processing
		/// </summary>
		[DataMember]
		[Pos(8)]
		public virtual C222 C222_08 { get; set; }

		/// <summary>
		/// Transport ownership
		/// TRANSPORT OWNERSHIP
		/// </summary>
		[DataMember]
		[Pos(9)]
		[StringLength(1, 3)]
		[DataElement("8281", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		public virtual string TransportOwnership_09 { get; set; }
	}
}
