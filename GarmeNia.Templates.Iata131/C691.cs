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
	/// C691	REFERENCE
	/// <para/>
	/// Reference to the related passenger using his unique passenger reference
	/// </summary>
	[GarmeNia.Core.Annotations.Edi.Composite("C691")]
	[DataContract, Serializable]
	public class C691
	{
		/// <summary>
		/// Id is excluded from serialization. The layout matches C690: element 9821 appears twice,
		/// the first occurrence is required and the second optional, and each holds 1 to 10
		/// alphanumeric characters.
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
