/*
 * Resolves a group property of an EDI model. When a segment matches the group's trigger segment,
 * it creates the group item, builds that item's member nodes and lets the first member resolve the
 * segment. The returned node list holds the remaining members, plus the group itself when the
 * property is a collection. The pending task and last node come from the first member's result. Id
 * checks use the trigger segment's Id as a prefix.
 */
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Model.Edi;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

internal class GroupNode : EdiNode
{
    #region Properties

    private SegmentAttribute _triggerSegment;

    #endregion

    #region Constructor

    public GroupNode(PropertyInfo property, object instance, GroupAttribute attribute)
        : base(property, instance)
    {
        // This is null when the trigger type has no SegmentAttribute; MatchesId and GetId then
        // return false and empty.
        _triggerSegment = attribute.TriggerType.GetTypeInfo().GetCustomAttribute<SegmentAttribute>();
    }

    #endregion

    public override ParseResult Resolve(Segment segment, int position, 
        Func<Type, List<PosProperty>> getPropertyDescriptors, 
        Action<object, Segment, int, Func<Type, List<PosProperty>>, bool> writeProperty, bool includeAll = false)
    {
        ParseResult result;
        EdiNode last;
        List<EdiNode> props = new List<EdiNode>();

        if (!EdiElementReader.MatchesSegment(_triggerSegment, segment))
            return new ParseResult(null, false, props, null);

        props = EdiReflectionExtensions.BuildElements(CreateItem(), getPropertyDescriptors, false);
        // The first built member is resolved against the segment. First throws if BuildElements
        // returns no nodes.
        result = props.First().Resolve(segment, position, getPropertyDescriptors, writeProperty, includeAll);

        if (EdiReflectionExtensions.GetPropertyTypeInfo(Property).IsGenericType)
        {
            last = props.LastOrDefault();
            // When the last member is omni, the group is also inserted just before it, so the
            // group appears ahead of the omni member as well as at the end.
            if (props.Count > 1 && last != null && last.IsOmni())
                props.Insert(props.IndexOf(last), this);
            props.Add(this);
        }
        // Drop the first member, which has already consumed this segment.
        props.RemoveAt(0);

        return new ParseResult(result.ParseTask, true, props, result.LastNode);
    }

    public override ParseResult Resolve(string edi, int position, Func<Type, 
        List<PosProperty>> getPropertyDescriptors, bool validate = true)
    {
        // There is no trigger check here: the raw text goes straight to the first member.
        List<EdiNode> props = EdiReflectionExtensions.BuildElements(CreateItem(), getPropertyDescriptors, false);

        var result = props.First().Resolve(edi, position, getPropertyDescriptors, validate);

        if (EdiReflectionExtensions.GetPropertyTypeInfo(Property).IsGenericType)
            props.Add(this);
        props.RemoveAt(0);
        return new ParseResult(result.ParseTask, true, props, result.LastNode);
    }

    /// <summary>
    /// This is an ordinal prefix test, so a trigger Id "AB" matches the segmentId "ABC".
    /// </summary>
    public override bool MatchesId(string segmentId)
    {
        if (_triggerSegment != null && !string.IsNullOrEmpty(_triggerSegment.Id))
            return segmentId.StartsWith(_triggerSegment.Id, StringComparison.Ordinal);

        return false;
    }

    public override string GetId()
    {
        if (_triggerSegment != null && !string.IsNullOrEmpty(_triggerSegment.Id))
            return _triggerSegment.Id;

        return string.Empty;
    }
}
