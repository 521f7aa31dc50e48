using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.TelcoD0
{
	/// <summary>
	/// Request Message Header Group
	/// </summary>
	[Serializable, DataContract, All]
	public partial class Loop_AM04_TSD1
	{
		/// <summary>
		/// Id is excluded from serialization. Within this group AM04 is required and AM01 is
		/// optional, so AM01 shows up here only as a nested member rather than a top-level header.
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

	}
}
