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
	/// C684	SHARED OPERATIONAL CODE
	/// <para/>
	/// Airline or occupation code of a shared operation.
	/// </summary>
	[GarmeNia.Core.Annotations.Edi.Composite("C684")]
	[DataContract, Serializable]
	public class C684
	{
		/// <summary>
		/// Id is kept out of serialization and is not an element of the composite. All five
		/// elements are optional. The lengths differ and are easy to mix up: the reference allows
		/// up to 10 characters, the measurement up to 18, the first date up to 35, and each name up
		/// to 70. MeasurementValue_02 is numeric text kept as a string, so a value such as "85" is
		/// stored as written. FirstDate_03 is alphanumeric, so no date format is checked here.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// 9944 TRAVELER REFERENCE NUMBER
		/// <para/>
		/// Unique reference number assigned to each traveller and used as a cross-reference among messages. This reference number has to be originated by the message originator. (Coded value).
		/// <para/> Valid node value from EDIFACT_AN: Alphanumeric and may con
		/// <para/> Example: 23FGR987RQ
		/// </summary>
		[DataMember]
		[StringLength(1, 10)]
		[DataElement("9944", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(1)]
		public virtual string TravelerReferenceNumber_01 { get; set; }

		/// <summary>
		/// 6314 MEASUREMENT VALUE
		/// <para/>
		/// Measurement value.
		/// <para/> Valid node value from EDIFACT_N: Numeric and may contain leading/trailing white spaces.
		/// <para/> Example: 85
		/// </summary>
		[DataMember]
		[StringLength(1, 18)]
		[DataElement("6314", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
		[Pos(2)]
		public virtual string MeasurementValue_02 { get; set; }

		/// <summary>
		/// 9916 FIRST DATE
		/// <para/>
		/// A means of conveying the first travel date. (Coded value).
		/// <para/> Valid node value from EDIFACT_AN: Alphanumeric and may con
		/// <para/> Example: ddmmm-213CST
		/// </summary>
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("9916", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(3)]
		public virtual string FirstDate_03 { get; set; }

		/// <summary>
		/// 9936 TRAVELER SURNAME
		/// <para/>
		/// Unique reference number for each passenger or crew. This reference number has to be originated by the message originator (Coded value). Display name used for name matching purposes.
		/// <para/> Valid node value from EDIFACT_AN: Alphanumeric and may con
		/// <para/> Example: ORIGINATOR
		/// </summary>
		[DataMember]
		[StringLength(1, 70)]
		[DataElement("9936", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(4)]
		public virtual string TravelerSurname_04 { get; set; }

		/// <summary>
		/// 9942 TRAVELER GIVEN NAME
		/// <para/>
		/// Unique reference number for each passenger or crew. This reference number has to be originated by the message originator (Coded value). Display name used for name matching purposes.
		/// <para/> Valid node value from EDIFACT_AN: Alphanumeric and may con
		/// <para/> Example: TESTMESSAGERETENTION
		/// </summary>
		[DataMember]
		[StringLength(1, 70)]
		[DataElement("9942", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(5)]
		public virtual string TravelerGivenName_05 { get; set; }
	}
}
