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
	/// C696	TRANSPORT IDENTIFIER (4)
	/// <para/>
	/// Identification of a means of transport, i.e. flight number or rail service number.
	/// </summary>
	[GarmeNia.Core.Annotations.Edi.Composite("C696")]
	[DataContract, Serializable]
	public class C696
	{
		/// <summary>
		/// Id is excluded from serialization. Only HostQualifier_01 is required.
		/// HostDefinitionNumeric_02 is a single numeric character, so it holds values 0 to 9 only.
		/// CarrierIdentification_03 is optional and uses the same 17-character code type as the
		/// carrier in the transport identifiers.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// 9803 HOST QUALIFIER
		/// <para/>
		/// Coded data indicating the type of Host used in the truncated Record Locator.
		/// <para/> Desc:Code
		///  COR Soma Code (31)
		///  IPA Hosted passenger name record input (SITA/ARINC)
		///  SSR Non Hosted batch (non advanced passenger name record input) (SITA/ARINC)
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(1, 3)]
		[DataElement("9803", typeof(EDIFACT_ID_9803))]
		[Pos(1)]
		public virtual string HostQualifier_01 { get; set; }

		/// <summary>
		/// 9804 HOST DEFINITION, NUMERIC
		/// <para/>
		/// Coded data indicating the numeric identification of the Host related to the chosen Host Qualifier used in the Record Locator.
		/// <para/> Valid node value from EDIFACT_N: Numeric and may contain leading/trailing white spaces.
		/// </summary>
		[DataMember]
		[StringLength(1, 1)]
		[DataElement("9804", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
		[Pos(2)]
		public virtual string HostDefinitionNumeric_02 { get; set; }

		/// <summary>
		/// 3127 CARRIER IDENTIFICATION
		/// <para/>
		/// Identification of a carrier by code.
		/// <para/> Desc:Code
		/// <para/> Example: KL
		/// </summary>
		[DataMember]
		[StringLength(1, 17)]
		[DataElement("3127", typeof(EDIFACT_ID_3127))]
		[Pos(3)]
		public virtual string CarrierIdentification_03 { get; set; }
	}
}
