using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Definition;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// IATA Delivery of an aircraft layout or seat map
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite ("C051")]
	public class C051
	{
		/// <summary>
		/// Internal id used by the framework.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Seat column
		/// M 1
		/// </summary>
		[DataMember]
		[Required]
		[StringLength (1, 1)]
		[DataElement ("9831", typeof (EDIFACT_AN))]
		[Pos (1)]
		public virtual string SeatColumn_01 { get; set; }

		/// <summary>
		/// Seat occupation
		/// C 1
		/// </summary>
		[DataMember]
		[StringLength (1, 1)]
		[DataElement ("9865", typeof (EDIFACT_ID_9865))]
		[Pos (2)]
		public virtual string SeatOccupation_02 { get; set; }

		/// <summary>
		/// Seat characteristic. First occurrence of a Traffic restrictions & characteristics code.
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (3)]
		public virtual string SeatCharacteristic_03 { get; set; }

		/// <summary>
		/// Seat characteristic. Second occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (4)]
		public virtual string SeatCharacteristic_04 { get; set; }

		/// <summary>
		/// Seat characteristic. Third occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (5)]
		public virtual string SeatCharacteristic_05 { get; set; }

		/// <summary>
		/// Seat characteristic. Fourth occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (6)]
		public virtual string SeatCharacteristic_06 { get; set; }

		/// <summary>
		/// Seat characteristic. Fifth occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (7)]
		public virtual string SeatCharacteristic_07 { get; set; }

		/// <summary>
		/// Seat characteristic. Sixth occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (8)]
		public virtual string SeatCharacteristic_08 { get; set; }

		/// <summary>
		/// Seat characteristic. Seventh occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (9)]
		public virtual string SeatCharacteristic_09 { get; set; }

		/// <summary>
		/// Seat characteristic. Eighth occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (10)]
		public virtual string SeatCharacteristic_10 { get; set; }

		/// <summary>
		/// Seat characteristic. Ninth occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (11)]
		public virtual string SeatCharacteristic_11 { get; set; }

		/// <summary>
		/// Seat characteristic. Tenth occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (12)]
		public virtual string SeatCharacteristic_12 { get; set; }

		/// <summary>
		/// Seat characteristic. Eleventh occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (13)]
		public virtual string SeatCharacteristic_13 { get; set; }

		/// <summary>
		/// Seat characteristic. Twelfth occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (14)]
		public virtual string SeatCharacteristic_14 { get; set; }

		/// <summary>
		/// Seat characteristic. Thirteenth occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (15)]
		public virtual string SeatCharacteristic_15 { get; set; }

		/// <summary>
		/// Seat characteristic. Fourteenth occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (16)]
		public virtual string SeatCharacteristic_16 { get; set; }

		/// <summary>
		/// Seat characteristic. Fifteenth occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (17)]
		public virtual string SeatCharacteristic_17 { get; set; }

		/// <summary>
		/// Seat characteristic. Sixteenth occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (18)]
		public virtual string SeatCharacteristic_18 { get; set; }

		/// <summary>
		/// Seat characteristic. Seventeenth occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (19)]
		public virtual string SeatCharacteristic_19 { get; set; }

		/// <summary>
		/// Seat characteristic. Eighteenth occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (20)]
		public virtual string SeatCharacteristic_20 { get; set; }

		/// <summary>
		/// Seat characteristic. Nineteenth occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (21)]
		public virtual string SeatCharacteristic_21 { get; set; }

		/// <summary>
		/// Seat characteristic. Twentieth occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (22)]
		public virtual string SeatCharacteristic_22 { get; set; }

		/// <summary>
		/// Seat characteristic. Twenty-first occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (23)]
		public virtual string SeatCharacteristic_23 { get; set; }

		/// <summary>
		/// Seat characteristic. Twenty-second occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (24)]
		public virtual string SeatCharacteristic_24 { get; set; }

		/// <summary>
		/// Seat characteristic. Twenty-third occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (25)]
		public virtual string SeatCharacteristic_25 { get; set; }

		/// <summary>
		/// Seat characteristic. Twenty-fourth occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (26)]
		public virtual string SeatCharacteristic_26 { get; set; }

		/// <summary>
		/// Seat characteristic. Twenty-fifth occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (27)]
		public virtual string SeatCharacteristic_27 { get; set; }

		/// <summary>
		/// Seat characteristic. Twenty-sixth occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (28)]
		public virtual string SeatCharacteristic_28 { get; set; }

		/// <summary>
		/// Seat characteristic. Twenty-seventh occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (29)]
		public virtual string SeatCharacteristic_29 { get; set; }

		/// <summary>
		/// Seat characteristic. Twenty-eighth occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (30)]
		public virtual string SeatCharacteristic_30 { get; set; }

		/// <summary>
		/// Seat characteristic. Twenty-ninth occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (31)]
		public virtual string SeatCharacteristic_31 { get; set; }

		/// <summary>
		/// Seat characteristic. Thirtieth occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (32)]
		public virtual string SeatCharacteristic_32 { get; set; }

		/// <summary>
		/// Seat characteristic. Thirty-first occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (33)]
		public virtual string SeatCharacteristic_33 { get; set; }

		/// <summary>
		/// Seat characteristic. Thirty-second occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (34)]
		public virtual string SeatCharacteristic_34 { get; set; }

		/// <summary>
		/// Seat characteristic. Thirty-third occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (35)]
		public virtual string SeatCharacteristic_35 { get; set; }

		/// <summary>
		/// Seat characteristic. Thirty-fourth occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (36)]
		public virtual string SeatCharacteristic_36 { get; set; }

		/// <summary>
		/// Seat characteristic. Thirty-fifth occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (37)]
		public virtual string SeatCharacteristic_37 { get; set; }

		/// <summary>
		/// Seat characteristic. Thirty-sixth occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (38)]
		public virtual string SeatCharacteristic_38 { get; set; }

		/// <summary>
		/// Seat characteristic. Thirty-seventh occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (39)]
		public virtual string SeatCharacteristic_39 { get; set; }

		/// <summary>
		/// Seat characteristic. Thirty-eighth occurrence of Traffic restrictions & characteristics code
		/// C 3
		/// </summary>
		[DataMember]
		[StringLength (1, 3)]
		[DataElement ("9825", typeof (EDIFACT_ID_9825))]
		[Pos (40)]
		public virtual string SeatCharacteristic_40 { get; set; }
	}


	/// <summary>
	/// IATA Row identifier
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite ("C052")]
	public class C052
	{
		/// <summary>
		/// Internal id used by the framework.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Seat row number.
		/// M 3
		/// </summary>
		[DataMember]
		[Required]
		[StringLength (1, 3)]
		[DataElement ("9830", typeof (EDIFACT_N))]
		[Pos (1)]
		public virtual string SeatRowNumber_01 { get; set; }

		/// <summary>
		/// Row area category
		/// M 3
		/// </summary>
		[DataMember]
		[Required]
		[StringLength (1, 3)]
		[DataElement ("9830", typeof (EDIFACT_N))]
		[Pos (2)]
		public virtual string SeatRowNumber_02 { get; set; }
	}


	/// <summary>
	/// IATA Beginning of seat segment
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite ("C053")]
	public class C053
	{
		/// <summary>
		/// Internal id used by the framework.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Seat row number to be the first in group.
		/// M 3
		/// </summary>
		[DataMember]
		[Required]
		[StringLength (1, 3)]
		[DataElement ("9830", typeof (EDIFACT_N))]
		[Pos (1)]
		public virtual string SeatRowNumber_01 { get; set; }

		/// <summary>
		/// Seat row number to be the last in group
		/// M 3
		/// </summary>
		[DataMember]
		[Required]
		[StringLength (1, 3)]
		[DataElement ("9830", typeof (EDIFACT_N))]
		[Pos (2)]
		public virtual string SeatRowNumber_02 { get; set; }
	}


	/// <summary>
	/// IATA Seat column characteristics
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite ("C054")]
	public class C054
	{
		/// <summary>
		/// Internal id used by the framework.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Seat position within row
		/// M 1
		/// </summary>
		[DataMember]
		[Required]
		[StringLength (1, 1)]
		[DataElement ("9831", typeof (EDIFACT_AN))]
		[Pos (1)]
		public virtual string SeatColumn_01 { get; set; }

		/// <summary>
		/// First or second alpha status characteristic
		/// C 2
		/// </summary>
		[DataMember]
		[StringLength (1, 2)]
		[DataElement ("9882", typeof (EDIFACT_ID_9882))]
		[Pos (2)]
		public virtual string ColumnDescription_02 { get; set; }

		/// <summary>
		/// Second alpha status characteristic
		/// C 2
		/// </summary>
		[DataMember]
		[StringLength (1, 2)]
		[DataElement ("9882", typeof (EDIFACT_ID_9882))]
		[Pos (3)]
		public virtual string ColumnDescription_03 { get; set; }
	}


	/// <summary>
	/// IATA Text
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite ("C055")]
	public class C055
	{
		/// <summary>
		/// Internal id used by the framework.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Processing level
		/// M 1
		/// </summary>
		[DataMember]
		[Required]
		[StringLength (1, 1)]
		[DataElement ("9876", typeof (EDIFACT_ID_9876))]
		[Pos (1)]
		public virtual string ProcessingLevel_01 { get; set; }

		/// <summary>
		/// Error/warning message number
		/// C 4
		/// </summary>
		[DataMember]
		[StringLength (1, 4)]
		[DataElement ("9845", typeof (EDIFACT_ID_9845))]
		[Pos (2)]
		public virtual string ErrorwarningMessageNumber_02 { get; set; }

		/// <summary>
		/// Free Text
		/// C 70
		/// </summary>
		[DataMember]
		[StringLength (1, 70)]
		[DataElement ("4440", typeof (EDIFACT_AN))]
		[Pos (3)]
		public virtual string FreeText_03 { get; set; }
	}


	/// <summary>
	/// IATA Free text
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite ("C056")]
	public class C056
	{
		/// <summary>
		/// Internal id used by the framework.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Processing level
		/// M 1
		/// </summary>
		[DataMember]
		[Required]
		[StringLength (1, 1)]
		[DataElement ("9876", typeof (EDIFACT_ID_9876))]
		[Pos (1)]
		public virtual string ProcessingLevel_01 { get; set; }

		/// <summary>
		/// Error/warning message number
		/// C 4
		/// </summary>
		[DataMember]
		[StringLength (1, 4)]
		[DataElement ("9845", typeof (EDIFACT_ID_9845))]
		[Pos (2)]
		public virtual string ErrorwarningMessageNumber_02 { get; set; }

		/// <summary>
		/// Free Text
		/// C 70
		/// </summary>
		[DataMember]
		[StringLength (1, 70)]
		[DataElement ("4440", typeof (EDIFACT_AN))]
		[Pos (3)]
		public virtual string FreeText_03 { get; set; }
	}


	/// <summary>
	/// IATA Vendor commercial identification
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite ("C057")]
	public class C057
	{
		/// <summary>
		/// Internal id used by the framework.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Carrier identification
		/// M 17
		/// </summary>
		[DataMember]
		[Required]
		[StringLength (1, 17)]
		[DataElement ("3127", typeof (EDIFACT_ID_3127))]
		[Pos (1)]
		public virtual string CarrierIdentification_01 { get; set; }

		/// <summary>
		/// Tag serial number
		/// M 16
		/// </summary>
		[DataMember]
		[Required]
		[StringLength (1, 16)]
		[DataElement ("9835", typeof (EDIFACT_N))]
		[Pos (2)]
		public virtual string TagSerialNumber_02 { get; set; }
	}


	/// <summary>
	/// IATA Range and seat status
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite ("C058")]
	public class C058
	{
		/// <summary>
		/// Internal id used by the framework.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Seat row number. First instance of range eg. 2
		/// M 3
		/// </summary>
		[DataMember]
		[Required]
		[StringLength (1, 3)]
		[DataElement ("9830", typeof (EDIFACT_N))]
		[Pos (1)]
		public virtual string SeatRowNumber_01 { get; set; }

		/// <summary>
		/// Seat row number. Second instance of range eg. 30
		/// M 3
		/// </summary>
		[DataMember]
		[Required]
		[StringLength (1, 3)]
		[DataElement ("9830", typeof (EDIFACT_N))]
		[Pos (2)]
		public virtual string SeatRowNumber_02 { get; set; }

		/// <summary>
		/// Seat status eg. sold, unsold, blocked,
		/// M 2
		/// </summary>
		[DataMember]
		[Required]
		[DataElement ("~3124", typeof (EDIFACT_AN))]
		[Pos (3)]
		public virtual string C05803 { get; set; }

		/// <summary>
		/// 2nd range sold
		/// C 2
		/// </summary>
		[DataMember]
		[DataElement ("~3124", typeof (EDIFACT_AN))]
		[Pos (4)]
		public virtual string C05804 { get; set; }

		/// <summary>
		/// 2nd range unsold
		/// C 2
		/// </summary>
		[DataMember]
		[DataElement ("~3124", typeof (EDIFACT_AN))]
		[Pos (5)]
		public virtual string C05805 { get; set; }

		/// <summary>
		/// 2nd range blocked
		/// C 2
		/// </summary>
		[DataMember]
		[DataElement ("~3124", typeof (EDIFACT_AN))]
		[Pos (6)]
		public virtual string C05806 { get; set; }

		/// <summary>
		/// 2nd range special
		/// C 2
		/// </summary>
		[DataMember]
		[DataElement ("~3124", typeof (EDIFACT_AN))]
		[Pos (7)]
		public virtual string C05807 { get; set; }
	}
}
