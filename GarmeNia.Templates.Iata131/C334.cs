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
	/// Special requirement identification
	/// </summary>
	[Serializable]
	[Composite("C334")]
	public class C334 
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
		/// Special requirement type
		/// </summary>
		[Required]
		[StringLength(1, 4)]
		[DataElement("9962 ", typeof(EDIFACT_AN))]
		[Pos(1)]
		public virtual string SpecialRequirementType_01 { get; set; }
	
		/// <summary>
		/// Special requirement status, coded
		/// </summary>
		[Required]
		[StringLength(1, 3)]
		[DataElement("4405", typeof(EDIFACT_AN))]
		[Pos(2)]
		public virtual string Status_02 { get; set; }
	
		/// <summary>
		/// Quantity, numeric
		/// </summary>
		[StringLength(1, 15)]
		[DataElement("6060 ", typeof(EDIFACT_N))]
		[Pos(3)]
		public virtual string Quantity_03 { get; set; }
	
		/// <summary>
		/// Company identification code
		/// </summary>
		[StringLength(1, 35)]
		[DataElement("9906", typeof(EDIFACT_AN))]
		[Pos(4)]
		public virtual string CompanyIdentification_04 { get; set; }
	
		/// <summary>
		/// Processing indicator, coded
		/// </summary>
		[StringLength(1, 3)]
		[DataElement("7365", typeof(EDIFACT_AN))]
		[Pos(5)]
		public virtual string ProcessingIndicator_05 { get; set; }
	
		/// <summary>
		/// Processing indicator, coded
		/// </summary>
		[StringLength(1, 3)]
		[DataElement("7365", typeof(EDIFACT_AN))]
		[Pos(6)]
		public virtual string ProcessingIndicator2_06 { get; set; }
	
		/// <summary>
		/// Item description
		/// </summary>
		[StringLength(1, 35)]
		[DataElement("7008", typeof(EDIFACT_AN))]
		[Pos(7)]
		public virtual string ItemDescription_07 { get; set; }
	
		/// <summary>
		/// Origin-destination identification, coded (location id)
		/// </summary>
		[StringLength(1, 25)]
		[DataElement("3225", typeof(EDIFACT_AN))]
		[Pos(8)]
		public virtual string PlaceLocationIdentification_08 { get; set; }
	
		/// <summary>
		/// Origin-destination identification, coded (location id)
		/// </summary>
		[StringLength(1, 25)]
		[DataElement("3225 ", typeof(EDIFACT_AN))]
		[Pos(9)]
		public virtual string PlaceLocationIdentification2_09 { get; set; }
	
		/// <summary>
		/// Free text
		/// </summary>
		[ListCount(99)]
		[StringLength(1, 70)]
		[DataElement("4440 ", typeof(EDIFACT_AN))]
		[Pos(10)]
		public virtual List<string> FreeText_10 { get; set; }
	
		/// <summary>
		/// Exposes FreeText_10 as a single string joined with '^', for example three entries "A",
		/// "B" and "C" become "A^B^C". The ListCount of 99 and the 1 to 70 length on each entry are
		/// not checked here.
		/// </summary>
		public virtual string StringList1 
		{
			get 
			{
				// A null list reads back as null rather than an empty string, so "no list" stays
				// distinct from a list with one empty entry.
				if (this.FreeText_10 != null)
				{
					return string.Join("^", this.FreeText_10);
				}
				return null;
			}
			set {
				// A null or empty value is ignored and leaves the existing list unchanged, so
				// setting "" does not clear FreeText_10.
				if (!string.IsNullOrEmpty(value))
				{
					// Each '^' separates an entry, so "A^^B" gives three entries with an empty one
					// in the middle. A '^' inside free text cannot survive the round trip.
					this.FreeText_10 = value.Split(new char[]{'^'}).ToList();
				}
			}
		}
	}
}
