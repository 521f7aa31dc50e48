/*
 * Decides which namespace-declaration attributes an element must output by comparing each one with
 * what enclosing scopes have already output or left pending. IndexAttribute and RegisterAttribute
 * fill declaredLocally, keyed by prefix. ReconcileElementAttributes then moves non-redundant local
 * declarations into the output lists. It also walks the scopes and pulls in pending declarations
 * through ReconcilePrefix. A chosen attribute goes to attributesToRender when
 * XmlHelpers.IsXmlNamespaceNode holds, and to namespacesToRender otherwise.
 */
using System.Collections;
using System.Xml;

internal sealed class AttributeReconciler : ReconcilerBase
{
	internal AttributeReconciler()
	{
	}

	/// <summary>
	/// Returns early when either output list already covers the prefix, so a prefix already chosen
	/// is not added again. Otherwise a local declaration wins. A pending declaration is taken only
	/// from a deeper scope than the rendered one: pending at depth 3 over rendered at depth 1
	/// qualifies, but pending at 1 over rendered at 2 does not.
	/// </summary>
	private void ReconcilePrefix(string prefix, SortedList attributesToRender, SortedList namespacesToRender, Hashtable declaredLocally)
	{
		foreach (XmlAttribute attribute in namespacesToRender.GetKeyList())
		{
			if (XmlHelpers.HasNamespacePrefix(attribute, prefix))
			{
				return;
			}
		}
		foreach (XmlAttribute attribute in attributesToRender.GetKeyList())
		{
			if (attribute.LocalName.Equals(prefix))
			{
				return;
			}
		}

		XmlAttribute local = (XmlAttribute)declaredLocally[prefix];
		XmlAttribute rendered = GetRenderedAttribute(prefix, out int renderedDepth);
		if (local != null)
		{
			if (XmlHelpers.IsNonRedundantDeclaration(local, rendered))
			{
				declaredLocally.Remove(prefix);
				if (XmlHelpers.IsXmlNamespaceNode(local))
				{
					attributesToRender.Add(local, null);
				}
				else
				{
					namespacesToRender.Add(local, null);
				}
			}
		}
		else
		{
			XmlAttribute unrendered = GetUnrenderedAttribute(prefix, out int unrenderedDepth);
			if (unrendered != null && unrenderedDepth > renderedDepth && XmlHelpers.IsNonRedundantDeclaration(unrendered, rendered))
			{
				if (XmlHelpers.IsXmlNamespaceNode(unrendered))
				{
					attributesToRender.Add(unrendered, null);
				}
				else
				{
					namespacesToRender.Add(unrendered, null);
				}
			}
		}
	}

	internal override void ReconcileElementAttributes(XmlElement element, SortedList attributesToRender, SortedList namespacesToRender, Hashtable declaredLocally)
	{
		// Values are copied first because entries are removed from declaredLocally inside the
		// loop, and removing from a Hashtable while enumerating it would throw.
		object[] declared = new object[declaredLocally.Count];
		declaredLocally.Values.CopyTo(declared, 0);
		for (int index = 0; index < declared.Length; index++)
		{
			XmlAttribute attribute = (XmlAttribute)declared[index];
			XmlAttribute rendered = GetRenderedAttribute(XmlHelpers.GetNamespacePrefix(attribute), out int depth);
			if (XmlHelpers.IsNonRedundantDeclaration(attribute, rendered))
			{
				declaredLocally.Remove(XmlHelpers.GetNamespacePrefix(attribute));
				if (XmlHelpers.IsXmlNamespaceNode(attribute))
				{
					attributesToRender.Add(attribute, null);
				}
				else
				{
					namespacesToRender.Add(attribute, null);
				}
			}
		}

		// Runs from the innermost scope outward, so with three scopes it visits 2, 1, then 0.
		for (int scopeIndex = Scopes.Count - 1; scopeIndex >= 0; scopeIndex--)
		{
			foreach (object value in GetScope(scopeIndex).GetUnrendered().Values)
			{
				XmlAttribute attribute = (XmlAttribute)value;
				if (attribute != null)
				{
					ReconcilePrefix(XmlHelpers.GetNamespacePrefix(attribute), attributesToRender, namespacesToRender, declaredLocally);
				}
			}
		}
	}

	internal override void IndexAttribute(XmlAttribute attribute, SortedList namespacesToRender, Hashtable declaredLocally)
	{
		// Hashtable.Add throws ArgumentException if a second attribute with the same prefix
		// arrives for the same element.
		declaredLocally.Add(XmlHelpers.GetNamespacePrefix(attribute), attribute);
	}

	internal override void RegisterAttribute(XmlAttribute attribute, SortedList namespacesToRender, SortedList attributesToRender, Hashtable declaredLocally)
	{
		declaredLocally.Add(XmlHelpers.GetNamespacePrefix(attribute), attribute);
	}
}
