using System; using System.Xml.Serialization; using System.Runtime.Serialization; using GarmeNia.Core.Annotations.Edi; using GarmeNia.Core.Annotations.Validation; using GarmeNia.Core.Model.Hl7;
using System.Collections.Generic;using System.Linq;
namespace GarmeNia.Templates.Hl726{[Serializable][DataContract]
/// <summary>Product/Service Line Item</summary>
[Segment("PSL")]public class PSL{[XmlIgnore][IgnoreDataMember]public int Id{get;set;}/// <summary>Provider Product/Service Line Item Number</summary>
/// <summary>
/// Fields 1, 3, 6, 7 and 21 are required. Every other field in this long segment may be null.
/// </summary>
[DataMember][Required][Pos(01)]public virtual ComprehensiveLocationIdentifier ProviderProductServiceLineItemNumber_01{get;set;}/// <summary>Payer Product/Service Line Item Number</summary>
[DataMember][Pos(02)]public virtual ComprehensiveLocationIdentifier PayerProductServiceLineItemNumber_02{get;set;}/// <summary>Product/Service Line Item Sequence Number</summary>
/// <summary>
/// The bound is 0 to 4, the same as the group sequence number in PSG.
/// </summary>
[DataMember][Required][StringLength(0, 4)][DataElement("01957", typeof(HL7_AN))][Pos(03)]public virtual string ProductServiceLineItemSequenceNumber_03{get;set;}/// <summary>Provider Tracking ID</summary>
[DataMember][Pos(04)]public virtual ComprehensiveLocationIdentifier ProviderTrackingID_04{get;set;}/// <summary>Payer Tracking ID</summary>
[DataMember][Pos(05)]public virtual ComprehensiveLocationIdentifier PayerTrackingID_05{get;set;}/// <summary>Product/Service Line Item Status</summary>
[DataMember][Required][Pos(06)]public virtual ProductServiceLineItemStatus ProductServiceLineItemStatus_06{get;set;}/// <summary>Product/Service Code</summary>
/// <summary>
/// Field 7 uses the same composite type as field 22. Keep them separate when mapping, because only
/// field 7 is required.
/// </summary>
[DataMember][Required][Pos(07)]public virtual RelatedProductServiceCodeIndicator ProductServiceCode_07{get;set;}/// <summary>Product/Service Code Modifier</summary>
/// <summary>
/// At most 5 modifier composites. This list has no paired joined-string property, unlike fields 17,
/// 18 and 20.
/// </summary>
[DataMember][ListCount(5)][Pos(08)]public virtual List<ProductServiceCodeModifier> ProductServiceCodeModifier_08{get;set;}/// <summary>Product/Service Code Description</summary>
[DataMember][StringLength(0, 80)][DataElement("01963", typeof(HL7_AN))][Pos(09)]public virtual string ProductServiceCodeDescription_09{get;set;}/// <summary>Product/Service Effective Date</summary>
[DataMember][StringLength(0, 24)][DataElement("01964", typeof(HL7_DTM))][Pos(10)]public virtual string ProductServiceEffectiveDate_10{get;set;}/// <summary>Product/Service Expiration Date</summary>
[DataMember][StringLength(0, 24)][DataElement("01965", typeof(HL7_DTM))][Pos(11)]public virtual string ProductServiceExpirationDate_11{get;set;}/// <summary>Product/Service Quantity</summary>
[DataMember][Pos(12)]public virtual AdjustmentQuantity ProductServiceQuantity_12{get;set;}/// <summary>Product/Service Unit Cost</summary>
[DataMember][Pos(13)]public virtual CompositePrice ProductServiceUnitCost_13{get;set;}/// <summary>Number Of Items Per Unit</summary>
/// <summary>
/// HL7_N fields are kept as strings so that length limits, such as 10 here, apply to the text.
/// Nothing converts them to numbers.
/// </summary>
[DataMember][StringLength(0, 10)][DataElement("01968", typeof(HL7_N))][Pos(14)]public virtual string NumberOfItemsPerUnit_14{get;set;}/// <summary>Product/Service Gross Amount</summary>
[DataMember][Pos(15)]public virtual CompositePrice ProductServiceGrossAmount_15{get;set;}/// <summary>Product/Service Billed Amount</summary>
[DataMember][Pos(16)]public virtual CompositePrice ProductServiceBilledAmount_16{get;set;}List<string> clarificationCodeTypes{get;set;}/// <summary>Product/Service Clarification Code Type</summary>
/// <summary>
/// Up to 20 code types from table 561. They pair by index with the values in field 18, but nothing
/// here keeps the two lists the same length. The StringList1 property that follows splits on '^'
/// when set and joins with a ResourceStrings separator when read. An empty or null string leaves the list
/// unchanged.
/// </summary>
[DataMember][ListCount(20)][DataElement("01971", typeof(HL7_ID_561))][Pos(17)]public virtual List<string> ProductServiceClarificationCodeType_17{get{return clarificationCodeTypes;}set{clarificationCodeTypes = value;}}
/// <summary>Product/Service Clarification Code Type</summary>
public virtual string StringList1{get{return clarificationCodeTypes != null ? string.Join(ResourceStrings.GetString(32550), clarificationCodeTypes) : null;}set{if (!string.IsNullOrEmpty(value))clarificationCodeTypes = value.Split(new[]{'^'}).ToList();}}List<string> clarificationCodeValues{get;set;}/// <summary>Product/Service Clarification Code Value</summary>
/// <summary>
/// Up to 20 values, each at most 40 characters. StringList2 has the same rules as StringList1: it
/// returns null while the list is null, keeps empty items on split, and ignores empty input.
/// </summary>
[DataMember][ListCount(20)][StringLength(0, 40)][DataElement("01972", typeof(HL7_AN))][Pos(18)]public virtual List<string> ProductServiceClarificationCodeValue_18{get{return clarificationCodeValues;}set{clarificationCodeValues = value;}}
/// <summary>Product/Service Clarification Code Value</summary>
public virtual string StringList2{get{return clarificationCodeValues != null ? string.Join(ResourceStrings.GetString(32546), clarificationCodeValues) : null;}set{if (!string.IsNullOrEmpty(value))clarificationCodeValues = value.Split(new[]{'^'}).ToList();}}List<string> processingConsiderationCodes{get;set;}/// <summary>Health Document Reference Identifier</summary>
/// <summary>
/// The backing list for field 20 is declared just above this line, between fields 18 and 19. Field
/// 19 is a plain list of composites with at most 5 repeats.
/// </summary>
[DataMember][ListCount(5)][Pos(19)]public virtual List<ComprehensiveLocationIdentifier> HealthDocumentReferenceIdentifier_19{get;set;}/// <summary>Processing Consideration Code</summary>
/// <summary>
/// Up to 20 codes from table 562, exposed as joined text through StringList3. Each StringN name is
/// numbered only within its own class, so PSH.StringList1 and PSL.StringList1 refer to unrelated
/// fields.
/// </summary>
[DataMember][ListCount(20)][DataElement("01974", typeof(HL7_ID_562))][Pos(20)]public virtual List<string> ProcessingConsiderationCode_20{get{return processingConsiderationCodes;}set{processingConsiderationCodes = value;}}
/// <summary>Processing Consideration Code</summary>
public virtual string StringList3{get{return processingConsiderationCodes != null ? string.Join(ResourceStrings.GetString(32454), processingConsiderationCodes) : null;}set{if (!string.IsNullOrEmpty(value))processingConsiderationCodes = value.Split(new[]{'^'}).ToList();}}/// <summary>Restricted Disclosure Indicator</summary>
/// <summary>
/// Required. The value comes from code table 532.
/// </summary>
[DataMember][Required][DataElement("01975", typeof(HL7_ID_532))][Pos(21)]public virtual string RestrictedDisclosureIndicator_21{get;set;}/// <summary>Related Product/Service Code Indicator</summary>
[DataMember][Pos(22)]public virtual RelatedProductServiceCodeIndicator RelatedProductServiceCodeIndicator_22{get;set;}/// <summary>Product/Service Amount For Physician</summary>
[DataMember][Pos(23)]public virtual CompositePrice ProductServiceAmountForPhysician_23{get;set;}/// <summary>Product/Service Cost Factor</summary>
[DataMember][StringLength(0, 5)][DataElement("01978", typeof(HL7_N))][Pos(24)]public virtual string ProductServiceCostFactor_24{get;set;}/// <summary>Cost Center</summary>
[DataMember][Pos(25)]public virtual ExtendedCompositeIDWithCheckDigit CostCenter_25{get;set;}/// <summary>Billing Period</summary>
[DataMember][Pos(26)]public virtual NameValidityRange BillingPeriod_26{get;set;}/// <summary>Days Without Billing</summary>
[DataMember][StringLength(0, 5)][DataElement("01981", typeof(HL7_N))][Pos(27)]public virtual string DaysWithoutBilling_27{get;set;}/// <summary>Session No</summary>
[DataMember][StringLength(0, 4)][DataElement("01982", typeof(HL7_N))][Pos(28)]public virtual string SessionNo_28{get;set;}/// <summary>Executing Physician ID</summary>
[DataMember][Pos(29)]public virtual ExtendedCompositeIDNumberAndName ExecutingPhysicianID_29{get;set;}/// <summary>Responsible Physician ID</summary>
[DataMember][Pos(30)]public virtual ExtendedCompositeIDNumberAndName ResponsiblePhysicianID_30{get;set;}/// <summary>Role Executing Physician</summary>
[DataMember][Pos(31)]public virtual RoleExecutingPhysician RoleExecutingPhysician_31{get;set;}/// <summary>Medical Role Executing Physician</summary>
[DataMember][Pos(32)]public virtual MedicalRoleExecutingPhysician MedicalRoleExecutingPhysician_32{get;set;}/// <summary>Side Of Body</summary>
[DataMember][Pos(33)]public virtual SideOfBody SideOfBody_33{get;set;}/// <summary>Number Of TPs PP</summary>
/// <summary>
/// Fields 34 to 38 (PP) and 39 to 43 (technical part) mirror each other field by field. Keep their
/// limits in step when changing one side.
/// </summary>
[DataMember][StringLength(0, 6)][DataElement("01988", typeof(HL7_N))][Pos(34)]public virtual string NumberOfTPsPP_34{get;set;}/// <summary>TP Value PP</summary>
[DataMember][Pos(35)]public virtual CompositePrice TPValuePP_35{get;set;}/// <summary>Internal Scaling Factor PP</summary>
/// <summary>
/// Scaling factors are numeric strings of up to 4 characters. No arithmetic happens here, and total
/// field 44 is not computed from fields 38 and 43.
/// </summary>
[DataMember][StringLength(0, 4)][DataElement("01990", typeof(HL7_N))][Pos(36)]public virtual string InternalScalingFactorPP_36{get;set;}/// <summary>External Scaling Factor PP</summary>
[DataMember][StringLength(0, 4)][DataElement("01991", typeof(HL7_N))][Pos(37)]public virtual string ExternalScalingFactorPP_37{get;set;}/// <summary>Amount PP</summary>
[DataMember][Pos(38)]public virtual CompositePrice AmountPP_38{get;set;}/// <summary>Number Of TPs Technical Part</summary>
[DataMember][StringLength(0, 6)][DataElement("01993", typeof(HL7_N))][Pos(39)]public virtual string NumberOfTPsTechnicalPart_39{get;set;}/// <summary>TP Value Technical Part</summary>
[DataMember][Pos(40)]public virtual CompositePrice TPValueTechnicalPart_40{get;set;}/// <summary>Internal Scaling Factor Technical Part</summary>
[DataMember][StringLength(0, 4)][DataElement("01995", typeof(HL7_N))][Pos(41)]public virtual string InternalScalingFactorTechnicalPart_41{get;set;}/// <summary>External Scaling Factor Technical Part</summary>
[DataMember][StringLength(0, 4)][DataElement("01996", typeof(HL7_N))][Pos(42)]public virtual string ExternalScalingFactorTechnicalPart_42{get;set;}/// <summary>Amount Technical Part</summary>
[DataMember][Pos(43)]public virtual CompositePrice AmountTechnicalPart_43{get;set;}/// <summary>Total Amount Professional Part Technical Part</summary>
[DataMember][Pos(44)]public virtual CompositePrice TotalAmountProfessionalPartTechnicalPart_44{get;set;}/// <summary>VAT Rate</summary>
/// <summary>
/// The VAT rate allows at most 3 characters.
/// </summary>
[DataMember][StringLength(0, 3)][DataElement("01999", typeof(HL7_N))][Pos(45)]public virtual string VATRate_45{get;set;}/// <summary>Main Service</summary>
[DataMember][StringLength(0, 20)][DataElement("02000", typeof(HL7_AN))][Pos(46)]public virtual string MainService_46{get;set;}/// <summary>Validation</summary>
/// <summary>
/// This shares code table 136 with PSG AdjudicateAsGroup.
/// </summary>
[DataMember][DataElement("02001", typeof(HL7_ID_136))][Pos(47)]public virtual string Validation_47{get;set;}/// <summary>Comment</summary>
[DataMember][StringLength(0, 255)][DataElement("02002", typeof(HL7_AN))][Pos(48)]public virtual string Comment_48{get;set;}}
 }
