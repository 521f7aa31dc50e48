using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// C677	EQUIPMENT DESCRIPTION
	/// <para/>
	/// To identify and describe passenger wheelchair equipment.
	/// </summary>
	[GarmeNia.Core.Annotations.Edi.Composite("C677")]
	[DataContract, Serializable]
	public class C677
	{
		/// <summary>
		/// Id is left out of both XML and data-contract serialization, so it never appears in the
		/// composite. EquipmentQualifier_01 is the only required element, so a composite without it
		/// fails validation even when the status or size is set.
		/// EquipmentSizeAndTypeIdentification_03 allows up to 4 characters, while the other codes
		/// allow up to 3.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// 8053 EQUIPMENT QUALIFIER
		/// <para/>
		/// Code identifying the type of equipment used by the passenger.
		/// <para/> Desc:Code
		///  WCH Compact Wheelchair (manual)
		///  WCR Wheelchair (manual)
		///  WCS Stair-climbing Wheelchair with Operator (manual)
		///  WCM Wheelchair (electric)
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(1, 3)]
		[DataElement("8053", typeof(EDIFACT_ID_8053))]
		[Pos(1)]
		public virtual string EquipmentQualifier_01 { get; set; }

		/// <summary>
		/// 8249 EQUIPMENT STATUS CODE, COBASIS
		/// <para/>
		/// Code identifying the staus of equipment.
		/// <para/> Desc:Code
		///  SM Stowed (to be) in the Main Cabin and kept with the passenger
		///  CA Stowed in the ULD cargo area
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("8249", typeof(EDIFACT_ID_8249))]
		[Pos(2)]
		public virtual string EquipmentStatus_02 { get; set; }

		/// <summary>
		/// 8155 EQUIPMENT SIZE AND TYPE, COBASIS
		/// <para/>
		/// Code identifying size and type of equipment.
		/// </summary>
		[DataMember]
		[StringLength(1, 4)]
		[DataElement("8155", typeof(EDIFACT_ID_8155))]
		[Pos(3)]
		public virtual string EquipmentSizeAndTypeIdentification_03 { get; set; }
	}
}
