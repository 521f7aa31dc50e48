/*
 * Models an NPU segment with a required bed location at position 1 and an optional bed status
 * string at position 2, tagged with data element 00170.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Hl7;
using Datetime = System.DateTime;
using Time = System.DateTime;
using Timestamp = System.DateTime;

namespace GarmeNia.Templates.Hl726
{
    [Serializable]
	[DataContract]
	[Segment("NPU")]
	public class NPU
	{
		/// <summary>
		/// Id is skipped by both XmlSerializer and DataContractSerializer, so it is not carried
		/// with the segment's fields.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		#region Ordered
		#region pos01
		/// <summary>
		/// Bed Location
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual PersonLocation BedLocation_01 { get; set; }
		#endregion pos01

		#region pos02
		/// <summary>
		/// Bed Status (Data Element 00170)
		/// </summary>
		[DataMember]
		[DataElement("00170", typeof(HL7_ID_116))]
		[Pos(2)]
		public virtual string BedStatus_02 { get; set; }
		#endregion pos02
		#endregion Ordered
	}
}
