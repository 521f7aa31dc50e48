using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Base of the N3 segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class N3
	{
		public virtual string ResponseContactAddressLine_01 { get; set; }
		public virtual string ResponseContactAddressLine_02 { get; set; }
	}
}
