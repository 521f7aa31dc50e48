using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Hl7;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
	
namespace GarmeNia.Templates.Hl726
{

#region LAN146

	/// <summary>
	/// Language segment LAN; fields 1 and 2 are required.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("LAN")]
	public class LAN
	{
		#region Public Segment Components
	
		[IgnoreDataMember, XmlIgnore]
		public Int32 Id { get; set; }

		[DataMember]
		[Required]
		[StringLength(0, 60)]
		[Pos(1)]
		[DataElement("01455", typeof(HL7_AN))]
		public virtual string SetIDLAN_01 { get; set; }

		[DataMember]
		[Required]
		[Pos(2)]
		public virtual LanguageTranslatedTo LanguageCode_02 { get; set; }

		[DataMember]
		[ListCount(99999)]
		[Pos(3)]
		public virtual List<LanguageAbilityCode> LanguageAbilityCode_03 { get; set; }

		[DataMember]
		[Pos(4)]
		public virtual LanguageProficiencyCode LanguageProficiencyCode_04 { get; set; }


		#endregion
	}
#endregion
}
