/*
 * Resolves a segment against a group of child properties by creating the item for this property,
 * building its child nodes and asking each one in turn until one succeeds. The siblings still
 * pending after a match are pruned according to the attribute kind and returned with the child's
 * result nodes, so the caller keeps matching against them. For a generic property the group
 * re-adds itself so it can start again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Model.Edi;

internal class AllGroupNode : EdiNode
{
	/// <summary>
	/// Its type (SeqOf, OneOf or another kind) decides which sibling nodes survive a match.
	/// </summary>
	private readonly AllAttribute allAttribute;
	/// <summary>
	/// Cache for GetConcatenatedCodes; an empty value means the codes have not been computed yet.
	/// </summary>
	private string concatenatedCodes = string.Empty;

	public AllGroupNode(PropertyInfo property, object declaringPropertyValue, AllAttribute allAttribute)
		: base(property, declaringPropertyValue)
	{
		this.allAttribute = allAttribute;
	}

	public override ParseResult Resolve(Segment segment, int index, Func<Type, List<PosProperty>> getPosPropeties, Action<object, Segment, int, Func<Type, List<PosProperty>>, bool> onResolved, bool strict = false)
	{
		var item = CreateItem();
		var nodes = EdiReflectionExtensions.BuildElements(item, getPosPropeties, false);
		// Captured before pruning so its position can still be found later.
		var lastNode = nodes.LastOrDefault();

		foreach (var node in nodes)
		{
			var result = node.Resolve(segment, index, getPosPropeties, onResolved, strict);

			if (!result.Succeeded)
				continue;

			// In an ordered sequence the children before the matched one are dropped, so later
			// segments can match only that child or those after it.
			if (allAttribute is SeqOfAttribute)
			{
				var preceding = nodes.TakeWhile(n => !n.Equals(node));
				nodes.RemoveAll(n => preceding.Contains(n));
			}

			// In a one-of group only the matched child is kept, and the next step removes that one
			// too, leaving no alternatives.
			if (allAttribute is OneOfAttribute)
				nodes.RemoveAll(n => !n.Equals(node));

			nodes.Remove(node);

			// A generic property re-adds this group so another occurrence can follow; if the last
			// child is omni and more than one node remains, the group is also placed ahead of it.
			if (EdiReflectionExtensions.GetPropertyTypeInfo(Property).IsGenericType)
			{
				if (nodes.Count > 1 && lastNode != null && lastNode.IsOmni())
					nodes.Insert(nodes.IndexOf(lastNode), this);

				nodes.Add(this);
			}

			return new ParseResult(result.ParseTask, true, result.Nodes.Concat(nodes).ToList(), result.LastNode);
		}

		// When no child matched, the created item is detached again.
		base.DetachItem(item);
		return new ParseResult(null, false, new List<EdiNode>(), null);
	}

	/// <summary>
	/// Searches by segment id alone, without pruning siblings or re-adding the group.
	/// </summary>
	public override ParseResult Resolve(string segmentId, int index, Func<Type, List<PosProperty>> getPosPropeties, bool strict = true)
	{
		var nodes = EdiReflectionExtensions.BuildElements(CreateItem(), getPosPropeties, false);

		foreach (var node in nodes)
		{
			var result = node.Resolve(segmentId, index, getPosPropeties, strict);

			if (!result.Succeeded)
				continue;

			return new ParseResult(result.ParseTask, true, result.Nodes.Concat(nodes).ToList(), result.LastNode);
		}

		return new ParseResult(null, false, new List<EdiNode>(), null);
	}

	public override string GetConcatenatedCodes()
	{
		if (string.IsNullOrEmpty(concatenatedCodes))
		{
			var codes = EdiReflectionExtensions.GetSortedPosProperties(EdiReflectionExtensions.GetElementTypeInfo(Property)).Select(Concat);
			// Joins each child's codes with a separator taken from the resource strings.
			concatenatedCodes = codes.Aggregate((x, y) => x + ResourceStrings.GetString(26884) + y);
		}

		return concatenatedCodes;
	}

	public override bool MatchesId(string segmentClass)
	{
		var segmentClasses = GetConcatenatedCodes().Split(',').Select(code => code.Trim());

		// Any empty code makes every segment class match.
		if (segmentClasses.Any(c => c == ""))
			return true;

		// Ordinal prefix test.
		return segmentClasses.Any(sc => segmentClass.StartsWith(sc, StringComparison.Ordinal));
	}

	/// <summary>
	/// Builds the child element against Target and takes its codes, which recurses into nested
	/// groups.
	/// </summary>
	private string Concat(PosProperty pp)
	{
		return EdiReflectionExtensions.CreateElement(pp.Property, Target).GetConcatenatedCodes();
	}
}
