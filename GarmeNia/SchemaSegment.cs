internal sealed partial class SchemaSegment : SegmentBase
{
	/// <summary>
	/// Read-only view of the segment header. Schema below exposes the schema definition in the same
	/// way.
	/// </summary>
	public SegmentHeader Segment
	{
		get { return segment; }
	}

	public SchemaDefinition Schema
	{
		get { return schema; }
	}
}
