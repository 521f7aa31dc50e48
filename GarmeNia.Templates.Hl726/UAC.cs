using System;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
	/// User Authentication Credential
	/// Description: The User Authentication Credential (UAC) segment contains encrypted user authentication/authorization information.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("UAC")]
	public class UAC
    {
		/// <summary>
		/// Excluded from both serializers. Both credential components are required, so a UAC with
		/// either one missing fails validation.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		///     Required, Composite, ["User Authentication Credential Type Code"]
		/// </summary>
		[DataMember]
		[Pos(1)]
		[Required]
		public virtual UserAuthenticationCredentialTypeCode UserAuthenticationCredentialTypeCode_01 { get; set; }

		/// <summary>
		///     Required, Composite, ["User Authentication Credential"]
		/// </summary>
		[DataMember]
		[Pos(2)]
		[Required]
		public virtual EncapsulatedData UserAuthenticationCredential_02 { get; set; }
    }
}
