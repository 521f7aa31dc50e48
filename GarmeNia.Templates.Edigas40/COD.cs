using System;
using System.Linq;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
namespace GarmeNia.Templates.Edigas40
{
		///<summary>
		///[COD]-CONDITION
		///<para>Pos: 320 Min: 0 Max: 50 Optional</para>
		///<para>To specify the allowances for damage into the consignment in correspondence with the permissible deviations from the values.</para>
		///</summary>
		[Serializable, DataContract, Segment("COD")]
		public  class COD
		{
				///<summary>
				///C823 [COMPOSITE]
				///<para>Desc: Damage delay details.</para>
				///<para>Pos: 0010 Min: 0 Max: 1 Optional</para>
				///</summary>
				[DataMember, Pos(1)]
				public C823 C823_01 {get; set;} 

				///<summary>
				///C824 [COMPOSITE]
				///<para>Desc: Correction period details.</para>
				///<para>Pos: 0020 Min: 0 Max: 1 Optional</para>
				///</summary>
				[DataMember, Pos(2)]
				public C824 C824_02 {get; set;} 
		}
}
