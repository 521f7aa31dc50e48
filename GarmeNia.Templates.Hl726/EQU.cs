using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Equipment Detail Segment 
	/// ELEMENTS
	/// 1. [1] Equipment Instance Identifier (composite)
	/// 2. [1] Event Date Time (DTM)
	/// 3. [0..1] Equipment State (composite)
	/// 4. [0..1] Local/Remote Control State (composite)
	/// 5. [0..1] Notification Alert Severity (composite)
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("EQU")]
	public class EQU 
	{
		/// <summary>
		/// Not serialized, so it never appears in a message.
		/// </summary>
		[XmlIgnore]   
        [IgnoreDataMember]
        public int Id { get; set; }

		/// <summary>
		/// Required, and typed as a location-identifier composite.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual ComprehensiveLocationIdentifier EquipmentInstanceIdentifier_01 { get; set;}
		
		[DataMember]
		[StringLength(0, 24)]
		[DataElement("01322", typeof(Core.Model.Hl7.HL7_DTM))]
		[Required]
		[Pos(2)]
		public virtual string EventDateTime_02 { get; set;}
		
		[DataMember]
		[Pos(3)]
		public virtual EquipmentState EquipmentState_03 { get; set;}
		
		[DataMember]
		[Pos(4)]
		public virtual LocalRemoteControlState LocalRemoteControlState_04 { get; set;}
		
		/// <summary>
		/// The property name differs from the summary's "Notification Alert Severity", but the
		/// position is what places the field.
		/// </summary>
		[DataMember]
		[Pos(5)]
		public virtual NotificationAlertSeverity AlertLevel_05 { get; set;}

	}
}
