using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Details of transport. The same segment as Iata121 TDT of the first commit: its elements and
	/// their attributes, with this unit's namespace, data types and code lists.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("TDT")]
	public class TDT
	{
		///<summary>
		///Transport stage qualifier
		///TRANSPORT STAGE QUALIFIER, CODED
		///</summary>
		[DataMember]
		[Required]
		[StringLength(1, 3)]
		[DataElement("8051", typeof(EDIFACT_ID_8051))]
		[Pos(1)]
		public string TransportStageQualifier_01 { get; set; }

		///<summary>
		///Conveyance reference number
		///CONVEYANCE REFERENCE NUMBER
		///</summary>
		[DataMember]
		[StringLength(1, 17)]
		[DataElement("8028", typeof(EDIFACT_AN))]
		[Pos(2)]
		public string ConveyanceReferenceNumber_02 { get; set; }

		///<summary>
		///C220, CARRIER DETAILS
		///Carrier details
		///</summary>
		[DataMember]
		[Pos(3)]
		public C220 C220_03 { get; set; }

		///<summary>
		///C228, TRANSPORT MODE
		///Transport mode
		///</summary>
		[DataMember]
		[Pos(4)]
		public C228 C228_04 { get; set; }

		///<summary>
		///C040, Carrier
		///CARRIER
		///</summary>
		[DataMember]
		[Pos(5)]
		public C040 C040_05 { get; set; }

		///<summary>
		///Transit direction
		///TRANSIT DIRECTION, CODED
		///</summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("8101", typeof(EDIFACT_AN))]
		[Pos(6)]
		public string TransitDirection_06 { get; set; }

		///<summary>
		///C401, TRANSIT MEANS
		///Transit means
		///</summary>
		[DataMember]
		[Pos(7)]
		public C401 C401_07 { get; set; }

		///<summary>
		///C222, TRANSPORT PROCESSING
		///Transport processing
		///</summary>
		[DataMember]
		[Pos(8)]
		public C222 C222_08 { get; set; }

		///<summary>
		///Transport ownership
		///TRANSPORT OWNERSHIP
		///</summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("8281", typeof(EDIFACT_AN))]
		[Pos(9)]
		public string TransportOwnership_09 { get; set; }
	}
}
