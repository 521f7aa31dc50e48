/// <summary>
/// Writes its stored node and identifier as a two-element sequence, node first.
/// </summary>
internal sealed class PairNode : NodeSource {
    private readonly ObjectNode node;
    private readonly ObjectIdentifier key;
    public override Node ToNode() {
        return new SequenceNode(new NodeSource[] { node, key });
    }
}
