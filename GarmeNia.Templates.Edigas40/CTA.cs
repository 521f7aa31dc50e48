using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
namespace GarmeNia.Templates.Edigas40
{
		///<summary>
		///[CTA]-CONTACT
		///<para>Pos: 490 Min: 0 Max: 1 Mandatory</para>
		///<para>To identify a person or department to whom communication should be directed.</para>
		///</summary>
		[Serializable, DataContract, Segment("CTA")]
		public  class CTA
		{
				///<summary>
				///CONTACT FUNCTION CODE
				///<para>Desc: Code identifying the function of the contact.</para>
				///<para>Pos: 0010 Min: 0 Max: 1 Mandatory</para>
				///</summary>
				[DataMember,  DataElement("3139", typeof(EDIFACT_ID_3139)), Pos(1)]
				public string CONTACTFUNCTIONCODE_01 {get; set;} 

				///<summary>
				///C056 [COMPOSITE]
				///<para>Desc: Data identifying a contact.</para>
				///<para>Pos: 0020 Min: 0 Max: 1 Mandatory</para>
				///</summary>
				[DataMember, Pos(2)]
				public C056 C056_02 {get; set;} 
		}
}
