using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.TelcoD0
{
	[Serializable, DataContract, Message("TELCO", "C3")]
	public partial class TSC3 : EdiMessage
	{
		/// <summary>
		/// Id is excluded from serialization. G1, AM01 and the reject loop are all required, and
		/// the loop must stay within ListCount(4).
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
		/// Reject Code Loop
		/// </summary>
		[DataMember, Required, ListCount(4), Pos(3)]
		public virtual List<Loop_AM07_TSC3> AM07Loop { get; set; }
	}

	/// <summary>
	/// Reject Code Loop
	/// </summary>
	[Serializable, DataContract, All]
	public partial class Loop_AM07_TSC3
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
