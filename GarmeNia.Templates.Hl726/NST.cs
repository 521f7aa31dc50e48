using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Hl7;
using Datetime = System.DateTime;
using Time = System.DateTime;
using Timestamp = System.DateTime;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    /// Template for the NST segment; only Statistics Available is Required. The counters are
    /// numeric HL7_N fields held as strings of up to 10 characters, so the 10-digit value
    /// 9999999999 fits in the string even though it would overflow an int.
    /// </summary>
    [Serializable]
	[DataContract]
	[Segment("NST")]
	public class NST
	{
		/// <summary>
		/// Storage key only; excluded from serialization and carries no Pos, so it never appears in
		/// the segment.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		#region Ordered
		#region pos01
		/// <summary>
		/// Statistics Available (Data Element 01173)
		/// </summary>
		[DataMember]
		[Required]
		[DataElement("01173", typeof(HL7_ID_136))]
		[Pos(1)]
		public virtual string StatisticsAvailable_01 { get; set; }
		#endregion pos01

		#region pos02
		/// <summary>
		/// Source Identifier (Data Element 01174)
		/// </summary>
		[DataMember]
		[StringLength(0, 30)]
		[DataElement("01174", typeof(HL7_AN))]
		[Pos(2)]
		public virtual string SourceIdentifier_02 { get; set; }
		#endregion pos02

		#region pos03
		/// <summary>
		/// Source Type (Data Element 01175)
		/// </summary>
		[DataMember]
		[DataElement("01175", typeof(HL7_ID_332))]
		[Pos(3)]
		public virtual string SourceType_03 { get; set; }
		#endregion pos03

		#region pos04
		/// <summary>
		/// Statistics Start (Data Element 01176)
		/// </summary>
		[DataMember]
		[StringLength(0, 24)]
		[DataElement("01176", typeof(HL7_DTM))]
		[Pos(4)]
		public virtual string StatisticsStart_04 { get; set; }
		#endregion pos04

		#region pos05
		/// <summary>
		/// Statistics End (Data Element 01177)
		/// </summary>
		[DataMember]
		[StringLength(0, 24)]
		[DataElement("01177", typeof(HL7_DTM))]
		[Pos(5)]
		public virtual string StatisticsEnd_05 { get; set; }
		#endregion pos05

		#region pos06
		/// <summary>
		/// Receive Character Count (Data Element 01178)
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("01178", typeof(HL7_N))]
		[Pos(6)]
		public virtual string ReceiveCharacterCount_06 { get; set; }
		#endregion pos06

		#region pos07
		/// <summary>
		/// Send Character Count (Data Element 01179)
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("01179", typeof(HL7_N))]
		[Pos(7)]
		public virtual string SendCharacterCount_07 { get; set; }
		#endregion pos07

		#region pos08
		/// <summary>
		/// Messages Received (Data Element 01180)
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("01180", typeof(HL7_N))]
		[Pos(8)]
		public virtual string MessagesReceived_08 { get; set; }
		#endregion pos08

		#region pos09
		/// <summary>
		/// Messages Sent (Data Element 01181)
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("01181", typeof(HL7_N))]
		[Pos(9)]
		public virtual string MessagesSent_09 { get; set; }
		#endregion pos09

		#region pos10
		/// <summary>
		/// Checksum Errors Received (Data Element 01182)
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("01182", typeof(HL7_N))]
		[Pos(10)]
		public virtual string ChecksumErrorsReceived_10 { get; set; }
		#endregion pos10

		#region pos11
		/// <summary>
		/// Length Errors Received (Data Element 01183)
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("01183", typeof(HL7_N))]
		[Pos(11)]
		public virtual string LengthErrorsReceived_11 { get; set; }
		#endregion pos11

		#region pos12
		/// <summary>
		/// Other Errors Received (Data Element 01184)
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("01184", typeof(HL7_N))]
		[Pos(12)]
		public virtual string OtherErrorsReceived_12 { get; set; }
		#endregion pos12

		#region pos13
		/// <summary>
		/// Connect Timeouts (Data Element 01185)
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("01185", typeof(HL7_N))]
		[Pos(13)]
		public virtual string ConnectTimeouts_13 { get; set; }
		#endregion pos13

		#region pos14
		/// <summary>
		/// Receive Timeouts (Data Element 01186)
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("01186", typeof(HL7_N))]
		[Pos(14)]
		public virtual string ReceiveTimeouts_14 { get; set; }
		#endregion pos14

		#region pos15
		/// <summary>
		/// Application Control-level Errors (Data Element 01187)
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("01187", typeof(HL7_N))]
		[Pos(15)]
		public virtual string ApplicationControllevelErrors_15 { get; set; }
		#endregion pos15
		#endregion Ordered
	}
}
