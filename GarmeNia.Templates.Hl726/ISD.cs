namespace GarmeNia.Templates.Hl726
{
  using System;
  using System.Runtime.Serialization;
  using GarmeNia;
  using GarmeNia.Core.Annotations.Edi;
  using GarmeNia.Core.Annotations.Validation;
  using System.Xml.Serialization;
  using GarmeNia.Core.Model.Edi;
  using GarmeNia.Core.Model.Edi.ErrorContext;
  using GarmeNia.Core.Model.Hl7;

  /// <summary>
  /// ISD Segment (Interaction Status Detail)
  /// </summary>
  [Serializable]
  [DataContract]
  [Segment("ISD", null, null)]
  public class ISD
  {
    #region Public Properties

    /// <summary>
    /// Not serialized and given no Pos, so it never enters the ISD segment. Required validation
    /// covers only fields 1 and 3.
    /// </summary>
    [XmlIgnore]
	[IgnoreDataMember]
    public int Id { get; set; }

    
	/// <summary>
	/// ISD-1: Reference Interaction Number (HL7_N)
	/// </summary>
    [DataMember]
	[DataElement("01326", typeof(HL7_N))]
    [Required]
    [StringLength(0, 20)]
    [Pos(1)]	
	public virtual String ReferenceInteractionNumber_01 { get; set; }
	
	/// <summary>
	/// ISD-2: Interaction-Type Identifier (RemoteControlCommand)
	/// </summary>
    [DataMember]
    [Pos(2)]	
	public virtual RemoteControlCommand InteractionTypeIdentifier_02 { get; set; }
	
	/// <summary>
	/// ISD-3: Interaction State (CommandResponse)
	/// </summary>
    [DataMember]
    [Required]
    [Pos(3)]	
	public virtual CommandResponse InteractionActiveState_03 { get; set; }
       
    #endregion
  }
}
