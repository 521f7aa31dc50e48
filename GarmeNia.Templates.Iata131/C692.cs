using System;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// C692	REFERENCES
	/// <para/>
	/// Reference to the related passengers for both versus single Emission Text messages. Because it is a information message and it could be used for document tracing within any carrier’s DCS, it should be used.
	/// </summary>
	[GarmeNia.Core.Annotations.Edi.Composite("C692")]
	[DataContract, Serializable]
	public class C692
	{
		/// <summary>
		/// Id is excluded from serialization. The first unique passenger reference is required and
		/// the second is optional. Both take 1 to 10 alphanumeric characters and are ordered only
		/// by their Pos values.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// 9821 UNIQUE PASSENGER REFERENCE
		/// <para/>
		/// Alphanumeric string identifying each passenger uniquely.
		/// <para/> Valid node value from EDIFACT_AN: Alphanumeric and may con
		/// <para/> Example: 11DE365956
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(1, 10)]
		[DataElement("9821", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(1)]
		public virtual string UniquePassengerReference_01 { get; set; }

		/// <summary>
		/// 9821 UNIQUE PASSENGER REFERENCE
		/// <para/>
		/// Alphanumeric string identifying each passenger uniquely.
		/// <para/> Valid node value from EDIFACT_AN: Alphanumeric and may con
		/// <para/> Example: 11DE365956
		/// </summary>
		[DataMember]
		[StringLength(1, 10)]
		[DataElement("9821", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(2)]
		public virtual string UniquePassengerReference_02 { get; set; }
	}
}
