/*
 * SegmentBinding binds a property to one SegmentAttribute. Read checks a raw segment against the
 * attribute and, on a match, creates the property's instance and starts filling it on a task.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Framework;

internal sealed class SegmentBinding : PropertyBinding
{
    private readonly SegmentAttribute _segmentAttribute;

    public SegmentBinding(
        PropertyInfo property,
        object target,
        SegmentAttribute segmentAttribute)
        : base(property, target)
    {
        this._segmentAttribute = segmentAttribute;
    }

    public override ParseResult Read(
        RawSegment segment,
        Separators separators,
        int level)
    {
        var bindings = new List<PropertyBinding>();

        // A non-match returns an unstarted result with no task, so the caller can try another
        // binding.
        if (!EdiSegmentExtensions.IsSegmentMatch(this._segmentAttribute, segment, separators))
            return new ParseResult(null, false, bindings);

        var target = this.CreateInstance();

        // With separators the elements are parsed into the instance, and without them only string
        // lengths are checked. The task is returned without being awaited.
        var result = separators != null
                        ? Task.Factory.StartNew(() => EdiSegmentExtensions.FillSegmentElements(target, segment, separators, level))
                        : Task.Factory.StartNew(() => EdiSegmentExtensions.ValidateStringLengths(target, segment, level));

        // A list property stays in the bindings so that repeated segments append to it.
        if (this.GetProperty().PropertyType.GetTypeInfo().IsGenericType)
            bindings.Add(this);

        return new ParseResult(result, true, bindings);
    }
}
