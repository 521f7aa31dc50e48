/*
 * Models the ODI segment, whose element 3225 is a list of strings stored in one private field.
 * PlacelocationIdentification_01 exposes that list for serialization, and StringList1 offers the
 * same data as one caret-separated string that can be split back into the list.
 */
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
	[Serializable]
	[DataContract]
	[Segment("ODI")]
	public class ODI
	{
		private List<string> placelocationIdentification;

		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		/// <para>Name: PLACE/LOCATION IDENTIFICATION</para>
		/// <para>Code: 3225</para>
		/// <para>EDI length: (1 - 25)</para>
		/// <para>Base: EDIFACT AN</para>
		/// <para>Note: Typical types are route of travel.   </para>
		/// </summary>
		[DataMember]
		[DataElement("3225", typeof(EDIFACT_AN))]
		[Pos(1)]
		[StringLength(1, 25)]
		[ListCount(2)]
		public virtual List<string> PlacelocationIdentification_01
		{
			get { return PlacelocationIdentificationList; }
			set { PlacelocationIdentificationList = value; }
		}

		private List<string> PlacelocationIdentificationList
		{
			get { return placelocationIdentification; }
			set { placelocationIdentification = value; }
		}

		public virtual string StringList1 {
			get
			{
				// A null list reads as null; an empty list reads as an empty string.
				return PlacelocationIdentificationList == null ? null : string.Join("^", PlacelocationIdentificationList);
			}
			set
			{
				// Null or empty input is ignored, so the existing list stays; "A^B" sets the list
				// to "A" and "B".
				if (!string.IsNullOrEmpty(value))
					PlacelocationIdentificationList = value.Split(new[] {'^'}).ToList();
			}
		}
	}
}
