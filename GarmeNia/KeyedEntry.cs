/*
 * Gives entries value equality based on owner and content. Subclasses reuse IsSameAs for this
 * shared part.
 */
using System;

internal partial class KeyedEntry : EntityBase
{
	public KeyPart Owner
	{
		get { return owner; }
	}

	public override bool Equals(object obj)
	{
		if (ReferenceEquals(obj, this))
		{
			return true;
		}

		KeyedEntry other = obj as KeyedEntry;
		if (other == null)
		{
			return false;
		}

		return IsSameAs(other);
	}

	protected bool IsSameAs(KeyedEntry other)
	{
		// object.Equals treats two null owners as equal, so entries without an owner can still
		// match on content.
		return object.Equals(owner, other.owner) && HasSameContent(other);
	}

	public override int GetHashCode()
	{
		int hash = base.GetHashCode();
		// A null owner leaves the base hash unchanged, which matches the null-tolerant owner
		// check.
		if (owner != null)
		{
			hash ^= owner.GetHashCode();
		}

		return hash;
	}
}
