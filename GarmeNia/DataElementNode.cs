/*
 * Matches a segment id against a data element code and stores the rest of the id as the property
 * value.
 */
using System.Collections.Generic;
using System.Reflection;
using GarmeNia.Core.Annotations.Validation;

internal class DataElementNode : EdiNode
{
	public DataElementAttribute DataElement;
	public DataElementNode(PropertyInfo property, object declaringPropertyValue, DataElementAttribute element)
		: base(property, declaringPropertyValue)
	{
		this.DataElement = element;
	}

	public override ParseResult FindSegment(string segmentId)
	{
		var found = false;

		// Example: code "AB" and id "AB12" set the value "12"; a null or empty code never matches.
		if (!string.IsNullOrEmpty(DataElement.Code) && segmentId.StartsWith(DataElement.Code))
		{
			SetValue(segmentId.Substring(DataElement.Code.Length));
			found = true;
		}

		return new ParseResult(null, found, new List<EdiNode>(), null);
	}
}
