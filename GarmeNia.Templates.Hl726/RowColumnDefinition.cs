using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Composite used by RDF-2. Its referrers name the type RCD (e.g. "RDF-2 COLUMN DESCRIPTION
	/// (RCD)"), which no composite of the unit or the core shows, so its elements are not in the
	/// source and the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("RCD")]
	public class RowColumnDefinition
	{
	}
}
