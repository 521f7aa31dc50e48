using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
	[global::System.Serializable] [System.Runtime.Serialization.DataContract]

	[Segment("TII")]
	public class TII
	{
		/// <summary>
		/// Backing store for position 7; it stays null until a list is assigned or StringList1 is
		/// set to a non-empty value.
		/// </summary>
		private List<string> _PlacelocationIdentification_07;

		/// <summary>
		/// The unique XML ID
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMemberAttribute]
		public int Id { get; set; }

		/// <summary>
		/// Item number
		/// ITEM NUMBER
		/// </summary>
		[DataMember]
		[Pos(1)]
		[StringLength(1, 35)]
		[DataElement("7140", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		public virtual string ItemNumber_01 { get; set; }

		/// <summary>
		/// Numeric reference identification
		/// NUMERIC REFERENCE IDENTIFICATION
		/// </summary>
		[DataMember]
		[Pos(2)]
		[StringLength(1, 4)]
		[DataElement("9753", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
		public virtual string NumericReferenceIdentification_02 { get; set; }

		/// <summary>
		/// C310, BOARD POINT DETAILS
		/// Board point details
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual C310 C310_03 { get; set; }

		/// <summary>
		/// Movement type
		/// MOVEMENT TYPE, CODED
		/// </summary>
		[DataMember]
		[Pos(4)]
		[StringLength(1, 3)]
		[DataElement("8335", typeof(EDIFACT_ID_8335))]
		public virtual string MovementType_04 { get; set; }

		/// <summary>
		/// Cabin compartment designator
		/// CABIN COMPARTMENT DESIGNATOR
		/// </summary>
		[DataMember]
		[Pos(5)]
		[StringLength(1, 1)]
		[DataElement("9992", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_A))]
		public virtual string CabinCompartmentDesignator_05 { get; set; }

		/// <summary>
		/// C309, Item description
		/// ITEM DESCRIPTION
		/// </summary>
		[DataMember]
		[Pos(6)]
		public virtual C309 C309_06 { get; set; }

		/// <summary>
		/// Placelocation identification
		/// PLACELOCATION IDENTIFICATION
		/// </summary>
		[DataMember]
		[Pos(7)]
		[ListCount(15)]
		[StringLength(1, 25)]
		[DataElement("3225", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		public virtual List<string> PlacelocationIdentification_07
		{
			// Returns the stored list as is, which may be null.
			get
			{
				return _PlacelocationIdentification_07;
			}
			set
			{
				_PlacelocationIdentification_07 = value;
			}
		}
		/// <summary>
		/// Carries position 7 as one string joined with '^', for example entries "AMS" and "LHR"
		/// give "AMS^LHR". It has no DataMember or Pos attribute, so it is not itself a segment
		/// element.
		/// </summary>
		public virtual string StringList1
		{
			get
			{
				// A null list yields null rather than an empty string, while an empty list yields
				// an empty string.
				return PlacelocationIdentification_07 != null ? string.Join("^", PlacelocationIdentification_07) : null;
			}
			set
			{
				// A null or empty value leaves the existing list unchanged instead of clearing it,
				// so setting it to empty is not a reset.
				if (!string.IsNullOrEmpty(value))
				{
					// Every '^' starts a new entry, so an entry containing '^' cannot survive a
					// round trip; empty pieces such as "A^^B" become empty entries.
					PlacelocationIdentification_07 = value.Split('^').ToList();
				}
			}
		}
	}
}
