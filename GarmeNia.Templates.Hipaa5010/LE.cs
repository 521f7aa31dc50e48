using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Base of the LE segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class LE
	{
		public virtual string LoopIdentifierCode_01 { get; set; }
	}
}
