using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Base of the N2 segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class N2
	{
		public virtual string IntermediaryBankAdditionalName_01 { get; set; }
		public virtual string Name_02 { get; set; }
	}
}
