/*
 * Binds a repeating property: each read creates a new instance and tries its children in order.
 * The first child that starts wins, and its bindings are returned followed by all children, so any
 * child, including that one, may match again.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.ErrorCodes;
using GarmeNia.Framework;
using GarmeNia.Framework.Exceptions;

#pragma warning disable 1591

internal sealed class RepeatingNode : PropertyBinding
{
    public RepeatingNode(PropertyInfo info, object owner) : base(info, owner) { }

    /// <summary>
    /// Reads the first child that accepts the segment.
    /// </summary>
    public override ParseResult Read(RawSegment source, Separators parent, int position)
    { 
        var allInfos = ReflectionHelper.GetChildrenWithAttribute(CreateInstance());
        foreach (var info in allInfos)
        {
            var read = info.Read(source, parent, position);
            if (read.IsStarted())
                return new ParseResult(read.GetTask(), 
                    true, 
                    read.GetBindings().Concat(allInfos).ToList());
        }

        // When no child accepts the segment, the result is not started and has no bindings.
        return new ParseResult(null, false, new List<PropertyBinding>());
    }
}
