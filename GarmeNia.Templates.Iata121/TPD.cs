using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Templates.Iata121;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// TPD segment: each property maps to one data element or composite by its Pos value, so the
	/// order on the wire comes from Pos, not from declaration order. Moving or renumbering a Pos
	/// shifts every later element in parsed and written messages.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("TPD")]
	public class TPD
	{
		/// <summary>
		/// Id is kept out of both data-contract and XML serialization, so it never appears in a
		/// message and is never read from one.
		/// </summary>
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }
		/// <summary>
		/// StringLength(1, 35) rejects an empty value during validation; leave the property null to
		/// omit the element instead of setting it to "".
		/// </summary>
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("9906",typeof(EDIFACT_ID_9906))]
		[Pos(1)]
		public virtual string CompanyIdentification_01 { get; set; }
		[DataMember]
		[StringLength(1, 9)]
		[DataElement("5243",typeof(EDIFACT_AN))]
		[Pos(2)]
		public virtual string RatetariffClassIdentification_02 { get; set; }
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("9916",typeof(EDIFACT_AN))]
		[Pos(3)]
		public virtual string FirstDate_03 { get; set; }
		[DataMember]
		[StringLength(1, 10)]
		[DataElement("9944",typeof(EDIFACT_AN))]
		[Pos(4)]
		public virtual string TravelerReferenceNumber_04 { get; set; }
		[DataMember]
		[Pos(5)]
		public virtual C689 C689_05 { get; set; }
		[DataMember]
		[StringLength(1, 17)]
		[DataElement("7037",typeof(EDIFACT_ID_7037))]
		[Pos(6)]
		public virtual string CharacteristicIdentification_06 { get; set; }
		[DataMember]
		[StringLength(1, 70)]
		[DataElement("4440",typeof(EDIFACT_AN))]
		[Pos(7)]
		public virtual string FreeText_07 { get; set; }

		public TPD()
		{
		}
	}
}
