/*
 * Finds a segment inside a nested object by creating it, building its child nodes and asking each
 * in turn.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

internal class PropertyNode : EdiNode
{
	public PropertyNode(PropertyInfo property, object declaringPropertyValue)
		: base (property, declaringPropertyValue)
	{
	}

	public override ParseResult FindSegment(string segmentId)
	{
		var item = CreateItem();
		var nodes = EdiReflectionExtensions.BuildChildElements(item, null);

		foreach (var node in nodes)
		{
			var result = node.FindSegment(segmentId);

			if (!result.Succeeded)
				continue;

			// A generic property appends this node again so it can take another occurrence.
			nodes.Remove(node);

			if (EdiReflectionExtensions.GetPropertyTypeInfo(Property).IsGenericType)
				nodes.Add(this);

			// The matched child is reported as the last node.
			return new ParseResult(null, true, result.Nodes.Concat(nodes).ToList(), node);
		}

		// With no match, the created item is detached.
		DetachItem(item);
		return new ParseResult(null, false, new List<EdiNode>(), null);
	}
}
