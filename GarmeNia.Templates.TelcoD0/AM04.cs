using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Telco;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GarmeNia.Templates.TelcoD0
{
    /// <summary>
    /// Insurance segment. CardholderID_C2 is the only field marked Required, so validation fails
    /// when it is null, and any value must be 1 to 20 characters. The other eighteen fields are
    /// optional and limited only by length and, where typed TELCO_ID_*, by their code list.
    /// Positions 10 to 13 hold other-payer identifiers; OtherPayerBINNumber_MG is numeric with at
    /// most 6 digits, while the other-payer processor control number, cardholder ID and group ID
    /// are alphanumeric. The indentation here uses spaces rather than tabs, which does not affect
    /// the model.
    /// </summary>
    [Segment("AM04")]
    [Serializable]
    [DataContract]
    public class AM04
    {
        /// <summary>
        /// Storage key only; it is excluded from serialization and has no Pos, so it does not
        /// appear in the EDI output.
        /// </summary>
        [XmlIgnore][IgnoreDataMember] public int Id { get; set; }

        /// <summary>
        /// Standard ID: C2
        /// </summary>
        [DataMember, Required][StringLength(min: 1, max: 20)][DataElement("C2", typeof(TELCO_AN))][Pos(1)] public virtual string CardholderID_C2 { get; set; }
        /// <summary>
        /// Standard ID: CC
        /// </summary>
        [DataMember, StringLength(min: 1, max: 12)][DataElement("CC", typeof(TELCO_AN))][Pos(2)] public virtual string CardholderFirstName_CC { get; set; }
        /// <summary>
        /// Standard ID: CD
        /// </summary>
        [DataMember, StringLength(min: 1, max: 15)][DataElement("CD", typeof(TELCO_AN))][Pos(3)] public virtual string CardholderLastName_CD { get; set; }
        /// <summary>
        /// Standard ID: CE
        /// </summary>
        [DataMember, StringLength(min: 1, max: 3)][DataElement("CE", typeof(TELCO_AN))][Pos(4)] public virtual string HomePlan_CE { get; set; }
        /// <summary>
        /// Standard ID: FO
        /// </summary>
        [DataMember, StringLength(min: 1, max: 8)][DataElement("FO", typeof(TELCO_AN))][Pos(5)] public virtual string PlanID_FO { get; set; }
        /// <summary>
        /// Standard ID: C9
        /// </summary>
        [DataMember, StringLength(min: 1, max: 1)][DataElement("C9", typeof(TELCO_ID_C9))][Pos(6)] public virtual string EligibilityClarificationCode_C9 { get; set; }
        /// <summary>
        /// Standard ID: C1
        /// </summary>
        [DataMember, StringLength(min: 1, max: 15)][DataElement("C1", typeof(TELCO_AN))][Pos(7)] public virtual string GroupID_C1 { get; set; }
        /// <summary>
        /// Standard ID: C3
        /// </summary>
        [DataMember, StringLength(min: 1, max: 3)][DataElement("C3", typeof(TELCO_AN))][Pos(8)] public virtual string PersonCode_C3 { get; set; }
        /// <summary>
        /// Standard ID: C6
        /// </summary>
        [DataMember, StringLength(min: 1, max: 1)][DataElement("C6", typeof(TELCO_ID_C6))][Pos(9)] public virtual string PatientRelationshipCode_C6 { get; set; }
        /// <summary>
        /// Standard ID: MG
        /// </summary>
        [DataMember, StringLength(min: 1, max: 6)][DataElement("MG", typeof(TELCO_N0))][Pos(10)] public virtual string OtherPayerBINNumber_MG { get; set; }
        /// <summary>
        /// Standard ID: MH
        /// </summary>
        [DataMember, StringLength(min: 1, max: 10)][DataElement("MH", typeof(TELCO_AN))][Pos(11)] public virtual string OtherPayerProcessorControlNumber_MH { get; set; }
        /// <summary>
        /// Standard ID: NU
        /// </summary>
        [DataMember, StringLength(min: 1, max: 20)][DataElement("NU", typeof(TELCO_AN))][Pos(12)] public virtual string OtherPayerCardholderID_NU { get; set; }
        /// <summary>
        /// Standard ID: MJ
        /// </summary>
        [DataMember, StringLength(min: 1, max: 15)][DataElement("MJ", typeof(TELCO_AN))][Pos(13)] public virtual string OtherPayerGroupID_MJ { get; set; }
        /// <summary>
        /// Standard ID: 2A
        /// </summary>
        [DataMember, StringLength(min: 1, max: 20)][DataElement("2A", typeof(TELCO_AN))][Pos(14)] public virtual string MedigapID_2A { get; set; }
        /// <summary>
        /// Standard ID: 2B
        /// </summary>
        [DataMember, StringLength(min: 1, max: 2)][DataElement("2B", typeof(TELCO_ID_2B))][Pos(15)] public virtual string MedicaidIndicator_2B { get; set; }
        /// <summary>
        /// Standard ID: 2D
        /// </summary>
        [DataMember, StringLength(min: 1, max: 1)][DataElement("2D", typeof(TELCO_ID_2D))][Pos(16)] public virtual string ProviderAcceptAssignmentIndicator_2D { get; set; }
        /// <summary>
        /// Standard ID: G2
        /// </summary>
        [DataMember, StringLength(min: 1, max: 1)][DataElement("G2", typeof(TELCO_ID_G2))][Pos(17)] public virtual string CMSPartDDefinedQualifiedFacility_G2 { get; set; }
        /// <summary>
        /// Standard ID: N5
        /// </summary>
        [DataMember, StringLength(min: 1, max: 20)][DataElement("N5", typeof(TELCO_AN))][Pos(18)] public virtual string MedicaidIDNumber_N5 { get; set; }
        /// <summary>
        /// Standard ID: N6
        /// </summary>
        [DataMember, StringLength(min: 1, max: 15)][DataElement("N6", typeof(TELCO_AN))][Pos(19)] public virtual string MedicaidAgencyNumber_N6 { get; set; }
    }
}
