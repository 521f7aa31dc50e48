/*
 * Maps a recommended re-order theory onto the nine-part Composite("02080"). The class is a plain
 * attribute-driven holder: each virtual string property pairs a Pos with the matching CWE_n name.
 * Part 1 is typed HL7_ID_642, parts 3 and 6 CodingSystemCode, and the other six HL7_AN with
 * StringLength maxima. For example, OriginalText_09 accepts 0 to 199 characters, so 199 passes and
 * 200 fails.
 */
namespace GarmeNia.Templates.Hl726
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    using GarmeNia.Core.Model.Edi;
    using GarmeNia.Core.Model.Hl7;
    
    /// <summary>Recommended re-order theory</summary>
    [DataContract, Serializable, Composite("02080")]
    public class RecommendedReorderTheory
    {
    	/// <summary>
    	/// Both ignore attributes remove Id from serialized XML and data contracts, and it has no
    	/// Pos. As a result, an instance deserialized by either serializer starts with Id at 0,
    	/// whatever value the sending side held.
    	/// </summary>
    	[XmlIgnore, IgnoreDataMember]
    	public int Id { get; set; }
    	/// <summary>LN - 722 ID 642 001</summary>
    	[DataMember, DataElement("CWE_1", typeof(HL7_ID_642)), Pos(1)]
    	public virtual string RecommendedReorderTheory01 {get; set;}
    	/// <summary>LN - 722 AN 199 001</summary>
    	[DataMember, StringLength(0, 199), DataElement("CWE_2", typeof(HL7_AN)), 
    	Pos(2)]
    	public virtual string Text_02 {get; set;}
    	/// <summary>LN - 722 ID 396 001</summary>
    	[DataMember, DataElement("CWE_3", typeof(CodingSystemCode)), Pos(3)]
    	public virtual string NameOfCodingSystem_03 {get; set;}
    	/// <summary>LN - 722 AN 20 001</summary>
    	[DataMember, StringLength(0, 20), DataElement("CWE_4", typeof(HL7_AN)), 
    	Pos(4)]
    	public virtual string AlternateIdentifier_04 {get; set;}
    	/// <summary>LN - 722 AN 199 001</summary>
    	[DataMember, StringLength(0, 199), DataElement("CWE_5", typeof(HL7_AN)), 
    	Pos(5)]
    	public virtual string AlternateText_05 {get; set;}
    	/// <summary>LN - 722 ID 396 001</summary>
    	[DataMember, DataElement("CWE_6", typeof(CodingSystemCode)), Pos(6)]
    	public virtual string NameOfAlternateCodingSystem_06 {get; set;}
    	/// <summary>LN - 722 AN 10 001</summary>
    	[DataMember, StringLength(0, 10), DataElement("CWE_7", typeof(HL7_AN)), 
    	Pos(7)]
    	public virtual string CodingSystemVersionID_07 {get; set;}
    	/// <summary>LN - 722 AN 10 001</summary>
    	[DataMember, StringLength(0, 10), DataElement("CWE_8", typeof(HL7_AN)), 
    	Pos(8)]
    	public virtual string AlternateCodingSystemVersionID_08 {get; set;}
    	/// <summary>LN - 722 AN 199 001</summary>
    	[DataMember, StringLength(0, 199), DataElement("CWE_9", typeof(HL7_AN)), 
    	Pos(9)]
    	public virtual string OriginalText_09 {get; set;}
    }
}
