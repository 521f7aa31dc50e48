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
	/// RCS segment template: the qualifier at position 1 is required, 1 to 3 characters from code
	/// list 7293; the other positions are optional.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("RCS")]
	public class RCS
	{
		/// <summary>
		/// Not serialized; Id carries no message content.
		/// </summary>
		[XmlIgnore][IgnoreDataMember]
		public int Id {get; set;}
		/// <summary>
		/// Reservation control information qualifier	
		/// 0140	[3.1] [M/1-3]
		/// MAX=3
		/// RLS: Release of closed subject
		/// </summary>
		[DataMember]
		[Required][StringLength(1, 3)][DataElement("7293", typeof(EDIFACT_ID_7293))]
		[Pos(1)]
		public virtual string SectorsubjectIdentificationQualifier_01 { get; set; }
		/// <summary>
		/// Reservation control information		
		/// MAX=325
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual C550 C550_02 { get; set; }
		/// <summary>
		/// Action request/notification description code	BEC	R		
		/// 1153	[3.1] [C/1-3]
		/// MAX=3
		/// </summary>
		[DataMember]
		[StringLength(1, 3)][DataElement("1229", typeof(EDIFACT_ID_1229))]
		[Pos(3)]
		public virtual string ActionRequestNotification_03 { get; set; }
	}
}
