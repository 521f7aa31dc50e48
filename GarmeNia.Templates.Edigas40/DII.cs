using GarmeNia.Core;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// DII segment map: version and release identifiers are the only Required elements; the other
	/// four may be left null.
	/// </summary>
	[Serializable]
    [DataContract]
	[Segment("DII")]
	public class DII
	{
		///<summary>
		///VERSION IDENTIFIER
		///</summary>
		[DataMember]
		[Pos(1)]
		[Required]
		[DataElement("1056", typeof(EDIFACT_AN))]
		public string VERSIONIDENTIFIER_01 { get; set; }
		
		///<summary>
		///RELEASE IDENTIFIER
		///</summary>
		[DataMember]
		[Pos(2)]
		[Required]
		[DataElement("1058", typeof(EDIFACT_AN))]
		public string ReleaseIdentifier_02 { get; set; }
		
		///<summary>
		///DIRECTORY STATUS IDENTIFIER
		///</summary>
		[DataMember]
		[Pos(3)]
		[DataElement("9148", typeof(EDIFACT_AN))]
		public string DIRECTORYSTATUSIDENTIFIER_03 { get; set; }
		
		///<summary>
		///CONTROLLING AGENCY IDENTIFIER
		///</summary>
		[DataMember]
		[Pos(4)]
		[DataElement("1476", typeof(EDIFACT_AN))]
		public string ControllingAgencyIdentifier_04 { get; set; }
		
		///<summary>
		///LANGUAGE NAME CODE
		///</summary>
		[DataMember]
		[Pos(5)]
		[DataElement("3453", typeof(EDIFACT_AN))]
		public string LANGUAGENAMECODE_05 { get; set; }

		///<summary>
		///MAINTENANCE OPERATION CODE
		///</summary>
		[DataMember]
		[Pos(6)]
		[DataElement("4513", typeof(EDIFACT_AN))]
		public string MAINTENANCEOPERATIONCODE_06 { get; set; }
	}
}
