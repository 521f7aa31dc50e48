using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
namespace GarmeNia.Templates.Edigas40
{
		///<summary>
		///[CPT]-CUSTOMER ACCOUNT INFORMATION
		///<para>Pos: 630 Min: 0 Max: 20 Optional</para>
		///<para>To provide information specific to customer accounts.</para>
		///<para>This segment provides information specific to a customer account.</para>
		///</summary>
		[Serializable, DataContract, Segment("CPT")]
		public  class CPT
		{
				///<summary>
				///ACCOUNT TYPE CODE QUALIFIER
				///<para>Desc: Code qualifying an account type</para>
				///<para>Pos: 0010 Min: 1 Max: 1 Mandatory</para>
				///<para>Con: 4437 Shall be specified with an X12 data element value of 'AP'.</para>
				///</summary>
				[DataMember, Required, DataElement("4437", typeof(EDIFACT_AN)), Pos(1)]
				public string ACCOUNTTYPECODEQUALIFIER_01 {get; set;} 

				///<summary>
				///C593 [COMPOSITE]
				///<para>Desc: To identify the account information specific to a customer account</para>
				///<para>Pos: 0020 Min: 1 Max: 1 Mandatory</para>
				///</summary>
				[DataMember, Required, Pos(2)]
				public C593 C593_02 {get; set;} 
		}
}
