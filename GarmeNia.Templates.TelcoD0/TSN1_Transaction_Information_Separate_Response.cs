using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.TelcoD0
{
	[Serializable, DataContract, Message("TELCO", "N1")]
	public partial class TSN1 : EdiMessage
	{
		/// <summary>
		/// Id is excluded from serialization. The AM04 group is required here, whereas it is
		/// optional in TSD1, and the AM07 loop allows at most four entries.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Transaction Header
		/// </summary>
		[DataMember, Required, Pos(1)]
		public virtual GarmeNia.Core.Model.Telco.TransactionHeader G1 { get; set; }

		/// <summary>
		/// Response Message Group
		/// </summary>
		[DataMember, Required, Pos(2)]
		public virtual Loop_AM04_TSN1 AM04Loop { get; set; }

		/// <summary>
		/// Response Status Fields
		/// </summary>
		[DataMember, Required, ListCount(4), Pos(3)]
		public virtual List<Loop_AM07_TSN1> AM07Loop { get; set; }
	}

	/// <summary>
	/// Response Status Fields
	/// </summary>
	[Serializable, DataContract, All]
	public partial class Loop_AM07_TSN1
	{
		/// <summary>
		/// Id is excluded from serialization. Only AM07 is required, and AM11 is optional at
		/// Pos(6), unlike in TSD1, where it is a required Pos(2) segment.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Response Status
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

		/// <summary>
		/// Authorization Number
		/// </summary>
		[DataMember, Pos(4)]
		public virtual AM06 AM06 { get; set; }

		/// <summary>
		/// Service Provider Identifier
		/// </summary>
		[DataMember, Pos(5)]
		public virtual AM08 AM08 { get; set; }

		/// <summary>
		/// Pharmacy Network Processor
		/// </summary>
		[DataMember, Pos(6)]
		public virtual AM11 AM11 { get; set; }

		/// <summary>
		/// Prescription/Service Reference Number
		/// </summary>
		[DataMember, Pos(7)]
		public virtual AM13 AM13 { get; set; }

	}
}
