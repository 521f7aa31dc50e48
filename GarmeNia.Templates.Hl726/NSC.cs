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
    /// Template for the NSC segment, holding current and new CPU, fileserver, application and
    /// facility values; only the change type is Required. Application and facility values use the
    /// AssigningFacility composite.
    /// </summary>
    [Serializable]
	[DataContract]
	[Segment("NSC")]
	public class NSC
	{
		/// <summary>
		/// Storage key only; excluded from XML and data-contract output and carries no Pos, so it
		/// is not part of the segment.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		#region Ordered
		#region pos01
		/// <summary>
		/// Application Change Type (Data Element 01188)
		/// </summary>
		[DataMember]
		[Required]
		[DataElement("01188", typeof(HL7_ID_409))]
		[Pos(1)]
		public virtual string ApplicationChangeType_01 { get; set; }
		#endregion pos01

		#region pos02
		/// <summary>
		/// Current CPU (Data Element 01189)
		/// </summary>
		[DataMember]
		[StringLength(0, 30)]
		[DataElement("01189", typeof(HL7_AN))]
		[Pos(2)]
		public virtual string CurrentCPU_02 { get; set; }
		#endregion pos02

		#region pos03
		/// <summary>
		/// Current Fileserver (Data Element 01190)
		/// </summary>
		[DataMember]
		[StringLength(0, 30)]
		[DataElement("01190", typeof(HL7_AN))]
		[Pos(3)]
		public virtual string CurrentFileserver_03 { get; set; }
		#endregion pos03

		#region pos04
		/// <summary>
		/// Current Application
		/// </summary>
		[DataMember]
		[Pos(4)]
		public virtual AssigningFacility CurrentApplication_04 { get; set; }
		#endregion pos04

		#region pos05
		/// <summary>
		/// Current Facility
		/// </summary>
		[DataMember]
		[Pos(5)]
		public virtual AssigningFacility CurrentFacility_05 { get; set; }
		#endregion pos05

		#region pos06
		/// <summary>
		/// New CPU (Data Element 01193)
		/// </summary>
		[DataMember]
		[StringLength(0, 30)]
		[DataElement("01193", typeof(HL7_AN))]
		[Pos(6)]
		public virtual string NewCPU_06 { get; set; }
		#endregion pos06

		#region pos07
		/// <summary>
		/// New Fileserver (Data Element 01194)
		/// </summary>
		[DataMember]
		[StringLength(0, 30)]
		[DataElement("01194", typeof(HL7_AN))]
		[Pos(7)]
		public virtual string NewFileserver_07 { get; set; }
		#endregion pos07

		#region pos08
		/// <summary>
		/// New Application
		/// </summary>
		[DataMember]
		[Pos(8)]
		public virtual AssigningFacility NewApplication_08 { get; set; }
		#endregion pos08

		#region pos09
		/// <summary>
		/// New Facility
		/// </summary>
		[DataMember]
		[Pos(9)]
		public virtual AssigningFacility NewFacility_09 { get; set; }
		#endregion pos09
		#endregion Ordered
	}
}
