/*
 * Defines seven plain data classes, each holding the nine string components of one CWE composite,
 * tagged for HL7 mapping and for serialization. Attributes carry all of the mapping:
 * CompositeAttribute gives the composite's id, and on each component property DataElementAttribute
 * gives the element id and value type, PosAttribute the position and StringLength the length
 * bounds. The classes hold no logic, and every component property is a virtual get/set over a
 * private field, so values are stored as given. Any checks happen in code that reads the
 * attributes. The classes share no state and need no call order, and an unset component reads as
 * null.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Hl7;
using GarmeNia.Templates.Hl726;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Each class in this file maps one CWE composite with nine components at positions 1 to 9.
	/// Only the first component's name and data type change between classes. The positions, lengths
	/// and the CodingSystemCode coding system lists of components 2 to 9 match in every class, so a
	/// change to one component should be made in all seven.
	/// </summary>
	[CompositeAttribute(@"01429")]
	[DataContractAttribute]
	[Serializable]
	public class SubstanceManufacturerIdentifier
	{

		/// <summary>
		/// Id is not a CWE component: it has no PosAttribute or DataElementAttribute. XmlIgnore and
		/// IgnoreDataMember keep it out of XmlSerializer and DataContractSerializer output, so
		/// after a round trip through either of them it comes back as 0. Formatters that copy
		/// fields under [Serializable] are not governed by these two attributes.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
        public int Id { get; set; } 

		/// <summary>
		/// In this class component 1 is free alphanumeric text typed HL7_AN with bounds 0 and 20,
		/// so a 20-character value fits and a 21-character one exceeds the bound. The digit suffix
		/// in the name, the CWE_1 element id and PosAttribute(1) all mark position 1, and the three
		/// must stay in step if a component moves.
		/// </summary>
		private string _SubstanceManufacturerIdentifier01;
		[StringLength(0, 20)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_1", typeof(HL7_AN))]
		[PosAttribute(1)]
		public virtual string SubstanceManufacturerIdentifier01
		{ 
            // The getter returns the field exactly as stored, which is null until something is
            // assigned. The setter accepts any string, even one longer than its StringLength
            // bound, because nothing in this class checks it.
            get { return _SubstanceManufacturerIdentifier01; }
            set { _SubstanceManufacturerIdentifier01 = value; }
		}

		/// <summary>
		/// Text_02 allows up to 199 characters. Every class here uses the same bound for
		/// AlternateText_05 and OriginalText_09.
		/// </summary>
		private string _Text_02;
		[StringLength(0, 199)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_2", typeof(HL7_AN))]
		[PosAttribute(2)]
		public virtual string Text_02
		{ 
            get { return _Text_02; }
            set { _Text_02 = value; }
		}

		/// <summary>
		/// There is no StringLength here because the value is checked against the CodingSystemCode code
		/// list instead. A value that is not in that list fails the check whatever its length.
		/// </summary>
		private string _NameOfCodingSystem_03;
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_3", typeof(CodingSystemCode))]
		[PosAttribute(3)]
		public virtual string NameOfCodingSystem_03
		{ 
            get { return _NameOfCodingSystem_03; }
            set { _NameOfCodingSystem_03 = value; }
		}

		/// <summary>
		/// Component 4 is HL7_AN with a bound of 20 in all seven classes, including those whose
		/// component 1 uses an HL7_ID_ type instead.
		/// </summary>
		private string _AlternateIdentifier_04;
		[StringLength(0, 20)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_4", typeof(HL7_AN))]
		[PosAttribute(4)]
		public virtual string AlternateIdentifier_04
		{ 
            get { return _AlternateIdentifier_04; }
            set { _AlternateIdentifier_04 = value; }
		}

		/// <summary>
		/// Like Text_02, AlternateText_05 is HL7_AN with a bound of 199, so a 200-character value
		/// falls outside it.
		/// </summary>
		private string _AlternateText_05;
		[StringLength(0, 199)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_5", typeof(HL7_AN))]
		[PosAttribute(5)]
		public virtual string AlternateText_05
		{ 
            get { return _AlternateText_05; }
            set { _AlternateText_05 = value; }
		}

		/// <summary>
		/// Component 6 names the system for the alternate code in component 4. It draws on the same
		/// CodingSystemCode list as component 3.
		/// </summary>
		private string _NameOfAlternateCodingSystem_06;
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_6", typeof(CodingSystemCode))]
		[PosAttribute(6)]
		public virtual string NameOfAlternateCodingSystem_06
		{ 
            get { return _NameOfAlternateCodingSystem_06; }
            set { _NameOfAlternateCodingSystem_06 = value; }
		}

		/// <summary>
		/// Components 7 and 8 have the tightest bound here, 10 characters, so an 11-character
		/// version id falls outside it.
		/// </summary>
		private string _CodingSystemVersionID_07;
		[StringLength(0, 10)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_7", typeof(HL7_AN))]
		[PosAttribute(7)]
		public virtual string CodingSystemVersionID_07
		{ 
            get { return _CodingSystemVersionID_07; }
            set { _CodingSystemVersionID_07 = value; }
		}

		/// <summary>
		/// Component 8 mirrors component 7 for the alternate side, with the same HL7_AN type and
		/// 10-character bound.
		/// </summary>
		private string _AlternateCodingSystemVersionID_08;
		[StringLength(0, 10)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_8", typeof(HL7_AN))]
		[PosAttribute(8)]
		public virtual string AlternateCodingSystemVersionID_08
		{ 
            get { return _AlternateCodingSystemVersionID_08; }
            set { _AlternateCodingSystemVersionID_08 = value; }
		}

		/// <summary>
		/// OriginalText_09 holds position 9, the highest position used in every class here.
		/// </summary>
		private string _OriginalText_09;
		[StringLength(0, 199)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_9", typeof(HL7_AN))]
		[PosAttribute(9)]
		public virtual string OriginalText_09
		{ 
            get { return _OriginalText_09; }
            set { _OriginalText_09 = value; }
		}
	} //SubstanceManufacturerIdentifier

	/// <summary>
	/// AnalyteRepeatStatus keeps the same nine-component layout. It differs from the class above in
	/// its composite id and in component 1, which takes the HL7_ID_389 type and has no
	/// StringLength.
	/// </summary>
	[CompositeAttribute(@"01425")]
	[DataContractAttribute]
	[Serializable]
	public class AnalyteRepeatStatus
	{

		/// <summary>
		/// This Id behaves as it does in SubstanceManufacturerIdentifier: the XML and data contract
		/// serializers skip it, and it maps to no component.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
        public int Id { get; set; } 

		/// <summary>
		/// Component 1 has no StringLength, so the only constraint declared on it here is the
		/// HL7_ID_389 type in DataElementAttribute. The two classes whose component 1 is HL7_AN
		/// pair it with StringLength(0, 20) instead.
		/// </summary>
		private string _AnalyteRepeatStatus01;
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_1", typeof(HL7_ID_389))]
		[PosAttribute(1)]
		public virtual string AnalyteRepeatStatus01
		{ 
            // There is no default value, so this returns null until a value is assigned.
            get { return _AnalyteRepeatStatus01; }
            set { _AnalyteRepeatStatus01 = value; }
		}

		private string _Text_02;
		[StringLength(0, 199)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_2", typeof(HL7_AN))]
		[PosAttribute(2)]
		public virtual string Text_02
		{ 
            get { return _Text_02; }
            set { _Text_02 = value; }
		}

		/// <summary>
		/// Component 3 has the same CodingSystemCode type and the same lack of a StringLength as in
		/// the first class.
		/// </summary>
		private string _NameOfCodingSystem_03;
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_3", typeof(CodingSystemCode))]
		[PosAttribute(3)]
		public virtual string NameOfCodingSystem_03
		{ 
            get { return _NameOfCodingSystem_03; }
            set { _NameOfCodingSystem_03 = value; }
		}

		private string _AlternateIdentifier_04;
		[StringLength(0, 20)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_4", typeof(HL7_AN))]
		[PosAttribute(4)]
		public virtual string AlternateIdentifier_04
		{ 
            get { return _AlternateIdentifier_04; }
            set { _AlternateIdentifier_04 = value; }
		}

		private string _AlternateText_05;
		[StringLength(0, 199)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_5", typeof(HL7_AN))]
		[PosAttribute(5)]
		public virtual string AlternateText_05
		{ 
            get { return _AlternateText_05; }
            set { _AlternateText_05 = value; }
		}

		/// <summary>
		/// Component 6 shares the CodingSystemCode type with component 3, so a value accepted in
		/// one position is drawn from the same list as the other.
		/// </summary>
		private string _NameOfAlternateCodingSystem_06;
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_6", typeof(CodingSystemCode))]
		[PosAttribute(6)]
		public virtual string NameOfAlternateCodingSystem_06
		{ 
            get { return _NameOfAlternateCodingSystem_06; }
            set { _NameOfAlternateCodingSystem_06 = value; }
		}

		/// <summary>
		/// The version ids keep the 10-character bound in this class as well.
		/// </summary>
		private string _CodingSystemVersionID_07;
		[StringLength(0, 10)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_7", typeof(HL7_AN))]
		[PosAttribute(7)]
		public virtual string CodingSystemVersionID_07
		{ 
            get { return _CodingSystemVersionID_07; }
            set { _CodingSystemVersionID_07 = value; }
		}

		private string _AlternateCodingSystemVersionID_08;
		[StringLength(0, 10)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_8", typeof(HL7_AN))]
		[PosAttribute(8)]
		public virtual string AlternateCodingSystemVersionID_08
		{ 
            get { return _AlternateCodingSystemVersionID_08; }
            set { _AlternateCodingSystemVersionID_08 = value; }
		}

		private string _OriginalText_09;
		[StringLength(0, 199)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_9", typeof(HL7_AN))]
		[PosAttribute(9)]
		public virtual string OriginalText_09
		{ 
            get { return _OriginalText_09; }
            set { _OriginalText_09 = value; }
		}
	} //AnalyteRepeatStatus

	/// <summary>
	/// ProcessingType repeats the layout, and only its composite id and its component 1 type,
	/// HL7_ID_388, set it apart.
	/// </summary>
	[CompositeAttribute(@"01419")]
	[DataContractAttribute]
	[Serializable]
	public class ProcessingType
	{

		/// <summary>
		/// Id is excluded from XML and data contract output here too, so it is not part of the
		/// composite's nine positions.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
        public int Id { get; set; } 

		/// <summary>
		/// Component 1 is typed HL7_ID_388 with no StringLength. Any limit on its value therefore
		/// comes from that type and not from a length bound on this property.
		/// </summary>
		private string _ProcessingType01;
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_1", typeof(HL7_ID_388))]
		[PosAttribute(1)]
		public virtual string ProcessingType01
		{ 
            get { return _ProcessingType01; }
            set { _ProcessingType01 = value; }
		}

		/// <summary>
		/// Text_02 is HL7_AN with a bound of 199, as in every class in this file.
		/// </summary>
		private string _Text_02;
		[StringLength(0, 199)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_2", typeof(HL7_AN))]
		[PosAttribute(2)]
		public virtual string Text_02
		{ 
            get { return _Text_02; }
            set { _Text_02 = value; }
		}

		private string _NameOfCodingSystem_03;
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_3", typeof(CodingSystemCode))]
		[PosAttribute(3)]
		public virtual string NameOfCodingSystem_03
		{ 
            get { return _NameOfCodingSystem_03; }
            set { _NameOfCodingSystem_03 = value; }
		}

		private string _AlternateIdentifier_04;
		[StringLength(0, 20)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_4", typeof(HL7_AN))]
		[PosAttribute(4)]
		public virtual string AlternateIdentifier_04
		{ 
            get { return _AlternateIdentifier_04; }
            set { _AlternateIdentifier_04 = value; }
		}

		private string _AlternateText_05;
		[StringLength(0, 199)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_5", typeof(HL7_AN))]
		[PosAttribute(5)]
		public virtual string AlternateText_05
		{ 
            get { return _AlternateText_05; }
            set { _AlternateText_05 = value; }
		}

		private string _NameOfAlternateCodingSystem_06;
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_6", typeof(CodingSystemCode))]
		[PosAttribute(6)]
		public virtual string NameOfAlternateCodingSystem_06
		{ 
            get { return _NameOfAlternateCodingSystem_06; }
            set { _NameOfAlternateCodingSystem_06 = value; }
		}

		/// <summary>
		/// Component 7 has a bound of 10, like component 8 below it.
		/// </summary>
		private string _CodingSystemVersionID_07;
		[StringLength(0, 10)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_7", typeof(HL7_AN))]
		[PosAttribute(7)]
		public virtual string CodingSystemVersionID_07
		{ 
            get { return _CodingSystemVersionID_07; }
            set { _CodingSystemVersionID_07 = value; }
		}

		private string _AlternateCodingSystemVersionID_08;
		[StringLength(0, 10)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_8", typeof(HL7_AN))]
		[PosAttribute(8)]
		public virtual string AlternateCodingSystemVersionID_08
		{ 
            get { return _AlternateCodingSystemVersionID_08; }
            set { _AlternateCodingSystemVersionID_08 = value; }
		}

		/// <summary>
		/// OriginalText_09 is HL7_AN with a bound of 199 and sits at position 9.
		/// </summary>
		private string _OriginalText_09;
		[StringLength(0, 199)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_9", typeof(HL7_AN))]
		[PosAttribute(9)]
		public virtual string OriginalText_09
		{ 
            get { return _OriginalText_09; }
            set { _OriginalText_09 = value; }
		}
	} //ProcessingType

	/// <summary>
	/// NotificationAlertSeverity follows the shared layout, and its component 1 uses HL7_ID_367.
	/// </summary>
	[CompositeAttribute(@"01400")]
	[DataContractAttribute]
	[Serializable]
	public class NotificationAlertSeverity
	{

		[XmlIgnore]
		[IgnoreDataMember]
        public int Id { get; set; } 

		/// <summary>
		/// Component 1 has no StringLength. Its DataElementAttribute names HL7_ID_367, which is
		/// different from the HL7_ID_ type in each of the other classes.
		/// </summary>
		private string _NotificationAlertSeverity01;
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_1", typeof(HL7_ID_367))]
		[PosAttribute(1)]
		public virtual string NotificationAlertSeverity01
		{ 
            get { return _NotificationAlertSeverity01; }
            set { _NotificationAlertSeverity01 = value; }
		}

		private string _Text_02;
		[StringLength(0, 199)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_2", typeof(HL7_AN))]
		[PosAttribute(2)]
		public virtual string Text_02
		{ 
            get { return _Text_02; }
            set { _Text_02 = value; }
		}

		/// <summary>
		/// Component 3 has no length bound and is typed CodingSystemCode, matching components 3 and
		/// 6 in every class.
		/// </summary>
		private string _NameOfCodingSystem_03;
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_3", typeof(CodingSystemCode))]
		[PosAttribute(3)]
		public virtual string NameOfCodingSystem_03
		{ 
            get { return _NameOfCodingSystem_03; }
            set { _NameOfCodingSystem_03 = value; }
		}

		private string _AlternateIdentifier_04;
		[StringLength(0, 20)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_4", typeof(HL7_AN))]
		[PosAttribute(4)]
		public virtual string AlternateIdentifier_04
		{ 
            get { return _AlternateIdentifier_04; }
            set { _AlternateIdentifier_04 = value; }
		}

		private string _AlternateText_05;
		[StringLength(0, 199)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_5", typeof(HL7_AN))]
		[PosAttribute(5)]
		public virtual string AlternateText_05
		{ 
            get { return _AlternateText_05; }
            set { _AlternateText_05 = value; }
		}

		private string _NameOfAlternateCodingSystem_06;
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_6", typeof(CodingSystemCode))]
		[PosAttribute(6)]
		public virtual string NameOfAlternateCodingSystem_06
		{ 
            get { return _NameOfAlternateCodingSystem_06; }
            set { _NameOfAlternateCodingSystem_06 = value; }
		}

		/// <summary>
		/// The version id bound of 10 is repeated across all seven classes, and a change here must
		/// be repeated in each of them.
		/// </summary>
		private string _CodingSystemVersionID_07;
		[StringLength(0, 10)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_7", typeof(HL7_AN))]
		[PosAttribute(7)]
		public virtual string CodingSystemVersionID_07
		{ 
            get { return _CodingSystemVersionID_07; }
            set { _CodingSystemVersionID_07 = value; }
		}

		private string _AlternateCodingSystemVersionID_08;
		[StringLength(0, 10)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_8", typeof(HL7_AN))]
		[PosAttribute(8)]
		public virtual string AlternateCodingSystemVersionID_08
		{ 
            get { return _AlternateCodingSystemVersionID_08; }
            set { _AlternateCodingSystemVersionID_08 = value; }
		}

		private string _OriginalText_09;
		[StringLength(0, 199)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_9", typeof(HL7_AN))]
		[PosAttribute(9)]
		public virtual string OriginalText_09
		{ 
            get { return _OriginalText_09; }
            set { _OriginalText_09 = value; }
		}
	} //NotificationAlertSeverity

	/// <summary>
	/// CommandResponse uses the shared nine-component layout with component 1 typed HL7_ID_387.
	/// </summary>
	[CompositeAttribute(@"01395")]
	[DataContractAttribute]
	[Serializable]
	public class CommandResponse
	{

		[XmlIgnore]
		[IgnoreDataMember]
        public int Id { get; set; } 

		/// <summary>
		/// Component 1 carries HL7_ID_387 and no StringLength, so a long value is held by the
		/// setter as given.
		/// </summary>
		private string _CommandResponse01;
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_1", typeof(HL7_ID_387))]
		[PosAttribute(1)]
		public virtual string CommandResponse01
		{ 
            get { return _CommandResponse01; }
            set { _CommandResponse01 = value; }
		}

		private string _Text_02;
		[StringLength(0, 199)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_2", typeof(HL7_AN))]
		[PosAttribute(2)]
		public virtual string Text_02
		{ 
            get { return _Text_02; }
            set { _Text_02 = value; }
		}

		private string _NameOfCodingSystem_03;
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_3", typeof(CodingSystemCode))]
		[PosAttribute(3)]
		public virtual string NameOfCodingSystem_03
		{ 
            get { return _NameOfCodingSystem_03; }
            set { _NameOfCodingSystem_03 = value; }
		}

		/// <summary>
		/// Component 4 stays HL7_AN with a bound of 20 even though component 1 in this class is not
		/// HL7_AN.
		/// </summary>
		private string _AlternateIdentifier_04;
		[StringLength(0, 20)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_4", typeof(HL7_AN))]
		[PosAttribute(4)]
		public virtual string AlternateIdentifier_04
		{ 
            get { return _AlternateIdentifier_04; }
            set { _AlternateIdentifier_04 = value; }
		}

		private string _AlternateText_05;
		[StringLength(0, 199)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_5", typeof(HL7_AN))]
		[PosAttribute(5)]
		public virtual string AlternateText_05
		{ 
            get { return _AlternateText_05; }
            set { _AlternateText_05 = value; }
		}

		private string _NameOfAlternateCodingSystem_06;
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_6", typeof(CodingSystemCode))]
		[PosAttribute(6)]
		public virtual string NameOfAlternateCodingSystem_06
		{ 
            get { return _NameOfAlternateCodingSystem_06; }
            set { _NameOfAlternateCodingSystem_06 = value; }
		}

		/// <summary>
		/// Component 7 is HL7_AN with a bound of 10.
		/// </summary>
		private string _CodingSystemVersionID_07;
		[StringLength(0, 10)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_7", typeof(HL7_AN))]
		[PosAttribute(7)]
		public virtual string CodingSystemVersionID_07
		{ 
            get { return _CodingSystemVersionID_07; }
            set { _CodingSystemVersionID_07 = value; }
		}

		private string _AlternateCodingSystemVersionID_08;
		[StringLength(0, 10)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_8", typeof(HL7_AN))]
		[PosAttribute(8)]
		public virtual string AlternateCodingSystemVersionID_08
		{ 
            get { return _AlternateCodingSystemVersionID_08; }
            set { _AlternateCodingSystemVersionID_08 = value; }
		}

		private string _OriginalText_09;
		[StringLength(0, 199)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_9", typeof(HL7_AN))]
		[PosAttribute(9)]
		public virtual string OriginalText_09
		{ 
            get { return _OriginalText_09; }
            set { _OriginalText_09 = value; }
		}
	} //CommandResponse

	/// <summary>
	/// RemoteControlCommand has the same layout, and its component 1 uses HL7_ID_368.
	/// </summary>
	[CompositeAttribute(@"01391")]
	[DataContractAttribute]
	[Serializable]
	public class RemoteControlCommand
	{

		[XmlIgnore]
		[IgnoreDataMember]
        public int Id { get; set; } 

		/// <summary>
		/// Component 1 has no StringLength and takes the HL7_ID_368 type from DataElementAttribute.
		/// </summary>
		private string _RemoteControlCommand01;
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_1", typeof(HL7_ID_368))]
		[PosAttribute(1)]
		public virtual string RemoteControlCommand01
		{ 
            get { return _RemoteControlCommand01; }
            set { _RemoteControlCommand01 = value; }
		}

		private string _Text_02;
		[StringLength(0, 199)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_2", typeof(HL7_AN))]
		[PosAttribute(2)]
		public virtual string Text_02
		{ 
            get { return _Text_02; }
            set { _Text_02 = value; }
		}

		private string _NameOfCodingSystem_03;
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_3", typeof(CodingSystemCode))]
		[PosAttribute(3)]
		public virtual string NameOfCodingSystem_03
		{ 
            get { return _NameOfCodingSystem_03; }
            set { _NameOfCodingSystem_03 = value; }
		}

		/// <summary>
		/// AlternateIdentifier_04 has the same position, type and bound of 20 as in the other
		/// classes.
		/// </summary>
		private string _AlternateIdentifier_04;
		[StringLength(0, 20)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_4", typeof(HL7_AN))]
		[PosAttribute(4)]
		public virtual string AlternateIdentifier_04
		{ 
            get { return _AlternateIdentifier_04; }
            set { _AlternateIdentifier_04 = value; }
		}

		private string _AlternateText_05;
		[StringLength(0, 199)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_5", typeof(HL7_AN))]
		[PosAttribute(5)]
		public virtual string AlternateText_05
		{ 
            get { return _AlternateText_05; }
            set { _AlternateText_05 = value; }
		}

		private string _NameOfAlternateCodingSystem_06;
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_6", typeof(CodingSystemCode))]
		[PosAttribute(6)]
		public virtual string NameOfAlternateCodingSystem_06
		{ 
            get { return _NameOfAlternateCodingSystem_06; }
            set { _NameOfAlternateCodingSystem_06 = value; }
		}

		private string _CodingSystemVersionID_07;
		[StringLength(0, 10)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_7", typeof(HL7_AN))]
		[PosAttribute(7)]
		public virtual string CodingSystemVersionID_07
		{ 
            get { return _CodingSystemVersionID_07; }
            set { _CodingSystemVersionID_07 = value; }
		}

		/// <summary>
		/// Component 8 is HL7_AN with a bound of 10, as in every class here.
		/// </summary>
		private string _AlternateCodingSystemVersionID_08;
		[StringLength(0, 10)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_8", typeof(HL7_AN))]
		[PosAttribute(8)]
		public virtual string AlternateCodingSystemVersionID_08
		{ 
            get { return _AlternateCodingSystemVersionID_08; }
            set { _AlternateCodingSystemVersionID_08 = value; }
		}

		private string _OriginalText_09;
		[StringLength(0, 199)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_9", typeof(HL7_AN))]
		[PosAttribute(9)]
		public virtual string OriginalText_09
		{ 
            get { return _OriginalText_09; }
            set { _OriginalText_09 = value; }
		}
	} //RemoteControlCommand

	/// <summary>
	/// SupplierIdentifier is one of the two classes whose component 1 is HL7_AN text rather than an
	/// HL7_ID_ type. In that respect it matches SubstanceManufacturerIdentifier, apart from its
	/// composite id.
	/// </summary>
	[CompositeAttribute(@"01389")]
	[DataContractAttribute]
	[Serializable]
	public class SupplierIdentifier
	{

		[XmlIgnore]
		[IgnoreDataMember]
        public int Id { get; set; } 

		/// <summary>
		/// Component 1 is HL7_AN with bounds 0 and 20, the same as component 4 in this class, so a
		/// 25-character identifier exceeds the bound in either position.
		/// </summary>
		private string _SupplierIdentifier01;
		[StringLength(0, 20)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_1", typeof(HL7_AN))]
		[PosAttribute(1)]
		public virtual string SupplierIdentifier01
		{ 
            get { return _SupplierIdentifier01; }
            set { _SupplierIdentifier01 = value; }
		}

		private string _Text_02;
		[StringLength(0, 199)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_2", typeof(HL7_AN))]
		[PosAttribute(2)]
		public virtual string Text_02
		{ 
            get { return _Text_02; }
            set { _Text_02 = value; }
		}

		private string _NameOfCodingSystem_03;
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_3", typeof(CodingSystemCode))]
		[PosAttribute(3)]
		public virtual string NameOfCodingSystem_03
		{ 
            get { return _NameOfCodingSystem_03; }
            set { _NameOfCodingSystem_03 = value; }
		}

		private string _AlternateIdentifier_04;
		[StringLength(0, 20)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_4", typeof(HL7_AN))]
		[PosAttribute(4)]
		public virtual string AlternateIdentifier_04
		{ 
            get { return _AlternateIdentifier_04; }
            set { _AlternateIdentifier_04 = value; }
		}

		private string _AlternateText_05;
		[StringLength(0, 199)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_5", typeof(HL7_AN))]
		[PosAttribute(5)]
		public virtual string AlternateText_05
		{ 
            get { return _AlternateText_05; }
            set { _AlternateText_05 = value; }
		}

		/// <summary>
		/// Component 6 is typed CodingSystemCode with no StringLength, the same as component 3.
		/// </summary>
		private string _NameOfAlternateCodingSystem_06;
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_6", typeof(CodingSystemCode))]
		[PosAttribute(6)]
		public virtual string NameOfAlternateCodingSystem_06
		{ 
            get { return _NameOfAlternateCodingSystem_06; }
            set { _NameOfAlternateCodingSystem_06 = value; }
		}

		private string _CodingSystemVersionID_07;
		[StringLength(0, 10)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_7", typeof(HL7_AN))]
		[PosAttribute(7)]
		public virtual string CodingSystemVersionID_07
		{ 
            get { return _CodingSystemVersionID_07; }
            set { _CodingSystemVersionID_07 = value; }
		}

		private string _AlternateCodingSystemVersionID_08;
		[StringLength(0, 10)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_8", typeof(HL7_AN))]
		[PosAttribute(8)]
		public virtual string AlternateCodingSystemVersionID_08
		{ 
            get { return _AlternateCodingSystemVersionID_08; }
            set { _AlternateCodingSystemVersionID_08 = value; }
		}

		/// <summary>
		/// OriginalText_09 closes the composite at position 9, with type HL7_AN and a bound of 199.
		/// </summary>
		private string _OriginalText_09;
		[StringLength(0, 199)]
		[DataMemberAttribute]
		[DataElementAttribute(@"CWE_9", typeof(HL7_AN))]
		[PosAttribute(9)]
		public virtual string OriginalText_09
		{ 
            // As with every component setter here, the value is stored unchecked, and null is
            // accepted and read back as null.
            get { return _OriginalText_09; }
            set { _OriginalText_09 = value; }
		}
	} //SupplierIdentifier

}
