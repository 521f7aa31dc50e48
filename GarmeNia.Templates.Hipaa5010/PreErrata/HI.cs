using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// Base of the HI segment variants; they override none of its members and declare their elements themselves.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class HI
	{
	}
}
