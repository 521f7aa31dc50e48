using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// TAX segment: only the function qualifier at position 1 is required, 1 to 3 characters.
	/// Category code is checked against code list 5305, while the qualifier, assessment basis (up
	/// to 15) and party tax number (up to 20) are free alphanumeric.
	/// </summary>
	[global::System.Serializable] [System.Runtime.Serialization.DataContract]

	[Segment("TAX")]
	public class TAX
	{
		/// <summary>
		/// The unique XML ID
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMemberAttribute]
		public int Id { get; set; }

		/// <summary>
		/// Duty/tax/fee function qualifier
		/// DUTY/TAX/FEE FUNCTION, CODED
		/// </summary>
		[DataMember]
		[Pos(1)]
		[Required]
		[StringLength(1, 3)]
		[DataElement("5283", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		public virtual string DutytaxfeeFunctionQualifier_01 { get; set; }

		/// <summary>
		/// C241, DUTY/TAX/FEE TYPE
		/// Duty/tax/fee type
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual C241 C241_02 { get; set; }

		/// <summary>
		/// C533, Monetary detail
		/// MONETARY DETAIL
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual C533 C533_03 { get; set; }

		/// <summary>
		/// Duty/tax/fee assessment basis
		/// DUTY/TAX/FEE ASSESSMENT BASIS
		/// </summary>
		[DataMember]
		[Pos(4)]
		[StringLength(1, 15)]
		[DataElement("5286", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		public virtual string DutytaxfeeAssessmentBasis_04 { get; set; }

		/// <summary>
		/// C243, DUTY/TAX/FEE RATE
		/// Duty/tax/fee rate
		/// </summary>
		[DataMember]
		[Pos(5)]
		public virtual C243 C243_05 { get; set; }

		/// <summary>
		/// Duty/tax/fee category
		/// DUTY/TAX/FEE CATEGORY CODE
		/// </summary>
		[DataMember]
		[Pos(6)]
		[StringLength(1, 3)]
		[DataElement("5305", typeof(EDIFACT_ID_5305))]
		public virtual string DutytaxfeeCategory_06 { get; set; }

		/// <summary>
		/// Party tax identification number
		/// PARTY TAX IDENTIFICATION NUMBER
		/// </summary>
		[DataMember]
		[Pos(7)]
		[StringLength(1, 20)]
		[DataElement("3446", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		public virtual string PartyTaxIdentificationNumber_07 { get; set; }
	}
}
