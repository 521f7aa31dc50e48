using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.TelcoD0
{
	[Serializable, DataContract, Message("TELCO", "C2")]
	public partial class TSC2 : EdiMessage
	{
		/// <summary>
		/// Id is kept out of both XML and data-contract serialization, so it never appears in the
		/// message and can serve as a local key for storage.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Transaction Header
		/// </summary>
		[DataMember, Required, Pos(1)]
		public virtual GarmeNia.Core.Model.Telco.TransactionHeader G1 { get; set; }

		/// <summary>
		/// Response Message Header
		/// </summary>
		[DataMember, Required, Pos(2)]
		public virtual AM01 AM01 { get; set; }

		/// <summary>
		/// Reject Codes Group
		/// </summary>
		[DataMember, Required, ListCount(4), Pos(3)]
		public virtual List<Loop_AM07_TSC2> AM07Loop { get; set; }
	}

	/// <summary>
	/// Reject Codes Group
	/// </summary>
	[Serializable, DataContract, All]
	public partial class Loop_AM07_TSC2
	{
		/// <summary>
		/// Id is excluded from serialization; the loop requires only AM07, while AM02 and AM03 may
		/// be null.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Reject Code
		/// </summary>
		[DataMember, Required, Pos(1)]
		public virtual AM07 AM07 { get; set; }

		/// <summary>
		/// Cardholder/Beneficiary Id
		/// </summary>
		[DataMember, Pos(2)]
		public virtual AM02 AM02 { get; set; }

		/// <summary>
		/// Cardholder/Beneficiary Name
		/// </summary>
		[DataMember, Pos(3)]
		public virtual AM03 AM03 { get; set; }

	}
}
