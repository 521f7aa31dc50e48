using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// PSD segment template with every position optional; the seat number at position 2 is limited
	/// to 1 to 4 characters.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("PSD")]
	public class PSD
	{
		/// <summary>
		/// Id is excluded from serialization and carries no segment data.
		/// </summary>
		[XmlIgnore][IgnoreDataMember]
		public int Id {get; set;}
		/// <summary>
		/// Service request data
		/// </summary>
		[DataMember]
		[Pos(1)]
		public virtual C024 C024_01 { get; set; }
		/// <summary>
		/// Seat number
		/// MAX=4
		/// </summary>
		[DataMember]
		[StringLength(1, 4)][DataElement("9809", typeof(EDIFACT_AN))]
		[Pos(2)]
		public virtual string SpecificSeat_02 { get; set; }
		/// <summary>
		/// Continuity of service indicator
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual C025 C025_03 { get; set; }
		/// <summary>
		/// Passenger facilities Data
		/// </summary>
		[DataMember]
		[Pos(4)]
		public virtual C026 C026_04 { get; set; }
	}
}
