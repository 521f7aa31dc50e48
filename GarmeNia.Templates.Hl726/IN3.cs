namespace GarmeNia.Templates.Hl726
{
  using System;
  using System.Linq;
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
  /// IN3 Segment (Third-Party Organizational Insurance)
  /// </summary>
  [Serializable]
  [DataContract]
  [Segment("IN3", null, null)]
  public class IN3
  {
    #region Public Properties

    /// <summary>
    /// Marked XmlIgnore and IgnoreDataMember and given no Pos, so it is never written into the IN3
    /// segment and never read from it. It is a key for storage outside the message, not an HL7
    /// field.
    /// </summary>
    [XmlIgnore]
	[IgnoreDataMember]
    public int Id { get; set; }

    
	/// <summary>
	/// IN3-1: Set ID IN3 (HL7_AN)
	/// </summary>
    [DataMember]
	[DataElement("00502", typeof(HL7_AN))]
    [Required]
    [StringLength(0, 4)]
    [Pos(1)]	
	public virtual String SetIDIN_01 { get; set; }
	
	/// <summary>
	/// IN3-2: Certification Number (ExtendedCompositeIDWithCheckDigit)
	/// </summary>
    [DataMember]
    [Pos(2)]	
	public virtual ExtendedCompositeIDWithCheckDigit CertificationNumber_02 { get; set; }
	
	/// <summary>
	/// IN3-3: Certified By (ExtendedCompositeIDNumberAndName)
	/// </summary>
    [DataMember]
    [ListCount(99999)]
    [Pos(3)]	
	public virtual List<ExtendedCompositeIDNumberAndName> CertifiedBy_03 { get; set; }
	
	/// <summary>
	/// IN3-4: Certification Required (HL7_ID_136)
	/// </summary>
    [DataMember]
	[DataElement("00505", typeof(HL7_ID_136))]
    [Pos(4)]	
	public virtual String CertificationRequired_04 { get; set; }
	
	/// <summary>
	/// IN3-5: Penalty (MoneyOrPercentage)
	/// </summary>
    [DataMember]
    [Pos(5)]	
	public virtual MoneyOrPercentage Penalty_05 { get; set; }
	
	/// <summary>
	/// IN3-6: Certification Date/Time (HL7_DTM)
	/// </summary>
    [DataMember]
	[DataElement("00507", typeof(HL7_DTM))]
    [StringLength(0, 24)]
    [Pos(6)]	
	public virtual String CertificationDateTime_06 { get; set; }
	
	/// <summary>
	/// IN3-7: Certification Modify Date/Time (HL7_DTM)
	/// </summary>
    [DataMember]
	[DataElement("00508", typeof(HL7_DTM))]
    [StringLength(0, 24)]
    [Pos(7)]	
	public virtual String CertificationModifyDateTime_07 { get; set; }
	
	/// <summary>
	/// IN3-8: Operator (ExtendedCompositeIDNumberAndName)
	/// </summary>
    [DataMember]
    [ListCount(99999)]
    [Pos(8)]	
	public virtual List<ExtendedCompositeIDNumberAndName> Operator_08 { get; set; }
	
	/// <summary>
	/// IN3-9: Certification Begin Date (HL7_DT)
	/// </summary>
    [DataMember]
	[DataElement("00510", typeof(HL7_DT))]
    [StringLength(0, 8)]
    [Pos(9)]	
	public virtual String CertificationBeginDate_09 { get; set; }
	
	/// <summary>
	/// IN3-10: Certification End Date (HL7_DT)
	/// </summary>
    [DataMember]
	[DataElement("00511", typeof(HL7_DT))]
    [StringLength(0, 8)]
    [Pos(10)]	
	public virtual String CertificationEndDate_10 { get; set; }
	
	/// <summary>
	/// IN3-11: Days (DayTypeAndNumber)
	/// </summary>
    [DataMember]
    [Pos(11)]	
	public virtual DayTypeAndNumber Days_11 { get; set; }
	
	/// <summary>
	/// IN3-12: Non-Concur Code/Description (NonConcurCodeDescription)
	/// </summary>
    [DataMember]
    [Pos(12)]	
	public virtual NonConcurCodeDescription NonConcurCodeDescription_12 { get; set; }
	
	/// <summary>
	/// IN3-13: Non-Concur Effective Date/Time (HL7_DTM)
	/// </summary>
    [DataMember]
	[DataElement("00514", typeof(HL7_DTM))]
    [StringLength(0, 24)]
    [Pos(13)]	
	public virtual String NonConcurEffectiveDateTime_13 { get; set; }
	
	/// <summary>
	/// IN3-14: Physician Reviewer (DischargeCareProvider)
	/// </summary>
    [DataMember]
    [ListCount(99999)]
    [Pos(14)]	
	public virtual List<DischargeCareProvider> PhysicianReviewer_14 { get; set; }
	
	/// <summary>
	/// IN3-15: Certification Contact (HL7_AN)
	/// </summary>
    [DataMember]
	[DataElement("00516", typeof(HL7_AN))]
    [StringLength(0, 48)]
    [Pos(15)]	
	public virtual String CertificationContact_15 { get; set; }
	
	/// <summary>
	/// IN3-16: Certification Contact Phone Number (ExtendedTelecommunicationsNumber)
	/// </summary>
    [DataMember]
    [ListCount(99999)]
    [Pos(16)]	
	public virtual List<ExtendedTelecommunicationsNumber> CertificationContactPhoneNumber_16 { get; set; }
	
	/// <summary>
	/// IN3-17: Appeal Reason (AppealReason)
	/// </summary>
    [DataMember]
    [Pos(17)]	
	public virtual AppealReason AppealReason_17 { get; set; }
	
	/// <summary>
	/// IN3-18: Certification Agency (CertificationAgency)
	/// </summary>
    [DataMember]
    [Pos(18)]	
	public virtual CertificationAgency CertificationAgency_18 { get; set; }
	
	/// <summary>
	/// IN3-19: Certification Agency Phone Number (ExtendedTelecommunicationsNumber)
	/// </summary>
    [DataMember]
    [ListCount(99999)]
    [Pos(19)]	
	public virtual List<ExtendedTelecommunicationsNumber> CertificationAgencyPhoneNumber_19 { get; set; }
	
	/// <summary>
	/// IN3-20: Pre-Certification Requirement (InsuranceCertificationDefinition)
	/// </summary>
    [DataMember]
    [ListCount(99999)]
    [Pos(20)]	
	public virtual List<InsuranceCertificationDefinition> PreCertificationRequirement_20 { get; set; }
	
	/// <summary>
	/// IN3-21: Case Manager (HL7_AN)
	/// </summary>
    [DataMember]
	[DataElement("00522", typeof(HL7_AN))]
    [StringLength(0, 48)]
    [Pos(21)]	
	public virtual String CaseManager_21 { get; set; }
	
	/// <summary>
	/// IN3-22: Second Opinion Date (HL7_DT)
	/// </summary>
    [DataMember]
	[DataElement("00523", typeof(HL7_DT))]
    [StringLength(0, 8)]
    [Pos(22)]	
	public virtual String SecondOpinionDate_22 { get; set; }
	
	/// <summary>
	/// IN3-23: Second Opinion Status (HL7_AN)
	/// </summary>
    [DataMember]
	[DataElement("00524", typeof(HL7_AN))]
    [StringLength(0, 1)]
    [Pos(23)]	
	public virtual String SecondOpinionStatus_23 { get; set; }
	
	/// <summary>
	/// IN3-24: Second Opinion Documentation Received (HL7_AN)
	/// </summary>
	private List<string> SecondOpinionDocumentationReceivedInternal { get; set; }

    /// <summary>
    /// This list is serialized through DataMember, and StringList1 reads and writes the same
    /// backing list. Each item may hold at most one character, and the list may hold up to 99999
    /// items.
    /// </summary>
    [DataMember]
	[DataElement("00525", typeof(HL7_AN))]
    [StringLength(0, 1)]
    [ListCount(99999)]
    [Pos(24)]	
	public virtual List<string> SecondOpinionDocumentationReceived_24
	{
		// The getter returns the backing list itself, not a copy, so any change made through the
		// property also shows up in StringList1.
		get { return SecondOpinionDocumentationReceivedInternal; }
		// Setting null clears the list. StringList1 then returns null rather than an empty string.
		set { SecondOpinionDocumentationReceivedInternal = value; }
	}

	/// <summary>
	/// Used for serialization. Use SecondOpinionDocumentationReceived_24 property instead. 
	/// </summary>
	public virtual String StringList1
	{
		// Joins the items with HL7TypeSeparators.component, so the list becomes one string. For
		// example, items Y and N become "Y^N" when the separator is '^'. An empty list gives an
		// empty string, not null.
		get 
		{
			// A null list gives null here rather than an empty string, so a field that was never
			// set stays absent.
			if (SecondOpinionDocumentationReceivedInternal != null)
				return string.Join(HL7TypeSeparators.component, this.SecondOpinionDocumentationReceivedInternal);
			return null;
		}
		// The setter always splits on a literal '^' instead of on HL7TypeSeparators.component. The
		// round trip only matches the getter when that separator is '^'.
		set
		{
            // A null or empty value leaves the current list unchanged rather than clearing it.
            // Assigning "" will not remove entries that were already set.
            if (!string.IsNullOrEmpty(value))
			    SecondOpinionDocumentationReceivedInternal = value.Split(new char[] { '^' }).ToList();
		}
	}
	
	/// <summary>
	/// IN3-25: Second Opinion Physician (DischargeCareProvider)
	/// </summary>
    [DataMember]
    [ListCount(99999)]
    [Pos(25)]	
	public virtual List<DischargeCareProvider> SecondOpinionPhysician_25 { get; set; }
       
    #endregion
  }
}
