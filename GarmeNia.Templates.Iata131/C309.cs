/*
 * Holds a sequence-information composite whose sequence numbers live in a list, and also exposes
 * that list as one caret-joined string.
 */
namespace GarmeNia.Templates.Iata131
{
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi.Edifact;
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Linq;
	using System.Runtime.Serialization;
	
	/// <summary>
	/// Sequence information
	/// </summary>
	[Serializable]
	[Composite("C309")]
	public class C309 
	{
		/// <summary>
		/// Gets or sets the identifier.
		/// </summary>
		/// <value>
		/// The identifier.
		/// </value>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	
		/// <summary>
		/// Sequence number
		/// </summary>
		[ListCount(9)]
		[StringLength(1, 6)]
		[DataElement("1050 ", typeof(EDIFACT_AN))]
		[Pos(1)]
		public virtual List<string> SequenceNumber_01 { get; set; }
	
		/// <summary>
		/// Mirrors SequenceNumber_01: the list ["1","2"] reads as "1^2", and assigning "1^2" yields
		/// that two-item list.
		/// </summary>
		public virtual string StringList1 
		{
			get 
			{
				if (this.SequenceNumber_01 != null)
				{
					return string.Join("^", this.SequenceNumber_01);
				}
				return null;
			}
			set {
				// A null or empty value leaves the current list unchanged rather than clearing it.
				if (!string.IsNullOrEmpty(value))
				{
					// Empty parts are kept, so "1^^2" gives three items.
					this.SequenceNumber_01 = value.Split(new char[]{'^'}).ToList();
				}
			}
		}
	}
}
