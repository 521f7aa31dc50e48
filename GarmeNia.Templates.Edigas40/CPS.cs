using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
namespace GarmeNia.Templates.Edigas40
{
		///<summary>
		///[CPS]-COARSE PACKING
		///<para>Pos: 360 Min: 0 Max: 50 Optional</para>
		///<para>To identify the transport handling unit packed in a transport handling unit and the hierarchical structure of the goods items packed into transport handling units.</para>
		///<para>This segment is used to identify the coarse packed goods in a transport handling unit and where goods items are packed into more than one transport handling unit, the hierarchical structure between the lower and an upper coarse packing level. PIA segments may also be used to identify attributes for a coarse packing.</para>
		///</summary>
		[Serializable, DataContract, Segment("CPS")]
		public  class CPS
		{
				///<summary>
				///HIERARCHICAL STRUCTURE LEVEL IDENTIFIER
				///<para>Desc: A unique level number for each level of a hierarchical structure.</para>
				///<para>Pos: 0010 Min: 1 Max: 1 Mandatory</para>
				///</summary>
				[DataMember, Required, DataElement("7164", typeof(EDIFACT_AN)), Pos(1)]
				public string HIERARCHICALSTRUCTURELEVELIDENTIFIER_01 {get; set;} 

				///<summary>
				///HIERARCHICAL STRUCTURE PARENT IDENTIFIER
				///<para>Desc: Reference to the parent level of a hierarchical structure.</para>
				///<para>Pos: 0020 Min: 0 Max: 1 Mandatory</para>
				///</summary>
				[DataMember,  DataElement("7166", typeof(EDIFACT_AN)), Pos(2)]
				public string HIERARCHICALSTRUCTUREPARENTIDENTIFIER_02 {get; set;} 

				///<summary>
				///PACKAGING LEVEL CODE
				///<para>Desc: Code describing a level of packing or assembly</para>
				///<para>Pos: 0030 Min: 0 Max: 1 Mandatory</para>
				///</summary>
				[DataMember,  DataElement("7075", typeof(EDIFACT_AN)), Pos(3)]
				public string PackagingLevelCode_03 {get; set;} 
		}
}
