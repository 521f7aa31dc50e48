/*
 * Maps the EDIFACT RAD segment to two required coded elements: a response type (element 9868) and
 * a processing status (element 9869).
 */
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
	/// Both properties have Required and StringLength(1, 1), so each must hold exactly one
	/// character from its EDIFACT_ID code type.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("RAD")]
	public class RAD
	{
		/// <summary>
		/// Id is kept out of XML and data contract output.
		/// </summary>
		[XmlIgnore][IgnoreDataMember]
		public int Id {get; set;}
		/// <summary>
		/// Response type
		/// </summary>
		[DataMember]
		[Required][StringLength(1, 1)][DataElement("9868", typeof(EDIFACT_ID_9868))]
		[Pos(1)]
		public virtual string ResponseType_01 { get; set; }
		/// <summary>
		/// Request status description code	SMF		
		/// 1154	[1.1] [M/1-1]
		/// MAX=1
		/// </summary>
		[DataMember]
		[Required][StringLength(1, 1)][DataElement("9869", typeof(EDIFACT_ID_9869))]
		[Pos(2)]
		public virtual string ProcessingStatusCode_02 { get; set; }
	}
}
