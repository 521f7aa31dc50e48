/*
 * Declares EDIFACT composite data element types as plain property bags whose only logic is list
 * flattening. Each class is tagged with its composite code. Each element property carries a
 * position, a data element code, an EDIFACT value class (AN or N) and StringLength bounds. The
 * attributes are metadata only: nothing in these classes reads them, and in each class the
 * PosAttribute numbers run from 1 upward in declaration order. Every value, numeric ones included,
 * is held as a string. Repeating elements are lists marked with ListCount, each paired with a
 * StringList1 property that joins and splits the list on '^'.
 */
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GarmeNia.Templates.Iata131
{
  /// <summary>
  /// Eleven positioned elements, none marked Required, so any subset may be set.
  /// TotalNumberOfItems_03, DataIndicator_06 and MeasurementValue_09 are tagged EDIFACT_N but are
  /// stored as strings, so numeric text is kept exactly as given and nothing here parses or formats
  /// it.
  /// </summary>
  [Serializable]
  [CompositeAttribute("C358")]
  public class C358 {
    /// <summary>
    /// Id carries no PosAttribute or DataElement tag. It is excluded from both XmlSerializer and
    /// DataContractSerializer output, so it is never one of the composite's elements. It stays 0
    /// until assigned. The same Id pattern repeats in every class below.
    /// </summary>
    [XmlIgnore][IgnoreDataMember]
    public int Id { get; set; }  
    ///<summary>Airline, agent or other company identification</summary>
    [StringLength(1,35)][DataElement("9906", typeof(EDIFACT_AN))][PosAttribute(1)]
    public virtual System.String CompanyIdentification_01 { get; set; }  
    ///<summary>Item number identification</summary>
    [StringLength(1,35)][DataElement("7140", typeof(EDIFACT_AN))][PosAttribute(2)]
    public virtual System.String ItemNumber_02 { get; set; }  
    ///<summary>Total number of items</summary>
    [StringLength(1,15)][DataElement("7240", typeof(EDIFACT_N))][PosAttribute(3)]
    public virtual System.String TotalNumberOfItems_03 { get; set; }  
    ///<summary>Place/location identification</summary>
    [StringLength(1,25)][DataElement("3225", typeof(EDIFACT_AN))][PosAttribute(4)]
    public virtual System.String PlaceLocationIdentification_04 { get; set; }  
    ///<summary>Company identification number</summary>
    [StringLength(1,15)][DataElement("9996", typeof(EDIFACT_AN))][PosAttribute(5)]
    public virtual System.String CompanyIdentificationNumber_05 { get; set; }  
    ///<summary>Data indicator</summary>
    [StringLength(1,2)][DataElement("9988", typeof(EDIFACT_N))][PosAttribute(6)]
    public virtual System.String DataIndicator_06 { get; set; }  
    ///<summary>Item characteristic code</summary>
    [StringLength(1,3)][DataElement("7081", typeof(EDIFACT_AN))][PosAttribute(7)]
    public virtual System.String ItemCharacteristic_07 { get; set; }  
    ///<summary>Special requirements type code</summary>
    [StringLength(1,4)][DataElement("9962", typeof(EDIFACT_AN))][PosAttribute(8)]
    public virtual System.String SpecialRequirementType_08 { get; set; }  
    ///<summary>Measurement value</summary>
    [StringLength(1,18)][DataElement("6314", typeof(EDIFACT_N))][PosAttribute(9)]
    public virtual System.String MeasurementValue_09 { get; set; }  
    ///<summary>Measure unit qualifier</summary>
    [StringLength(1,3)][DataElement("6411", typeof(EDIFACT_AN))][PosAttribute(10)]
    public virtual System.String MeasureUnitQualifier_10 { get; set; }  
    ///<summary>Free text</summary>
    [StringLength(1,70)][DataElement("4440", typeof(EDIFACT_AN))][PosAttribute(11)]
    public virtual System.String FreeText_11 { get; set; } 
  }

  /// <summary>
  /// A count and its qualifier. NumberOfUnits_01 is numeric text with StringLength bounds of 1 and
  /// 15. The qualifier at position 2 is a short code with bounds of 1 and 3.
  /// </summary>
  [Serializable]
  [CompositeAttribute("C523")]
  public class C523 {
    [XmlIgnore][IgnoreDataMember]
    public int Id { get; set; }  
    ///<summary>Number of units</summary>
    [StringLength(1,15)][DataElement("6350", typeof(EDIFACT_N))][PosAttribute(1)]
    public virtual System.String NumberOfUnits_01 { get; set; }  
    ///<summary>Number of units qualifier</summary>
    [StringLength(1,3)][DataElement("6353", typeof(EDIFACT_AN))][PosAttribute(2)]
    public virtual System.String NumberOfUnitsQualifier_02 { get; set; } 
  }

  /// <summary>
  /// Three coded elements, all with StringLength bounds of 1 and 3. None carries Required, so an
  /// instance with all three left null still satisfies the attributes shown here.
  /// </summary>
  [Serializable]
  [CompositeAttribute("C901")]
  public class C901 {
    [XmlIgnore][IgnoreDataMember]
    public int Id { get; set; }  
    ///<summary>Application error</summary>
    [StringLength(1,3)][DataElement("9321", typeof(EDIFACT_AN))][PosAttribute(1)]
    public virtual System.String ApplicationError_01 { get; set; }  
    ///<summary>Code list qualifier</summary>
    [StringLength(1,3)][DataElement("1131", typeof(EDIFACT_AN))][PosAttribute(2)]
    public virtual System.String CodeListQualifier_02 { get; set; }  
    ///<summary>Code list responsible agency</summary>
    [StringLength(1,3)][DataElement("3055", typeof(EDIFACT_AN))][PosAttribute(3)]
    public virtual System.String CodeListResponsibleAgency_03 { get; set; } 
  }

  /// <summary>
  /// Position 1 reuses data element 6353, the same qualifier code that C523 places at position 2.
  /// Percentage_02 is the only numeric element here and shares the 1 and 3 bounds of the coded
  /// fields around it.
  /// </summary>
  [Serializable]
  [CompositeAttribute("C662")]
  public class C662 {
    [XmlIgnore][IgnoreDataMember]
    public int Id { get; set; }  
    ///<summary>Number of units qualifier</summary>
    [StringLength(1,3)][DataElement("6353", typeof(EDIFACT_AN))][PosAttribute(1)]
    public virtual System.String NumberOfUnitsQualifier_01 { get; set; }  
    ///<summary>Percentage</summary>
    [StringLength(1,3)][DataElement("5482", typeof(EDIFACT_N))][PosAttribute(2)]
    public virtual System.String Percentage_02 { get; set; }  
    ///<summary>Country</summary>
    [StringLength(1,3)][DataElement("3207", typeof(EDIFACT_AN))][PosAttribute(3)]
    public virtual System.String Country_03 { get; set; }  
    ///<summary>Fare classification type</summary>
    [StringLength(1,3)][DataElement("9878", typeof(EDIFACT_AN))][PosAttribute(4)]
    public virtual System.String FareClassificationType_04 { get; set; } 
  }

  /// <summary>
  /// Pricing group composite with one repeating element. ListCount(5) allows up to five
  /// occurrences, held as a list, with StringList1 as its flat string form.
  /// </summary>
  [Serializable]
  [CompositeAttribute("C644")]
  public class C644 {
    [XmlIgnore][IgnoreDataMember]
    public int Id { get; set; }  
    ///<summary>Pricing group</summary>
    [ListCount(5)][StringLength(1,35)][DataElement("5388", typeof(EDIFACT_AN))][PosAttribute(1)]
    public virtual List<System.String> PricingGroup_01 { get; set; } 
	/// <summary>
	/// Same '^' round trip as the place list in C663: ["A","B"] maps to "A^B" and back.
	/// </summary>
	public virtual string StringList1 { get { return PricingGroup_01 == null ? null : String.Join("^", PricingGroup_01); } set { if (!String.IsNullOrEmpty(value)) { PricingGroup_01 = value.Split(new char[] {'^'}).ToList<string>();} } }
  }

  /// <summary>
  /// Fifteen positions, of which only FormOfPaymentIdentification_01 is Required. Data element 5004
  /// appears twice, at positions 3 and 9, so the two monetary amounts are told apart only by
  /// position and by the 2 suffix in the second property name. FirstDate_06 is tagged numeric with
  /// StringLength bounds of 1 and 35.
  /// </summary>
  [Serializable]
  [CompositeAttribute("C641")]
  public class C641 {
    [XmlIgnore][IgnoreDataMember]
    public int Id { get; set; }  
    ///<summary>Form of payment identification</summary>
    [Required][StringLength(1,10)][DataElement("9888", typeof(EDIFACT_AN))][PosAttribute(1)]
    public virtual System.String FormOfPaymentIdentification_01 { get; set; }  
    ///<summary>Data indicator</summary>
    [StringLength(1,3)][DataElement("9988", typeof(EDIFACT_AN))][PosAttribute(2)]
    public virtual System.String DataIndicator_02 { get; set; }  
    ///<summary>Monetary amount</summary>
    [StringLength(1,18)][DataElement("5004", typeof(EDIFACT_N))][PosAttribute(3)]
    public virtual System.String MonetaryAmount_03 { get; set; }  
    ///<summary>Company identification</summary>
    [StringLength(1,35)][DataElement("9906", typeof(EDIFACT_AN))][PosAttribute(4)]
    public virtual System.String CompanyIdentification_04 { get; set; }  
    ///<summary>Reference number</summary>
    [StringLength(1,35)][DataElement("1154", typeof(EDIFACT_AN))][PosAttribute(5)]
    public virtual System.String ReferenceNumber_05 { get; set; }  
    ///<summary>First date</summary>
    [StringLength(1,35)][DataElement("9916", typeof(EDIFACT_N))][PosAttribute(6)]
    public virtual System.String FirstDate_06 { get; set; }  
    ///<summary>Approval identification</summary>
    [StringLength(1,17)][DataElement("9889", typeof(EDIFACT_AN))][PosAttribute(7)]
    public virtual System.String ApprovalIdentification_07 { get; set; }  
    ///<summary>Source</summary>
    [StringLength(1,3)][DataElement("9890", typeof(EDIFACT_AN))][PosAttribute(8)]
    public virtual System.String Source_08 { get; set; }  
    ///<summary>Monetary amount</summary>
    [StringLength(1,18)][DataElement("5004", typeof(EDIFACT_N))][PosAttribute(9)]
    public virtual System.String MonetaryAmount2_09 { get; set; }  
    ///<summary>Verification</summary>
    [StringLength(1,3)][DataElement("9891", typeof(EDIFACT_AN))][PosAttribute(10)]
    public virtual System.String Verification_10 { get; set; }  
    ///<summary>Account holder number</summary>
    [StringLength(1,70)][DataElement("3194 ", typeof(EDIFACT_AN))][PosAttribute(11)]
    public virtual System.String AccountHolderNumber_11 { get; set; }  
    ///<summary>Payment time reference</summary>
    [StringLength(1,3)][DataElement("2475 ", typeof(EDIFACT_AN))][PosAttribute(12)]
    public virtual System.String PaymentTimeReference_12 { get; set; }  
    ///<summary>Free text</summary>
    [StringLength(1,70)][DataElement("4440 ", typeof(EDIFACT_AN))][PosAttribute(13)]
    public virtual System.String FreeText_13 { get; set; }  
    ///<summary>Membership status</summary>
    [StringLength(1,3)][DataElement("7453 ", typeof(EDIFACT_AN))][PosAttribute(14)]
    public virtual System.String MembershipStatus_14 { get; set; }  
    ///<summary>Transaction information</summary>
    [StringLength(1,35)][DataElement("9892", typeof(EDIFACT_AN))][PosAttribute(15)]
    public virtual System.String TransactionInformation_15 { get; set; } 
  }

  /// <summary>
  /// Frequent traveller data whose first two elements, company and traveller identification, are
  /// both Required. Element 9906 sits at position 1 and again at position 8, which is why the
  /// second one is named CompanyIdentification2_08. PassengerPriorityValue_09 is the only element
  /// tagged numeric.
  /// </summary>
  [Serializable]
  [CompositeAttribute("C326")]
  public class C326 {
    [XmlIgnore][IgnoreDataMember]
    public int Id { get; set; }  
    ///<summary>Company identification</summary>
    [Required][StringLength(1,35)][DataElement("9906 ", typeof(EDIFACT_AN))][PosAttribute(1)]
    public virtual System.String CompanyIdentification_01 { get; set; }  
    ///<summary>Frequent traveller identification</summary>
    [Required][StringLength(1,25)][DataElement("9948", typeof(EDIFACT_AN))][PosAttribute(2)]
    public virtual System.String FrequentTravellerIdentification_02 { get; set; }  
    ///<summary>Traveller reference number</summary>
    [StringLength(1,10)][DataElement("9944 ", typeof(EDIFACT_AN))][PosAttribute(3)]
    public virtual System.String TravellerReferenceNumber_03 { get; set; }  
    ///<summary>Status</summary>
    [StringLength(1,3)][DataElement("4405", typeof(EDIFACT_AN))][PosAttribute(4)]
    public virtual System.String Status_04 { get; set; }  
    ///<summary>Membership level</summary>
    [StringLength(1,35)][DataElement("7456", typeof(EDIFACT_AN))][PosAttribute(5)]
    public virtual System.String MembershipLevel_05 { get; set; }  
    ///<summary>Hierarchical ID number</summary>
    [StringLength(1,12)][DataElement("7164", typeof(EDIFACT_AN))][PosAttribute(6)]
    public virtual System.String HierarchicalIDNumber_06 { get; set; }  
    ///<summary>Item description</summary>
    [StringLength(1,35)][DataElement("7008", typeof(EDIFACT_AN))][PosAttribute(7)]
    public virtual System.String ItemDescription_07 { get; set; }  
    ///<summary>Company identification</summary>
    [StringLength(1,35)][DataElement("9906", typeof(EDIFACT_AN))][PosAttribute(8)]
    public virtual System.String CompanyIdentification2_08 { get; set; }  
    ///<summary>Passenger priority value</summary>
    [StringLength(1,4)][DataElement("9949 ", typeof(EDIFACT_N))][PosAttribute(9)]
    public virtual System.String PassengerPriorityValue_09 { get; set; } 
  }

  /// <summary>
  /// Only the first two positions carry Required: the text subject qualifier and the information
  /// type. Status, company and language at positions 3 to 5 are optional.
  /// </summary>
  [Serializable]
  [CompositeAttribute("C346")]
  public class C346 {
    [XmlIgnore][IgnoreDataMember]
    public int Id { get; set; }  
    ///<summary>Text subject qualifier</summary>
    [Required][StringLength(1,3)][DataElement("4451", typeof(EDIFACT_AN))][PosAttribute(1)]
    public virtual System.String TextSubjectQualifier_01 { get; set; }  
    ///<summary>Information type</summary>
    [Required][StringLength(1,4)][DataElement("9980", typeof(EDIFACT_AN))][PosAttribute(2)]
    public virtual System.String InformationType_02 { get; set; }  
    ///<summary>Status</summary>
    [StringLength(1,3)][DataElement("4405 ", typeof(EDIFACT_AN))][PosAttribute(3)]
    public virtual System.String Status_03 { get; set; }  
    ///<summary>Company identification</summary>
    [StringLength(1,35)][DataElement("9906", typeof(EDIFACT_AN))][PosAttribute(4)]
    public virtual System.String CompanyIdentification_04 { get; set; }  
    ///<summary>Language</summary>
    [StringLength(1,3)][DataElement("3453", typeof(EDIFACT_AN))][PosAttribute(5)]
    public virtual System.String Language_05 { get; set; } 
  }

  /// <summary>
  /// Monetary amount type qualifier is the single Required element. Position 4 is the only
  /// repeating element: a list of place identifiers that ListCount limits to two, each with
  /// StringLength bounds of 1 and 25. StringList1 below is its flat string form.
  /// </summary>
  [Serializable]
  [CompositeAttribute("C663")]
  public class C663 {
    [XmlIgnore][IgnoreDataMember]
    public int Id { get; set; }  
    ///<summary>Monetary amount type qualifier</summary>
    [Required][StringLength(1,3)][DataElement("5025", typeof(EDIFACT_AN))][PosAttribute(1)]
    public virtual System.String MonetaryAmountTypeQualifier_01 { get; set; }  
    ///<summary>Allowance or charge number</summary>
    [StringLength(1,35)][DataElement("1230", typeof(EDIFACT_AN))][PosAttribute(2)]
    public virtual System.String AllowanceOrChargeNumber_02 { get; set; }  
    ///<summary>Currency</summary>
    [StringLength(1,3)][DataElement("6345", typeof(EDIFACT_AN))][PosAttribute(3)]
    public virtual System.String Currency_03 { get; set; }  
    ///<summary>Place/location identification</summary>
    [ListCount(2)][StringLength(1,25)][DataElement("3225", typeof(EDIFACT_AN))][PosAttribute(4)]
    public virtual List<System.String> PlaceLocationIdentification_04 { get; set; } 
	/// <summary>
	/// The getter returns null when the list is null; otherwise it joins the entries with '^'. So
	/// ["X1","Y2"] gives "X1^Y2", and an empty list gives an empty string. The setter splits on '^'
	/// and replaces the list with a new one. A null or empty value is ignored and leaves the
	/// current list in place, so assigning "" never clears it. Split keeps empty pieces, so "X1^"
	/// yields ["X1",""] and "^" yields two empty entries.
	/// </summary>
	public virtual string StringList1 { get { return PlaceLocationIdentification_04 == null ? null : String.Join("^", PlaceLocationIdentification_04); } set { if (!String.IsNullOrEmpty(value)) { PlaceLocationIdentification_04 = value.Split(new char[] {'^'}).ToList<string>();} } }
  }

  /// <summary>
  /// Message function element 1225 appears twice. Position 2 holds it as a single string, and
  /// position 4 holds it again as a repeating list that ListCount allows up to 20 times. Only the
  /// list has a StringList1 counterpart.
  /// </summary>
  [Serializable]
  [CompositeAttribute("C302")]
  public class C302 {
    [XmlIgnore][IgnoreDataMember]
    public int Id { get; set; }  
    ///<summary>Business function</summary>
    [StringLength(1,3)][DataElement("4025", typeof(EDIFACT_AN))][PosAttribute(1)]
    public virtual System.String BusinessFunction_01 { get; set; }  
    ///<summary>Message function</summary>
    [StringLength(1,3)][DataElement("1225", typeof(EDIFACT_AN))][PosAttribute(2)]
    public virtual System.String MessageFunction_02 { get; set; }  
    ///<summary>Code list responsible agency</summary>
    [StringLength(1,3)][DataElement("3055", typeof(EDIFACT_AN))][PosAttribute(3)]
    public virtual System.String CodeListResponsibleAgency_03 { get; set; }  
    ///<summary>Message function</summary>
    [ListCount(20)][StringLength(1,3)][DataElement("1225", typeof(EDIFACT_AN))][PosAttribute(4)]
    public virtual List<System.String> MessageFunction2_04 { get; set; } 
	/// <summary>
	/// Same join and split as in C663, so ["1","9"] becomes "1^9" and "1^9" becomes a fresh
	/// two-entry list. An empty list reads out as "". Writing that "" back is skipped by the empty
	/// check, so the property keeps whatever list it already held instead of becoming an empty
	/// list.
	/// </summary>
	public virtual string StringList1 { get { return MessageFunction2_04 == null ? null : String.Join("^", MessageFunction2_04); } set { if (!String.IsNullOrEmpty(value)) { MessageFunction2_04 = value.Split(new char[] {'^'}).ToList<string>();} } }
  }

  /// <summary>
  /// Company identification at position 1 is Required. Place identification and place name follow
  /// as optional elements, with StringLength upper bounds of 25 and 17.
  /// </summary>
  [Serializable]
  [CompositeAttribute("C336")]
  public class C336 {
    /// <summary>
    /// As in the other classes, Id sits outside the positioned elements. CompanyIdentification_01
    /// is therefore the first element for this composite.
    /// </summary>
    [XmlIgnore][IgnoreDataMember]
    public int Id { get; set; }  
    ///<summary>Company identification</summary>
    [Required][StringLength(1,35)][DataElement("9906", typeof(EDIFACT_AN))][PosAttribute(1)]
    public virtual System.String CompanyIdentification_01 { get; set; }  
    ///<summary>Place/location identification</summary>
    [StringLength(1,25)][DataElement("3225", typeof(EDIFACT_AN))][PosAttribute(2)]
    public virtual System.String PlaceLocationIdentification_02 { get; set; }  
    ///<summary>Place/location name</summary>
    [StringLength(1,17)][DataElement("3224", typeof(EDIFACT_AN))][PosAttribute(3)]
    public virtual System.String PlaceLocationName_03 { get; set; } 
  }

}
