using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.TelcoD0
{
	[Serializable, DataContract, Message("TELCO", "D1")]
	public partial class TSD1 : EdiMessage
	{
		/// <summary>
		/// Id is excluded from serialization. Here the AM04 group at Pos(2) is optional, unlike
		/// TSC2 and TSC3, where AM01 is required in that slot.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Transaction Header
		/// </summary>
		[DataMember, Required, Pos(1)]
		public virtual GarmeNia.Core.Model.Telco.TransactionHeader G1 { get; set; }

		/// <summary>
		/// Request Message Header Group
		/// </summary>
		[DataMember, Pos(2)]
		public virtual Loop_AM04_TSD1 AM04Loop { get; set; }

		/// <summary>
		/// Reject Code Group
		/// </summary>
		[DataMember, Required, ListCount(4), Pos(3)]
		public virtual List<Loop_AM07_TSD1> AM07Loop { get; set; }
	}

	/// <summary>
	/// Reject Code Group
	/// </summary>
	[Serializable, DataContract, All]
	public partial class Loop_AM07_TSD1
	{
		/// <summary>
		/// Id is excluded from serialization. AM07 and AM11 are both required in each entry, and
		/// the remaining six segments are optional; all eight keep the order set by their Pos
		/// values.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Reject Code
		/// </summary>
		[DataMember, Required, Pos(1)]
		public virtual AM07 AM07 { get; set; }

		/// <summary>
		/// Pharmacy Network Processor
		/// </summary>
		[DataMember, Required, Pos(2)]
		public virtual AM11 AM11 { get; set; }

		/// <summary>
		/// Cardholder/Beneficiary Id
		/// </summary>
		[DataMember, Pos(3)]
		public virtual AM02 AM02 { get; set; }

		/// <summary>
		/// Cardholder/Beneficiary Name
		/// </summary>
		[DataMember, Pos(4)]
		public virtual AM03 AM03 { get; set; }

		/// <summary>
		/// Service Provider Identifier
		/// </summary>
		[DataMember, Pos(5)]
		public virtual AM08 AM08 { get; set; }

		/// <summary>
		/// Health Plan Id Worksheet
		/// </summary>
		[DataMember, Pos(6)]
		public virtual AM10 AM10 { get; set; }

		/// <summary>
		/// Prescription/Service Reference Number
		/// </summary>
		[DataMember, Pos(7)]
		public virtual AM13 AM13 { get; set; }

		/// <summary>
		/// Physician Identifier
		/// </summary>
		[DataMember, Pos(8)]
		public virtual AM15 AM15 { get; set; }

	}
}
