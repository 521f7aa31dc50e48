/*
 * Holds the fields of one IIM segment as a serializable object with fifteen positioned virtual
 * properties. String fields carry their data element id, HL7 data type and length limit, and the
 * others use composite model types. Positions 1 and 2 are Required, Id is excluded from
 * serialization, and position 15 repeats as a list.
 */
namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Hl7;
	using GarmeNia.Core.Model.Edifact;
	using GarmeNia.Core.Model.Edi.ErrorContext;
	using GarmeNia.Core.Model.Hl7.ErrorContext;

	[Serializable, DataContract, Segment("IIM")]
	public class IIM
	{
		[System.Xml.Serialization.XmlIgnore()]
		[IgnoreDataMember()]
		public int Id
		{
			get;
			set;
		}
		[DataMember()]
		[Required()]
		[Pos(1)]
		public virtual AssigningAgencyOrDepartment PrimaryKeyValueIIM_01
		{
			get;
			set;
		}
		[DataMember()]
		[Required()]
		[Pos(2)]
		public virtual AssigningAgencyOrDepartment ServiceItemCode_02
		{
			get;
			set;
		}
		/// <summary>
		/// Shares element id 01800 and the 250-character limit with the lot number in ILT, but this
		/// one is not marked Required.
		/// </summary>
		[DataMember()]
		[StringLength(0, 250)]
		[DataElement("01800", typeof(HL7_AN))]
		[Pos(3)]
		public virtual string InventoryLotNumber_03
		{
			get;
			set;
		}
		[DataMember()]
		[StringLength(0, 24)]
		[DataElement("01801", typeof(HL7_DTM))]
		[Pos(4)]
		public virtual string InventoryExpirationDate_04
		{
			get;
			set;
		}
		[DataMember()]
		[Pos(5)]
		public virtual AssigningAgencyOrDepartment InventoryManufacturerName_05
		{
			get;
			set;
		}
		[DataMember()]
		[Pos(6)]
		public virtual AssigningAgencyOrDepartment InventoryLocation_06
		{
			get;
			set;
		}
		[DataMember()]
		[StringLength(0, 24)]
		[DataElement("01804", typeof(HL7_DTM))]
		[Pos(7)]
		public virtual string InventoryReceivedDate_07
		{
			get;
			set;
		}
		/// <summary>
		/// Quantities are stored as strings tagged HL7_N with at most 12 characters; nothing in
		/// this class parses them into numbers.
		/// </summary>
		[DataMember()]
		[StringLength(0, 12)]
		[DataElement("01805", typeof(HL7_N))]
		[Pos(8)]
		public virtual string InventoryReceivedQuantity_08
		{
			get;
			set;
		}
		[DataMember()]
		[Pos(9)]
		public virtual AssigningAgencyOrDepartment InventoryReceivedQuantityUnit_09
		{
			get;
			set;
		}
		[DataMember()]
		[Pos(10)]
		public virtual ValueAmount InventoryReceivedItemCost_10
		{
			get;
			set;
		}
		[DataMember()]
		[StringLength(0, 24)]
		[DataElement("01808", typeof(HL7_DTM))]
		[Pos(11)]
		public virtual string InventoryOnHandDate_11
		{
			get;
			set;
		}
		[DataMember()]
		[StringLength(0, 12)]
		[DataElement("01809", typeof(HL7_N))]
		[Pos(12)]
		public virtual string InventoryOnHandQuantity_12
		{
			get;
			set;
		}
		[DataMember()]
		[Pos(13)]
		public virtual AssigningAgencyOrDepartment InventoryOnHandQuantityUnit_13
		{
			get;
			set;
		}
		[DataMember()]
		[Pos(14)]
		public virtual ProcedureCode ProcedureCode_14
		{
			get;
			set;
		}
		/// <summary>
		/// Plain auto-property with no initializer, so the list stays null until it is assigned;
		/// ListCount allows up to 99999 modifiers.
		/// </summary>
		[DataMember()]
		[ListCount(99999)]
		[Pos(15)]
		public virtual List<ProcedureCodeModifier> ProcedureCodeModifier_15
		{
			get;
			set;
		}
	}
}
