/*
 * Holds the fields of one ILT segment as a serializable object with ten positioned virtual
 * properties. They cover the lot number, the expiration, received and on-hand dates, the
 * quantities, the units and the cost. Only the set id and the lot number are Required, and Id is
 * excluded from serialization.
 */
namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Hl7;
	using GarmeNia.Core.Model.Edifact;
	using GarmeNia.Core.Model.Edi.ErrorContext;
	using GarmeNia.Core.Model.Hl7.ErrorContext;

	[Serializable, DataContract, Segment("ILT")]
	public class ILT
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
		[StringLength(0, 4)]
		[DataElement("02086", typeof(HL7_AN))]
		[Pos(1)]
		public virtual string SetIDILT_01
		{
			get;
			set;
		}
		/// <summary>
		/// This field is Required here, while the IIM field at position 3 that shares element id
		/// 01800 is optional.
		/// </summary>
		[DataMember()]
		[Required()]
		[StringLength(0, 250)]
		[DataElement("01800", typeof(HL7_AN))]
		[Pos(2)]
		public virtual string InventoryLotNumber_02
		{
			get;
			set;
		}
		/// <summary>
		/// Date fields in this class are strings typed HL7_DTM with at most 24 characters, and they
		/// are not parsed into DateTime values.
		/// </summary>
		[DataMember()]
		[StringLength(0, 24)]
		[DataElement("01801", typeof(HL7_DTM))]
		[Pos(3)]
		public virtual string InventoryExpirationDate_03
		{
			get;
			set;
		}
		[DataMember()]
		[StringLength(0, 24)]
		[DataElement("01804", typeof(HL7_DTM))]
		[Pos(4)]
		public virtual string InventoryReceivedDate_04
		{
			get;
			set;
		}
		[DataMember()]
		[StringLength(0, 12)]
		[DataElement("01805", typeof(HL7_N))]
		[Pos(5)]
		public virtual string InventoryReceivedQuantity_05
		{
			get;
			set;
		}
		[DataMember()]
		[Pos(6)]
		public virtual AssigningAgencyOrDepartment InventoryReceivedQuantityUnit_06
		{
			get;
			set;
		}
		[DataMember()]
		[Pos(7)]
		public virtual ValueAmount InventoryReceivedItemCost_07
		{
			get;
			set;
		}
		[DataMember()]
		[StringLength(0, 24)]
		[DataElement("01808", typeof(HL7_DTM))]
		[Pos(8)]
		public virtual string InventoryOnHandDate_08
		{
			get;
			set;
		}
		[DataMember()]
		[StringLength(0, 12)]
		[DataElement("01809", typeof(HL7_N))]
		[Pos(9)]
		public virtual string InventoryOnHandQuantity_09
		{
			get;
			set;
		}
		[DataMember()]
		[Pos(10)]
		public virtual AssigningAgencyOrDepartment InventoryOnHandQuantityUnit_10
		{
			get;
			set;
		}
	}
}
