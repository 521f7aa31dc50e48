/// <summary>
/// Writes its size as an integer node, followed by its three stored integer nodes, as one
/// four-element sequence.
/// </summary>
internal sealed class SizedNode : NodeSource {
    private readonly int size;
    private readonly IntegerNode first;
    private readonly IntegerNode second;
    private readonly IntegerNode third;
    public override Node ToNode() {
        return new SequenceNode(new NodeSource[] { new IntegerNode(size), first, second, third });
    }
}
