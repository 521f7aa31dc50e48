using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
namespace GarmeNia.Templates.Edigas40
{
		///<summary>
		///[CST]-CUSTOMS TARIFF IDENTIFICATION
		///<para>Pos: 390 Min: 0 Max: 100 Optional</para>
		///<para>To uniquely identify a tariff heading within a consignment item and to uniquely identify a sub-item within a tariff heading.</para>
		///<para>This segment, when present in the consignment header, shall contain the first tariff heading of all the consignment items.</para>
		///<para>This segment, when present in the consignment detail, shall contain the first tariff heading of the current consignment item.</para>
		///</summary>
		[Serializable, DataContract, Segment("CST")]
		public  class CST
		{
				///<summary>
				///GOODS ITEM NUMBER
				///<para>Pos: 0010 Min: 0 Max: 1 Mandatory</para>
				///</summary>
				[DataMember,  DataElement("1496", typeof(EDIFACT_N)), Pos(1)]
				public string GOODSITEMNUMBER_01 {get; set;} 

				///<summary>
				///C246 [COMPOSITE]
				///<para>Desc: Data identifying a tariff heading.</para>
				///<para>Pos: 0020 Min: 0 Max: 1 Mandatory</para>
				///</summary>
				[DataMember, Pos(2)]
				public C246 C246_02 {get; set;} 

				///<summary>
				///C246 [COMPOSITE]
				///<para>Desc: Data identifying a tariff heading.</para>
				///<para>Pos: 0030 Min: 0 Max: 1 Mandatory</para>
				///</summary>
				[DataMember, Pos(3)]
				public C246 C246_03 {get; set;} 

				///<summary>
				///C246 [COMPOSITE]
				///<para>Desc: Data identifying a tariff heading.</para>
				///<para>Pos: 0040 Min: 0 Max: 1 Mandatory</para>
				///</summary>
				[DataMember, Pos(4)]
				public C246 C246_04 {get; set;} 

				///<summary>
				///C246 [COMPOSITE]
				///<para>Desc: Data identifying a tariff heading.</para>
				///<para>Pos: 0050 Min: 0 Max: 1 Mandatory</para>
				///</summary>
				[DataMember, Pos(5)]
				public C246 C246_05 {get; set;} 

				///<summary>
				///C246 [COMPOSITE]
				///<para>Desc: Data identifying a tariff heading.</para>
				///<para>Pos: 0060 Min: 0 Max: 1 Mandatory</para>
				///</summary>
				[DataMember, Pos(6)]
				public C246 C246_06 {get; set;} 
		}
}
