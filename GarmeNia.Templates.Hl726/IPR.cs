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
  /// IPR Segment (Invoice Processing Results)
  /// </summary>
  [Serializable]
  [DataContract]
  [Segment("IPR", null, null)]
  public class IPR
  {
    #region Public Properties

    /// <summary>
    /// Excluded from serialization and given no position, so IPR fields 1 to 8 map one to one with
    /// the segment. Use this Id only as a storage key.
    /// </summary>
    [XmlIgnore]
	[IgnoreDataMember]
    public int Id { get; set; }

    
	/// <summary>
	/// IPR-1: IPR Identifier (ComprehensiveLocationIdentifier)
	/// </summary>
    [DataMember]
    [Required]
    [Pos(1)]	
	public virtual ComprehensiveLocationIdentifier IPRIdentifier_01 { get; set; }
	
	/// <summary>
	/// IPR-2: Provider Cross Reference Identifier (ComprehensiveLocationIdentifier)
	/// </summary>
    [DataMember]
    [Required]
    [Pos(2)]	
	public virtual ComprehensiveLocationIdentifier ProviderCrossReferenceIdentifier_02 { get; set; }
	
	/// <summary>
	/// IPR-3: Payer Cross Reference Identifier (ComprehensiveLocationIdentifier)
	/// </summary>
    [DataMember]
    [Required]
    [Pos(3)]	
	public virtual ComprehensiveLocationIdentifier PayerCrossReferenceIdentifier_03 { get; set; }
	
	/// <summary>
	/// IPR-4: Invoice Processing Result Status (IPRStatus)
	/// </summary>
    [DataMember]
    [Required]
    [Pos(4)]	
	public virtual IPRStatus IPRStatus_04 { get; set; }
	
	/// <summary>
	/// IPR-5: Invoice Processing Result Date/Time (HL7_DTM)
	/// </summary>
    [DataMember]
    [Required]
	[DataElement("02034", typeof(HL7_DTM))]
    [StringLength(0, 26)]
    [Pos(5)]	
	public virtual String IPRDateTime_05 { get; set; }
	
	/// <summary>
	/// IPR-6: Adjudicated Paid Amount (CompositePrice)
	/// </summary>
    [DataMember]
    [Pos(6)]	
	public virtual CompositePrice AdjudicatedPaidAmount_06 { get; set; }
	
	/// <summary>
	/// IPR-7: Expected Payment Date/Time (HL7_DTM)
	/// </summary>
    [DataMember]
	[DataElement("02036", typeof(HL7_DTM))]
    [StringLength(0, 26)]
    [Pos(7)]	
	public virtual String ExpectedPaymentDateTime_07 { get; set; }
	
	/// <summary>
	/// IPR-8: IPR Checksum (HL7_AN)
	/// </summary>
    [DataMember]
    [Required]
	[DataElement("02037", typeof(HL7_AN))]
    [StringLength(0, 10)]
    [Pos(8)]	
	public virtual String IPRChecksum_08 { get; set; }
       
    #endregion
  }
}
