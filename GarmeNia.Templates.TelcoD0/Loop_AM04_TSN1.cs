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
	/// Response Message Group
	/// </summary>
	[Serializable, DataContract, All]
	public partial class Loop_AM04_TSN1
	{
		/// <summary>
		/// Id is excluded from serialization. In this group AM04 is required and AM01 is optional.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Response Status Header Fields
		/// </summary>
		[DataMember, Required, Pos(1)]
		public virtual AM04 AM04 { get; set; }

		/// <summary>
		/// Pharmacy-Chain & Store Identifiers
		/// </summary>
		[DataMember, Pos(2)]
		public virtual AM01 AM01 { get; set; }

	}
}
