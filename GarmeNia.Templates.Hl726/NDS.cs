/*
 * Models an NDS segment as four required fields placed at positions 1 to 4 by their Pos
 * attributes. Positions 1 and 2 are strings capped at 20 and 24 characters and tagged with their
 * data element and HL7 type, while positions 3 and 4 hold composite types.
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
    /// <summary>
    /// With DataContract, only members marked DataMember are serialized; Segment ties the class to
    /// the NDS segment name.
    /// </summary>
    [Serializable]
	[DataContract]
	[Segment("NDS")]
	public class NDS
	{
		/// <summary>
		/// Id is left out of both XML and data-contract serialization, so neither serializer writes
		/// or reads it.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		#region Ordered
		#region pos01
		/// <summary>
		/// Notification Reference Number (Data Element 01398)
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(0, 20)]
		[DataElement("01398", typeof(HL7_N))]
		[Pos(1)]
		public virtual string NotificationReferenceNumber_01 { get; set; }
		#endregion pos01

		#region pos02
		/// <summary>
		/// Notification Date/Time (Data Element 01399)
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(0, 24)]
		[DataElement("01399", typeof(HL7_DTM))]
		[Pos(2)]
		public virtual string NotificationDateTime_02 { get; set; }
		#endregion pos02

		#region pos03
		/// <summary>
		/// Notification Alert Severity
		/// </summary>
		[DataMember]
		[Required]
		[Pos(3)]
		public virtual NotificationAlertSeverity NotificationAlertSeverity_03 { get; set; }
		#endregion pos03

		#region pos04
		/// <summary>
		/// Notification Code
		/// </summary>
		[DataMember]
		[Required]
		[Pos(4)]
		public virtual AssigningAgencyOrDepartment NotificationCode_04 { get; set; }
		#endregion pos04
		#endregion Ordered
	}
}
