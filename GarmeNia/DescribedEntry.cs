/*
 * Adds descriptor-based equality to KeyedEntry. Two entries are equal only when their descriptors
 * match and the inherited owner-and-content check in IsSameAs also holds.
 */
using System;

internal sealed partial class DescribedEntry : KeyedEntry
{
	public Descriptor Descriptor
	{
		get { return descriptor; }
	}

	public override bool Equals(object obj)
	{
		if (ReferenceEquals(obj, this))
		{
			return true;
		}

		DescribedEntry other = obj as DescribedEntry;
		if (other == null)
		{
			return false;
		}

		return IsSameDescriptor(other);
	}

	private bool IsSameDescriptor(DescribedEntry other)
	{
		return descriptor.Equals(other.descriptor) && IsSameAs(other);
	}

	public override int GetHashCode()
	{
		// XOR of the descriptor hash and the base hash keeps the hash in step with Equals, which
		// requires both parts to match.
		return descriptor.GetHashCode() ^ base.GetHashCode();
	}
}
