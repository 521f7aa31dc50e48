/// <summary>
/// Writes six integer nodes as one sequence in an order that differs from their declarations:
/// Prefix, Suffix, Header, Body, Trailer, Footer.
/// </summary>
internal sealed class SlotNode : NodeSource {
    internal readonly IntegerNode Header;
    internal readonly IntegerNode Body;
    internal readonly IntegerNode Prefix;
    internal readonly IntegerNode Suffix;
    internal readonly IntegerNode Trailer;
    internal readonly IntegerNode Footer;
    public override Node ToNode() {
        return new SequenceNode(new NodeSource[] { Prefix, Suffix, Header, Body, Trailer, Footer });
    }
}
