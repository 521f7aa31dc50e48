using System; using System.Xml.Serialization; using System.Runtime.Serialization; using GarmeNia.Core.Annotations.Edi; using GarmeNia.Core.Annotations.Validation; using GarmeNia.Core.Model.Hl7;
using System.Collections.Generic;using System.Linq;
namespace GarmeNia.Templates.Hl726{[Serializable][DataContract]
/// <summary>Product/Service Health Measures</summary>
[Segment("PSH")]public class PSH{[XmlIgnore][IgnoreDataMember]public int Id{get;set;}/// <summary>Report Type</summary>
/// <summary>
/// Positions 1 and 3 are the only required fields in this segment. The other thirteen may be left
/// null.
/// </summary>
[DataMember][Required][StringLength(0, 60)][DataElement("01233", typeof(HL7_AN))][Pos(01)]public virtual string ReportType_01{get;set;}/// <summary>Report Form Identifier</summary>
[DataMember][StringLength(0, 60)][DataElement("01297", typeof(HL7_AN))][Pos(02)]public virtual string ReportFormIdentifier_02{get;set;}/// <summary>Report Date</summary>
/// <summary>
/// The three date fields are DTM strings of up to 24 characters and are never parsed into DateTime
/// here. The order of start and end is not checked.
/// </summary>
[DataMember][Required][StringLength(0, 24)][DataElement("01235", typeof(HL7_DTM))][Pos(03)]public virtual string ReportDate_03{get;set;}/// <summary>Report Interval Start Date</summary>
[DataMember][StringLength(0, 24)][DataElement("01236", typeof(HL7_DTM))][Pos(04)]public virtual string ReportIntervalStartDate_04{get;set;}/// <summary>Report Interval End Date</summary>
[DataMember][StringLength(0, 24)][DataElement("01237", typeof(HL7_DTM))][Pos(05)]public virtual string ReportIntervalEndDate_05{get;set;}/// <summary>Quantity Manufactured</summary>
[DataMember][Pos(06)]public virtual Quantity QuantityManufactured_06{get;set;}/// <summary>Quantity Distributed</summary>
[DataMember][Pos(07)]public virtual Quantity QuantityDistributed_07{get;set;}/// <summary>Quantity Distributed Method</summary>
/// <summary>
/// Fields 8 and 11 share code table 329 for the method that each quantity was found by.
/// </summary>
[DataMember][DataElement("01240", typeof(HL7_ID_329))][Pos(08)]public virtual string QuantityDistributedMethod_08{get;set;}/// <summary>Quantity Distributed Comment</summary>
[DataMember][StringLength(0, 600)][DataElement("01241", typeof(HL7_AN))][Pos(09)]public virtual string QuantityDistributedComment_09{get;set;}/// <summary>Quantity In Use</summary>
[DataMember][Pos(10)]public virtual Quantity QuantityInUse_10{get;set;}/// <summary>Quantity In Use Method</summary>
[DataMember][DataElement("01243", typeof(HL7_ID_329))][Pos(11)]public virtual string QuantityInUseMethod_11{get;set;}/// <summary>Quantity In Use Comment</summary>
[DataMember][StringLength(0, 600)][DataElement("01244", typeof(HL7_AN))][Pos(12)]public virtual string QuantityInUseComment_12{get;set;}List<string> facilityReportCounts{get;set;}/// <summary>Number Of Product Experience Reports Filed By Facility</summary>
/// <summary>
/// Up to 8 repeats of numeric strings, each at most 16 characters. The string property that follows
/// shares the same list. Its getter joins the items with a separator from ResourceStrings and returns null
/// while the list is null. Its setter splits on '^' and keeps empty items, so "3^^5" gives three
/// entries. A null or empty string leaves the current list unchanged and never clears it.
/// </summary>
[DataMember][ListCount(8)][StringLength(0, 16)][DataElement("01245", typeof(HL7_N))][Pos(13)]public virtual List<string> NumberOfProductExperienceReportsFiledByFacility_13{get{return facilityReportCounts;}set{facilityReportCounts = value;}}
/// <summary>Number Of Product Experience Reports Filed By Facility</summary>
public virtual string StringList1{get{return facilityReportCounts != null ? string.Join(ResourceStrings.GetString(32522), facilityReportCounts) : null;}set{if (!string.IsNullOrEmpty(value))facilityReportCounts = value.Split(new[]{'^'}).ToList();}}List<string> distributorReportCounts{get;set;}/// <summary>Number Of Product Experience Reports Filed By Distributor</summary>
/// <summary>
/// This works the same way as field 13, but for distributor reports. Its join separator comes from
/// a different ResourceStrings key, so do not assume it matches the '^' used when splitting.
/// </summary>
[DataMember][ListCount(8)][StringLength(0, 16)][DataElement("01246", typeof(HL7_N))][Pos(14)]public virtual List<string> NumberOfProductExperienceReportsFiledByDistributor_14{get{return distributorReportCounts;}set{distributorReportCounts = value;}}
/// <summary>Number Of Product Experience Reports Filed By Distributor</summary>
public virtual string StringList2{get{return distributorReportCounts != null ? string.Join(ResourceStrings.GetString(32516), distributorReportCounts) : null;}set{if (!string.IsNullOrEmpty(value))distributorReportCounts = value.Split(new[]{'^'}).ToList();}}}
 }
