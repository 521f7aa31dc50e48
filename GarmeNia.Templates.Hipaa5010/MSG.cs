using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Base of the MSG segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class MSG
	{
		public virtual string FreeFormMessageText_01 { get; set; }
		public virtual string PrinterCarriageControlCode_02 { get; set; }
		public virtual string Number_03 { get; set; }
	}
}
