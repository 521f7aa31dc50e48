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
	/// C690	REFERENCE QUALIFIER
	/// <para/>
	/// Qualifier used by the cooperative ticket issuing carrier to refer to the reference number related to a passenger. For a stand-alone ticket, this data element should be null’d when used within the Emission Text message.
	/// </summary>
	[GarmeNia.Core.Annotations.Edi.Composite("C690")]
	[DataContract, Serializable]
	public class C690
	{
		/// <summary>
		/// Id is excluded from serialization. UniquePassengerReference_01 is required, while the
		/// second occurrence of 9821 at Pos 2 is optional. Each occurrence holds 1 to 10
		/// alphanumeric characters, which is the width of the example "11DE365956".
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
