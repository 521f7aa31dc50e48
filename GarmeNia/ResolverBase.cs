/*
 * Abstract base for resolvers that map text, a type and an attribute to an Item.
 */
using System;

internal abstract class ResolverBase
{
    public abstract Item Resolve(string text, Type type, object attribute);

    protected ResolverBase()
    {
    }
}
