/*
 * Maps the TELCO "N2" message onto an EdiMessage subclass whose Pos attributes order its parts: a
 * required transaction header, an optional AM04 header, then a required list of AM07 loop entries
 * marked ListCount(4).
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.TelcoD0
{
	[Serializable, DataContract, Message("TELCO", "N2")]
	public partial class TSN2 : EdiMessage
	{
		/// <summary>
		/// XmlIgnore and IgnoreDataMember keep this Id out of XML and data-contract output, so it
		/// is not part of the message content.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Transaction Header
		/// </summary>
		[DataMember, Required, Pos(1)]
		public virtual GarmeNia.Core.Model.Telco.TransactionHeader G1 { get; set; }

		/// <summary>
		/// Response Status Header Fields
		/// </summary>
		[DataMember, Pos(2)]
		public virtual AM04 AM04 { get; set; }

		/// <summary>
		/// Response Status Fields
		/// </summary>
		[DataMember, Required, ListCount(4), Pos(3)]
		public virtual List<Loop_AM07_TSN2> AM07Loop { get; set; }
	}

}
