/*
 * Declares serializable classes for the EDIFACT segment tags OTI through PRD, alphabetically. Each
 * class holds one segment's field values as properties and has no behavior of its own. Each class
 * carries a Segment attribute with its tag. Each property carries a Pos number for its slot, and
 * optionally Required, ListCount, and a DataElement code with a format type; these attributes are
 * metadata only, and nothing here checks them. DataContractSerializer ignores Pos: without an
 * Order on DataMember, it writes members alphabetically rather than by slot.
 */
using System;
using System.Collections.Generic;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Edigas40
{

	/// <summary>
	/// OTI has Pos values 1 to 9 in declaration order, and only positions 1 and 2 are Required.
	/// </summary>
	[Serializable]
    [System.Runtime.Serialization.DataContract]
	[Segment("OTI")]
    public class OTI
    {
        /// <summary>
        /// Required and ListCount(5) sit on the same list. The class has no constructor or
        /// initializer, so this list, like every List property in the file, stays null until a
        /// caller assigns one.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Required]
        [ListCount(5)]
        [Pos(1)]
        public List<E206> E206_01 { get; set; }
		/// <summary>
		/// Element 9645 is stored as text in format EDIFACT_AN. It is marked Required, but nothing
		/// in the class stops it from being null.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
        [DataElement("9645", typeof(EDIFACT_AN))]
        [Required]
        [Pos(2)]
        public string PAYERRESPONSIBILITYLEVELCODE_02 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [ListCount(2)]
        [Pos(3)]
        public List<E507> E507_03 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [DataElement("5267", typeof(EDIFACT_AN))]
        [ListCount(10)]
        [Pos(4)]
        public List<string> ServiceTypeCode_04 { get; set; }
        /// <summary>
        /// The format type is numeric (EDIFACT_N), yet the values stay strings, so an amount such
        /// as 12.50 is kept as text and any conversion to a number is left to the caller.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DataElement("5004", typeof(EDIFACT_N))]
        [ListCount(4)]
        [Pos(5)]
        public List<string> MonetaryAmount_05 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [ListCount(15)]
        [Pos(6)]
        public List<E030> E030_06 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [DataElement("4497", typeof(EDIFACT_AN))]
        [Pos(7)]
        public string INSURANCECOVERTYPECODE_07 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [DataElement("9143", typeof(EDIFACT_AN))]
        [Pos(8)]
        public string RelationshipDescriptionCode_08 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [DataElement("9607", typeof(EDIFACT_AN))]
        [Pos(9)]
        public string YESORNOINDICATORCODE_09 { get; set; }
    }

	/// <summary>
	/// PAC has no Required member, so an instance with every property null is a valid object here.
	/// Only element 7224 is a simple string; the other four slots are composite classes.
	/// </summary>
	[Serializable]
    [System.Runtime.Serialization.DataContract]
	[Segment("PAC")]
    public class PAC
    {
        [System.Runtime.Serialization.DataMember]
        [DataElement("7224", typeof(EDIFACT_N))]
        [Pos(1)]
        public string PACKAGEQUANTITY_01 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [Pos(2)]
        public C531 C531_02 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [Pos(3)]
        public C202 C202_03 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [Pos(4)]
        public C402 C402_04 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [Pos(5)]
        public C532 C532_05 { get; set; }
    }

	/// <summary>
	/// PAI holds a single Required composite at position 1 and nothing else.
	/// </summary>
	[Serializable]
    [System.Runtime.Serialization.DataContract]
	[Segment("PAI")]
    public class PAI
    {
        [System.Runtime.Serialization.DataMember]
        [Required]
        [Pos(1)]
        public C534 C534_01 { get; set; }
    }

	/// <summary>
	/// PAS requires only its qualifier at position 1; the composites at positions 2 to 4 are
	/// optional.
	/// </summary>
	[Serializable]
    [System.Runtime.Serialization.DataContract]
	[Segment("PAS")]
    public class PAS
    {
        [System.Runtime.Serialization.DataMember]
        [DataElement("9443", typeof(EDIFACT_AN))]
        [Required]
        [Pos(1)]
        public string ATTENDANCETYPECODEQUALIFIER_01 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [Pos(2)]
        public C839 C839_02 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [Pos(3)]
        public C840 C840_03 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [Pos(4)]
        public C841 C841_04 { get; set; }
    }

	[Serializable]
    [System.Runtime.Serialization.DataContract]
	[Segment("PCC")]
    public class PCC
    {
        [System.Runtime.Serialization.DataMember]
        [Pos(1)]
        public C820 C820_01 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [DataElement("4522", typeof(EDIFACT_AN))]
        [Pos(2)]
        public string PREMIUMCALCULATIONCOMPONENTVALUECATEGORYIDENTIFIER_02 { get; set; }
    }

	/// <summary>
	/// PCI has no Required member. It alternates simple strings at positions 1 and 3 with
	/// composites at 2 and 4.
	/// </summary>
	[Serializable]
    [System.Runtime.Serialization.DataContract]
	[Segment("PCI")]
    public class PCI
    {
        [System.Runtime.Serialization.DataMember]
        [DataElement("4233", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string MARKINGINSTRUCTIONSCODE_01 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [Pos(2)]
        public C210 C210_02 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [DataElement("8169", typeof(EDIFACT_AN))]
        [Pos(3)]
        public string FULLOREMPTYINDICATORCODE_03 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [Pos(4)]
        public C827 C827_04 { get; set; }
    }

	[Serializable]
    [System.Runtime.Serialization.DataContract]
	[Segment("PDI")]
    public class PDI
    {
        [System.Runtime.Serialization.DataMember]
        [DataElement("3499", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string GenderCode_01 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [Pos(2)]
        public C085 C085_02 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [Pos(3)]
        public C101 C101_03 { get; set; }
    }

	[Serializable]
    [System.Runtime.Serialization.DataContract]
	[Segment("PDT")]
    public class PDT
    {
        [System.Runtime.Serialization.DataMember]
        [DataElement("7133", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string ProductDetailsTypeCodeQualifier_01 { get; set; }
        /// <summary>
        /// Attribute order is not significant in C#, so writing ListCount after Pos here means the
        /// same as the reverse order used elsewhere in the file.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Pos(2)]
        [ListCount(26)]
        public List<E996> E996_02 { get; set; }
    }

	[Serializable]
    [System.Runtime.Serialization.DataContract]
	[Segment("PER")]
    public class PER
    {
        [System.Runtime.Serialization.DataMember]
        [DataElement("2023", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string PERIODTYPECODEQUALIFIER_01 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [Pos(2)]
        public C977 C977_02 { get; set; }
    }

	[Serializable]
    [System.Runtime.Serialization.DataContract]
	[Segment("PIA")]
    public class PIA
    {
        /// <summary>
        /// The format type EDIFACT_ID_4347 carries the same number as the element code, unlike the
        /// generic EDIFACT_AN used for most text elements. The same pairing appears for 3035, 1229,
        /// 4405, 3227 and 1050.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DataElement("4347", typeof(EDIFACT_ID_4347))]
        [Required]
        [Pos(1)]
        public string PRODUCTIDENTIFIERCODEQUALIFIER_01 { get; set; }
        /// <summary>
        /// The same composite type C212 fills positions 2 to 6 as five separate properties rather
        /// than one List with a ListCount. Each slot is therefore set and read by its own name, and
        /// only the first is Required.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Required]
        [Pos(2)]
        public C212 C212_02 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [Pos(3)]
        public C212 C212_03 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [Pos(4)]
        public C212 C212_04 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [Pos(5)]
        public C212 C212_05 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [Pos(6)]
        public C212 C212_06 { get; set; }
    }

	[Serializable]
    [System.Runtime.Serialization.DataContract]
	[Segment("PLI")]
    public class PLI
    {
        /// <summary>
        /// PLI's single element is a Required list with ListCount 99, the largest count in this
        /// file.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Required]
        [ListCount(99)]
        [Pos(1)]
        public List<E008> E008_01 { get; set; }
    }

	[Serializable]
    [System.Runtime.Serialization.DataContract]
	[Segment("PNA")]
    public class PNA
    {
        /// <summary>
        /// The qualifier at position 1 is the only Required member of PNA.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DataElement("3035", typeof(EDIFACT_ID_3035))]
        [Required]
        [Pos(1)]
        public string PartyFunctionCodeQualifier_01 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [Pos(2)]
        public C206 C206_02 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [Pos(3)]
        public C082 C082_03 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [DataElement("3403", typeof(EDIFACT_AN))]
        [Pos(4)]
        public string NAMETYPECODE_04 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [DataElement("3397", typeof(EDIFACT_AN))]
        [Pos(5)]
        public string NameStatusCode_05 { get; set; }
        /// <summary>
        /// As in PIA, repeats of C816 at positions 6 to 10 are separate properties, so there are
        /// exactly five slots and no sixth.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Pos(6)]
        public C816 C816_06 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [Pos(7)]
        public C816 C816_07 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [Pos(8)]
        public C816 C816_08 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [Pos(9)]
        public C816 C816_09 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [Pos(10)]
        public C816 C816_10 { get; set; }
        /// <summary>
        /// Position 11 follows the five C816 slots and uses a format type numbered like its element
        /// code, 1229.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DataElement("1229", typeof(EDIFACT_ID_1229))]
        [Pos(11)]
        public string ACTIONCODE_11 { get; set; }
    }

	[Serializable]
    [System.Runtime.Serialization.DataContract]
	[Segment("POC")]
    public class POC
    {
        /// <summary>
        /// Like PAI, POC wraps exactly one Required composite.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Required]
        [Pos(1)]
        public C525 C525_01 { get; set; }
    }

	[Serializable]
    [System.Runtime.Serialization.DataContract]
	[Segment("POP")]
    public class POP
    {
        /// <summary>
        /// POP requires its composite at position 1; the two string elements after it are optional.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Required]
        [Pos(1)]
        public E013 E013_01 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [DataElement("2160", typeof(EDIFACT_AN))]
        [Pos(2)]
        public string DAYSOFWEEKSETIDENTIFIER_02 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [DataElement("4405", typeof(EDIFACT_ID_4405))]
        [Pos(3)]
        public string StatusDescriptionCode_03 { get; set; }
    }

	[Serializable]
    [System.Runtime.Serialization.DataContract]
	[Segment("POR")]
    public class POR
    {
        /// <summary>
        /// POR requires only its first composite. The lists at positions 2 and 3 each carry
        /// ListCount 2, and the two strings at positions 4 and 5 use code-matched format types.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Required]
        [Pos(1)]
        public E517 E517_01 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [ListCount(2)]
        [Pos(2)]
        public List<E362> E362_02 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [ListCount(2)]
        [Pos(3)]
        public List<E992> E992_03 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [DataElement("3227", typeof(EDIFACT_ID_3227))]
        [Pos(4)]
        public string LocationFunctionCodeQualifier_04 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [DataElement("1050", typeof(EDIFACT_ID_1050))]
        [Pos(5)]
        public string SequencePositionIdentifier_05 { get; set; }
    }

	[Serializable]
    [System.Runtime.Serialization.DataContract]
	[Segment("PRC")]
    public class PRC
    {
        /// <summary>
        /// Neither composite of PRC is Required, so both may be null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Pos(1)]
        public C242 C242_01 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [Pos(2)]
        public C830 C830_02 { get; set; }
    }

	[Serializable]
    [System.Runtime.Serialization.DataContract]
	[Segment("PRD")]
    public class PRD
    {
        /// <summary>
        /// PRD has no Required member. Both of its properties are lists: one of composites with
        /// count 9 and one of strings with count 6.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ListCount(9)]
        [Pos(1)]
        public List<E989> E989_01 { get; set; }
        /// <summary>
        /// Each string in this list is one repeat of element 3036 in format EDIFACT_AN.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DataElement("3036", typeof(EDIFACT_AN))]
        [ListCount(6)]
        [Pos(2)]
        public List<string> PartyName_02 { get; set; }
    }
}
