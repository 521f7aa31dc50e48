using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
namespace GarmeNia.Templates.Edigas40
{
		///<summary>
		///[CED]-COMPUTER ENVIRONMENT DETAILS
		///<para>Pos: 390 Min: 0 Max: 1 Mandatory</para>
		///<para>To specify information about the receipt of a computer transmission</para>
		///</summary>
		[Serializable, DataContract, Segment("CED")]
		public  class CED
		{
				///<summary>
				///COMPUTER ENVIRONMENT DETAILS CODE QUALIFIER
				///<para>Desc: Code qualifying computer environment names or identifiers</para>
				///<para>Pos: 0010 Min: 1 Max: 1 Mandatory</para>
				///<para>Con: 1501 must be ZZZ</para>
				///</summary>
				[DataMember, Required, DataElement("1501", typeof(EDIFACT_AN)), Pos(1)]
				public string COMPUTERENVIRONMENTDETAILSCODEQUALIFIER_01 {get; set;} 

				///<summary>
				///C079 [COMPOSITE]
				///<para>Desc: Data related to character set used and version number.</para>
				///<para>Pos: 0020 Min: 1 Max: 1 Mandatory</para>
				///</summary>
				[DataMember, Required, Pos(2)]
				public C079 C079_02 {get; set;} 

				///<summary>
				///FILE GENERATION COMMAND NAME
				///<para>Desc: A data element used to define a command name created by the file generation software.</para>
				///<para>Pos: 0030 Min: 0 Max: 1 Optional</para>
				///</summary>
				[DataMember, DataElement("9448", typeof(EDIFACT_AN)), Pos(3)]
				public string FILEGENERATIONCOMMANDNAME_03 {get; set;} 
		}
}
