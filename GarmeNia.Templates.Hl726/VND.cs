using System;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
	/// Vendor
	/// Description: This segment contains information about vendors who supply inventory to inventory handling sites.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("VND")]
	public class VND
    {
		/// <summary>
		/// Excluded from both serializers. The Set ID holds at most 2 characters, so for example
		/// "99" fits and "100" does not.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		///     Required, ST[2], "02217", ["Set ID - VND"]
		/// </summary>
		[DataMember]
		[Pos(1)]
		[Required]
		[StringLength(0, 2)]
		[DataElement("02217", typeof(HL7_AN))]
		public virtual string SetIDVND_01 { get; set; }

		/// <summary>
		///     Required, Vendor Identifier
		/// </summary>
		[DataMember]
		[Pos(2)]
		[Required]
		public virtual ComprehensiveLocationIdentifier VendorIdentifier_02 { get; set; }

		/// <summary>
		///     Optional, ST[999], "02276", ["Vendor Name"]
		/// </summary>
		[DataMember]
		[Pos(3)]
		[StringLength(0, 999)]
		[DataElement("02276", typeof(HL7_AN))]
		public virtual string VendorName_03 { get; set; }

		/// <summary>
		///     Optional, Vendor Catalog Number
		/// </summary>
		[DataMember]
		[Pos(4)]
		public virtual ComprehensiveLocationIdentifier VendorCatalogNumber_04 { get; set; }

		/// <summary>
		///     Optional, Primary Vendor Indicator
		/// </summary>
		[DataMember]
		[Pos(5)]
		public virtual DefaultOrderUnitOfMeasureIndicator PrimaryVendorIndicator_05 { get; set; }
    }
}
