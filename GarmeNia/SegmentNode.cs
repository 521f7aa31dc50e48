/*
 * Resolves a segment property of an EDI model. For a parsed Segment that matches its attribute, it
 * creates the item and starts a task that runs the supplied writeProperty on it. For raw text, it
 * builds a Segment itself and starts a task that reads delimited or fixed-length elements,
 * depending on whether the attribute has an element delimiter. A collection property puts the node
 * itself in the returned list so a later segment can add another item. A successful resolve always
 * returns the node as LastNode.
 */
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Model.Edi;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;

internal class SegmentNode : EdiNode
{
    #region Properties

    private SegmentAttribute _segment;

    #endregion

    #region Constructor

    public SegmentNode(PropertyInfo property, object instance, SegmentAttribute attribute)
        : base(property, instance)
    {
        _segment = attribute;
    }

    #endregion

    public override ParseResult Resolve(Segment segment, int position,
        Func<Type, List<PosProperty>> getPropertyDescriptors,
        Action<object, Segment, int, Func<Type, List<PosProperty>>, bool> writeProperty, bool includeAll = false)
    {
        var props = new List<EdiNode>();

        if (!EdiElementReader.MatchesSegment(_segment, segment))
            return new ParseResult(null, false, props, null);

        // CreateItem attaches the item to the property before the task runs, so the item is
        // present while it is still being filled.
        var target = CreateItem();
        // The flag is cleared on the shared Segment before the task reads it.
        if (_segment.IsOmni)
            segment.IsValidated = false;

        // The item's fields are set only when this task completes, so callers read them after
        // waiting on ParseTask.
        var task = Task.Factory.StartNew(() =>
            writeProperty(target, segment, position, getPropertyDescriptors, includeAll));

        if (EdiReflectionExtensions.GetPropertyTypeInfo(Property).IsGenericType)
            props.Add(this);
        return new ParseResult(task, true, props, this);
    }

    public override ParseResult Resolve(string edi, int position,
        Func<Type, List<PosProperty>> getPropertyDescriptors, bool validate = true)
    {
        Task task;
        var props = new List<EdiNode>();
        var target = CreateItem();

        // With an element delimiter, the text is read as delimited elements using the attribute's
        // separators; without one, it is read as fixed-length elements with no separators.
        if (_segment.ElementDelimiter.HasValue)
            task = Task.Factory.StartNew(() =>
                EdiElementReader.ReadDataElements(target, Segment.Create(GetId(), edi, _segment, validate), 
                    position, getPropertyDescriptors, false));
        else
            task = Task.Factory.StartNew(() =>
                EdiElementReader.ReadFixedLengthElements(target, Segment.Create(GetId(), edi, validate), 
                    position, getPropertyDescriptors, false));

        if (EdiReflectionExtensions.GetPropertyTypeInfo(Property).IsGenericType)
            props.Add(this);
        return new ParseResult(task, true, props, this);
    }

    /// <summary>
    /// This is an ordinal prefix test; an attribute with no Id never matches.
    /// </summary>
    public override bool MatchesId(string segmentId)
    {
        if (_segment != null && !string.IsNullOrEmpty(_segment.Id))
            return segmentId.StartsWith(_segment.Id, StringComparison.Ordinal);

        return false;
    }

    /// <summary>
    /// This is true only when the declaring type carries the All attribute.
    /// </summary>
    public override bool HasName()
    {
        return ElementName != null;
    }

    public override string GetId()
    {
        if (_segment != null && !string.IsNullOrEmpty(_segment.Id))
            return _segment.Id;

        return string.Empty;
    }

    public override bool IsOmni()
    {
        return _segment.IsOmni;
    }
}
