/*
 * Models one product/service line item group segment as six properties numbered by Pos from 01 to
 * 06, with attributes giving each one's required flag, length limits and element code. Id carries
 * XmlIgnore and IgnoreDataMember, so both serializers skip it.
 */
using System; using System.Xml.Serialization; using System.Runtime.Serialization; using GarmeNia.Core.Annotations.Edi; using GarmeNia.Core.Annotations.Validation; using GarmeNia.Core.Model.Hl7;
namespace GarmeNia.Templates.Hl726{[Serializable][DataContract]
/// <summary>Product/Service Line Item Group</summary>
[Segment("PSG")]public class PSG{[XmlIgnore][IgnoreDataMember]public int Id{get;set;}/// <summary>Provider Product/Service Group Number</summary>
[DataMember][Required][Pos(01)]public virtual ComprehensiveLocationIdentifier ProviderProductServiceGroupNumber_01{get;set;}/// <summary>Payer Product/Service Group Number</summary>
/// <summary>
/// This payer-side group number is the only one of the six positions not marked Required.
/// </summary>
[DataMember][Pos(02)]public virtual ComprehensiveLocationIdentifier PayerProductServiceGroupNumber_02{get;set;}/// <summary>Product/Service Group Sequence Number</summary>
/// <summary>
/// Declared as a string of 0 to 4 characters rather than a numeric type.
/// </summary>
[DataMember][Required][StringLength(0, 4)][DataElement("01952", typeof(HL7_AN))][Pos(03)]public virtual string ProductServiceGroupSequenceNumber_03{get;set;}/// <summary>Adjudicate as Group</summary>
/// <summary>
/// The allowed codes come from the HL7_ID_136 table.
/// </summary>
[DataMember][Required][DataElement("01953", typeof(HL7_ID_136))][Pos(04)]public virtual string AdjudicateAsGroup_04{get;set;}/// <summary>Product/Service Group Billed Amount</summary>
[DataMember][Required][Pos(05)]public virtual CompositePrice ProductServiceGroupBilledAmount_05{get;set;}/// <summary>Product/Service Group Description</summary>
/// <summary>
/// The longest field here, with a limit of 254 characters.
/// </summary>
[DataMember][Required][StringLength(0, 254)][DataElement("02044", typeof(HL7_AN))][Pos(06)]public virtual string ProductServiceGroupDescription_06{get;set;}}
 }
