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
  /// INV Segment (Substance Inventory)
  /// </summary>
  [Serializable]
  [DataContract]
  [Segment("INV", null, null)]
  public class INV
  {
    #region Public Properties

    /// <summary>
    /// Kept out of XML and data-contract output and given no Pos, so this Id never appears in the
    /// INV segment. It serves only as a storage key.
    /// </summary>
    [XmlIgnore]
	[IgnoreDataMember]
    public int Id { get; set; }

    
	/// <summary>
	/// INV-1: Substance Identifier (SubstanceIdentifier)
	/// </summary>
    [DataMember]
    [Required]
    [Pos(1)]	
	public virtual SubstanceIdentifier SubstanceIdentifier_01 { get; set; }
	
	/// <summary>
	/// INV-2: Substance Status (SubstanceStatus)
	/// </summary>
    [DataMember]
    [Required]
    [ListCount(99999)]
    [Pos(2)]	
	public virtual List<SubstanceStatus> SubstanceStatus_02 { get; set; }
	
	/// <summary>
	/// INV-3: Substance Type (SubstanceType)
	/// </summary>
    [DataMember]
    [Pos(3)]	
	public virtual SubstanceType SubstanceType_03 { get; set; }
	
	/// <summary>
	/// INV-4: Inventory Container Identifier (AssigningAgencyOrDepartment)
	/// </summary>
    [DataMember]
    [Pos(4)]	
	public virtual AssigningAgencyOrDepartment InventoryContainerIdentifier_04 { get; set; }
	
	/// <summary>
	/// INV-5: Container Carrier Identifier (AssigningAgencyOrDepartment)
	/// </summary>
    [DataMember]
    [Pos(5)]	
	public virtual AssigningAgencyOrDepartment ContainerCarrierIdentifier_05 { get; set; }
	
	/// <summary>
	/// INV-6: Position on Carrier (AssigningAgencyOrDepartment)
	/// </summary>
    [DataMember]
    [Pos(6)]	
	public virtual AssigningAgencyOrDepartment PositionOnCarrier_06 { get; set; }
	
	/// <summary>
	/// INV-7: Initial Quantity (HL7_N)
	/// </summary>
    [DataMember]
	[DataElement("01378", typeof(HL7_N))]
    [StringLength(0, 20)]
    [Pos(7)]	
	public virtual String InitialQuantity_07 { get; set; }
	
	/// <summary>
	/// INV-8: Current Quantity (HL7_N)
	/// </summary>
    [DataMember]
	[DataElement("01379", typeof(HL7_N))]
    [StringLength(0, 20)]
    [Pos(8)]	
	public virtual String CurrentQuantity_08 { get; set; }
	
	/// <summary>
	/// INV-9: Available Quantity (HL7_N)
	/// </summary>
    [DataMember]
	[DataElement("01380", typeof(HL7_N))]
    [StringLength(0, 20)]
    [Pos(9)]	
	public virtual String AvailableQuantity_09 { get; set; }
	
	/// <summary>
	/// INV-10: Consumption Quantity (HL7_N)
	/// </summary>
    [DataMember]
	[DataElement("01381", typeof(HL7_N))]
    [StringLength(0, 20)]
    [Pos(10)]	
	public virtual String ConsumptionQuantity_10 { get; set; }
	
	/// <summary>
	/// INV-11: Quantity Units (AssigningAgencyOrDepartment)
	/// </summary>
    [DataMember]
    [Pos(11)]	
	public virtual AssigningAgencyOrDepartment QuantityUnits_11 { get; set; }
	
	/// <summary>
	/// INV-12: Expiration Date/Time (HL7_DTM)
	/// </summary>
    [DataMember]
	[DataElement("01383", typeof(HL7_DTM))]
    [StringLength(0, 24)]
    [Pos(12)]	
	public virtual String ExpirationDateTime_12 { get; set; }
	
	/// <summary>
	/// INV-13: First Used Date/Time (HL7_DTM)
	/// </summary>
    [DataMember]
	[DataElement("01384", typeof(HL7_DTM))]
    [StringLength(0, 24)]
    [Pos(13)]	
	public virtual String FirstUsedDateTime_13 { get; set; }
	
	/// <summary>
	/// INV-14: On-Board Stability Duration (Timingquantity)
	/// </summary>
    [DataMember]
    [Pos(14)]	
	public virtual Timingquantity OnBoardStabilityDuration_14 { get; set; }
	
	/// <summary>
	/// INV-15: Test/Fluid Identifier(s) (AssigningAgencyOrDepartment)
	/// </summary>
    [DataMember]
    [ListCount(99999)]
    [Pos(15)]	
	public virtual List<AssigningAgencyOrDepartment> TestFluidIdentifier_15 { get; set; }
	
	/// <summary>
	/// INV-16: Manufacturer Lot Number (HL7_AN)
	/// </summary>
    [DataMember]
	[DataElement("01387", typeof(HL7_AN))]
    [StringLength(0, 200)]
    [Pos(16)]	
	public virtual String ManufacturerLotNumber_16 { get; set; }
	
	/// <summary>
	/// INV-17: Manufacturer Identifier (SubstanceManufacturerIdentifier)
	/// </summary>
    [DataMember]
    [Pos(17)]	
	public virtual SubstanceManufacturerIdentifier ManufacturerIdentifier_17 { get; set; }
	
	/// <summary>
	/// INV-18: Supplier Identifier (SupplierIdentifier)
	/// </summary>
    [DataMember]
    [Pos(18)]	
	public virtual SupplierIdentifier SupplierIdentifier_18 { get; set; }
	
	/// <summary>
	/// INV-19: On-Board Stability Time (Quantity)
	/// </summary>
    [DataMember]
    [Pos(19)]	
	public virtual Quantity OnBoardStabilityTime_19 { get; set; }
	
	/// <summary>
	/// INV-20: Target Value (Quantity)
	/// </summary>
    [DataMember]
    [Pos(20)]	
	public virtual Quantity TargetValue_20 { get; set; }
       
    #endregion
  }
}
