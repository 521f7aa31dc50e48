using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.TelcoD0
{
	[Serializable, DataContract, Message("TELCO", "E1")]
	public partial class TSE1 : EdiMessage
	{
		/// <summary>
		/// Id is excluded from serialization. This message has no reject loop; only G1 and the AM04
		/// group at Pos(2) are required, with no ListCount limit.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Transaction Header
		/// </summary>
		[DataMember, Required, Pos(1)]
		public virtual GarmeNia.Core.Model.Telco.TransactionHeader G1 { get; set; }

		/// <summary>
		/// Request Message Group
		/// </summary>
		[DataMember, Required, Pos(2)]
		public virtual Loop_AM04_TSE1 AM04Loop { get; set; }
	}

	/// <summary>
	/// Request Message Group
	/// </summary>
	[Serializable, DataContract, All]
	public partial class Loop_AM04_TSE1
	{
		/// <summary>
		/// Id is excluded from serialization. AM04 is the only required segment, so a group with
		/// AM01, AM02, AM03 and AM14 all null is still valid.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Request Header Fields
		/// </summary>
		[DataMember, Required, Pos(1)]
		public virtual AM04 AM04 { get; set; }

		/// <summary>
		/// Pharmacy Chain And Store Identifiers
		/// </summary>
		[DataMember, Pos(2)]
		public virtual AM01 AM01 { get; set; }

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
		/// Service Provider Country Code
		/// </summary>
		[DataMember, Pos(5)]
		public virtual AM14 AM14 { get; set; }

	}
}
