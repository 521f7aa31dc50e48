using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Base of the K3 segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class K3
	{
		public virtual string FixedFormatInformation_01 { get; set; }
		public virtual string RecordFormatCode_02 { get; set; }
	}
}
