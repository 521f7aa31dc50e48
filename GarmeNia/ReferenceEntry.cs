/*
 * Compares entries by their reference descriptor: two entries are equal only when the references
 * match and the inherited owner-and-content check holds.
 */
using System;

internal sealed partial class ReferenceEntry : KeyedEntry
{
	public Descriptor Reference
	{
		get { return reference; }
	}

	public override bool Equals(object obj)
	{
		if (ReferenceEquals(obj, this))
		{
			return true;
		}

		ReferenceEntry other = obj as ReferenceEntry;
		if (other == null)
		{
			return false;
		}

		return IsSameReference(other);
	}

	private bool IsSameReference(ReferenceEntry other)
	{
		return reference.Equals(other.reference) && IsSameAs(other);
	}

	public override int GetHashCode()
	{
		// XOR with the base hash keeps the hashes of equal entries the same.
		return reference.GetHashCode() ^ base.GetHashCode();
	}
}
