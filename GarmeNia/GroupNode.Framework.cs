/*
 * Binds a group property: a segment that matches the trigger type's SegmentAttribute creates a new
 * group instance, its first child reads that segment, and the remaining children become the
 * pending bindings.
 */
using System.Collections.Generic;
using System.Reflection;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Framework;
using System.Linq;

internal sealed class GroupNode : PropertyBinding
{
    private readonly SegmentAttribute _segmentAttribute;

    public GroupNode(PropertyInfo info, object owner, GroupAttribute groupAttribute) : base(info, owner)
    {
        _segmentAttribute = groupAttribute.TriggerType.GetTypeInfo().GetCustomAttribute<SegmentAttribute>();            
    }

    /// <summary>
    /// Reads a group when the segment matches its trigger segment.
    /// </summary>
    public override ParseResult Read(RawSegment source, Separators parent, int position)
    {
        var allInfos = new List<PropertyBinding>();
        if (!(EdiSegmentExtensions.IsSegmentMatch(_segmentAttribute, source, parent)))
            return new ParseResult(null, false, allInfos);

        allInfos = ReflectionHelper.GetChildrenWithAttribute(CreateInstance());
        var read = allInfos.First().Read(source, parent, position);
        // A collection property appends this node after the children, so another occurrence of the
        // group can start later; the read trigger is then removed from the list.
        if (ReflectionHelper.GetPropertyType(GetProperty()).IsGenericType)
            allInfos.Add(this);
        allInfos.RemoveAt(0);
        return new ParseResult(read.GetTask(), true, allInfos);
    }
}
