using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
namespace GarmeNia.Templates.Edigas40
{
		///<summary>
		///[DAM]-DAMAGE<para>/remark</para>
		///<para>Pos: 330 Min: 0 Max: 50 Optional</para>
		///<para>To specify the allowance for damage into the consignment.</para>
		///</summary>
		[Serializable, DataContract, Segment("DAM")]
		public  class DAM
		{
				///<summary>
				///DAMAGE DETAILS CODE QUALIFIER
				///<para>Desc: Code qualifying damage</para>
				///<para>Pos: 0010 Min: 1 Max: 1 Mandatory</para>
				///<para>Con: 7493 must be CAM</para>
				///</summary>
				[DataMember, Required, DataElement("7493", typeof(EDIFACT_AN)), Pos(1)]
				public string DAMAGEDETAILSCODEQUALIFIER_01 {get; set;} 

				///<summary>
				///C821 [COMPOSITE]
				///<para>Desc: Damage impact details.</para>
				///<para>Pos: 0020 Min: 0 Max: 1 Optional</para>
				///</summary>
				[DataMember, Pos(2)]
				public C821 C821_02 {get; set;} 

				///<summary>
				///C822 [COMPOSITE]
				///<para>Desc: Damage type details.</para>
				///<para>Pos: 0030 Min: 0 Max: 1 Optional</para>
				///</summary>
				[DataMember, Pos(3)]
				public C822 C822_03 {get; set;} 

				///<summary>
				///C825 [COMPOSITE]
				///<para>Desc: Vehicle identifier.</para>
				///<para>Pos: 0040 Min: 0 Max: 1 Optional</para>
				///</summary>
				[DataMember, Pos(4)]
				public C825 C825_04 {get; set;} 

				///<summary>
				///C826 [COMPOSITE]
				///<para>Desc: Party identification details.</para>
				///<para>Pos: 0050 Min: 0 Max: 1 Mandatory</para>
				///</summary>
				[DataMember, Pos(5)]
				public C826 C826_05 {get; set;} 
		}
}
