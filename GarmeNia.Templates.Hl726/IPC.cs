namespace GarmeNia.Templates.Hl726
{
  using System;
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using GarmeNia;
  using GarmeNia.Core.Annotations.Edi;
  using GarmeNia.Core.Annotations.Validation;
  using System.Xml.Serialization;
  using GarmeNia.Core.Model.Edi;
  using GarmeNia.Core.Model.Edi.ErrorContext;
  using GarmeNia.Core.Model.Hl7;

  /// <summary>
  /// IPC Segment (Imaging Procedure Control)
  /// </summary>
  [Serializable]
  [DataContract]
  [Segment("IPC", null, null)]
  public class IPC
  {
    #region Public Properties

    /// <summary>
    /// Has no Pos and is excluded from both serializers, so it is not part of the IPC segment. Do
    /// not give it a position without shifting the nine HL7 fields.
    /// </summary>
    [XmlIgnore]
	[IgnoreDataMember]
    public int Id { get; set; }

    
	/// <summary>
	/// IPC-1: Accession Identifier (ComprehensiveLocationIdentifier)
	/// </summary>
    [DataMember]
    [Required]
    [Pos(1)]	
	public virtual ComprehensiveLocationIdentifier AccessionIdentifier_01 { get; set; }
	
	/// <summary>
	/// IPC-2: Requested Procedure ID (ComprehensiveLocationIdentifier)
	/// </summary>
    [DataMember]
    [Required]
    [Pos(2)]	
	public virtual ComprehensiveLocationIdentifier RequestedProcedureID_02 { get; set; }
	
	/// <summary>
	/// IPC-3: Study Instance UID (ComprehensiveLocationIdentifier)
	/// </summary>
    [DataMember]
    [Required]
    [Pos(3)]	
	public virtual ComprehensiveLocationIdentifier StudyInstanceUID_03 { get; set; }
	
	/// <summary>
	/// IPC-4: Scheduled Procedure Step ID (ComprehensiveLocationIdentifier)
	/// </summary>
    [DataMember]
    [Required]
    [Pos(4)]	
	public virtual ComprehensiveLocationIdentifier ScheduledProcedureStepID_04 { get; set; }
	
	/// <summary>
	/// IPC-5: Modality (AssigningAgencyOrDepartment)
	/// </summary>
    [DataMember]
    [Pos(5)]	
	public virtual AssigningAgencyOrDepartment Modality_05 { get; set; }
	
	/// <summary>
	/// IPC-6: Protocol Code (AssigningAgencyOrDepartment)
	/// </summary>
    [DataMember]
    [ListCount(99999)]
    [Pos(6)]	
	public virtual List<AssigningAgencyOrDepartment> ProtocolCode_06 { get; set; }
	
	/// <summary>
	/// IPC-7: Scheduled Station Name (ComprehensiveLocationIdentifier)
	/// </summary>
    [DataMember]
    [Pos(7)]	
	public virtual ComprehensiveLocationIdentifier ScheduledStationName_07 { get; set; }
	
	/// <summary>
	/// IPC-8: Scheduled Procedure Step Location (AssigningAgencyOrDepartment)
	/// </summary>
    [DataMember]
    [ListCount(99999)]
    [Pos(8)]	
	public virtual List<AssigningAgencyOrDepartment> ScheduledProcedureStepLocation_08 { get; set; }
	
	/// <summary>
	/// IPC-9: Scheduled Station AE Title (HL7_AN)
	/// </summary>
    [DataMember]
	[DataElement("01665", typeof(HL7_AN))]
    [StringLength(0, 16)]
    [Pos(9)]	
	public virtual String ScheduledStationAETitle_09 { get; set; }
       
    #endregion
  }
}
