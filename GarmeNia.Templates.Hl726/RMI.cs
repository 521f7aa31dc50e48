/*
 * Declares the RMI segment: two composite code properties around a date string, none marked
 * Required, plus an Id kept out of serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;
namespace GarmeNia.Templates.Hl726
{
	[Serializable]
	[DataContract]
	[Segment("RMI")]
	public class RMI
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
				
		[Pos(1)]
		[DataMember]				
		public virtual RiskManagementIncidentCode RiskManagementIncidentCode_01 { get; set; }
		
		/// <summary>
		/// The incident date is stored as text with a 0 to 24 bound, not as a DateTime.
		/// </summary>
		[Pos(2)]
		[StringLength(0, 24)]
		[DataElement("01531", typeof(HL7_DTM))]
		[DataMember]				
		public virtual string DateTimeIncident_02 { get; set; }
		
		[Pos(3)]
		[DataMember]				
		public virtual IncidentTypeCode IncidentTypeCode_03 { get; set; }		
	}
}
