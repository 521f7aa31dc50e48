/// <summary>
/// Carries eight big-integer values and converts them to and from a nine-element node sequence
/// whose first element is the integer 0. A value read by the sequence constructor and written back
/// by ToNode keeps the same layout.
/// </summary>
internal sealed class CommandNode : NodeSource {
    private readonly BigInteger first;
    private readonly BigInteger second;
    private readonly BigInteger third;
    private readonly BigInteger fourth;
    private readonly BigInteger fifth;
    private readonly BigInteger sixth;
    private readonly BigInteger seventh;
    private readonly BigInteger eighth;
    public CommandNode(BigInteger first, BigInteger second, BigInteger third, BigInteger fourth, BigInteger fifth, BigInteger sixth, BigInteger seventh, BigInteger eighth) {
        this.first = first;
        this.second = second;
        this.third = third;
        this.fourth = fourth;
        this.fifth = fifth;
        this.sixth = sixth;
        this.seventh = seventh;
        this.eighth = eighth;
    }
    /// <summary>
    /// Reads the layout that ToNode writes. Element 0 must be an IntegerNode whose IntValue is 0,
    /// or an ArgumentException is thrown. Elements 1 to 8 fill the fields in order, and any element
    /// past index 8 is ignored. An element that is not an IntegerNode fails its cast with an
    /// InvalidCastException.
    /// </summary>
    public CommandNode(NodeSequence sequence) {
        if (((IntegerNode)sequence[0]).Value.IntValue != 0) {
            throw new System.ArgumentException(StringCrypto.DecodeString(ResourceStrings.GetString(260161), 59027));
        }
        first = ((IntegerNode)sequence[1]).Value;
        second = ((IntegerNode)sequence[2]).Value;
        third = ((IntegerNode)sequence[3]).Value;
        fourth = ((IntegerNode)sequence[4]).Value;
        fifth = ((IntegerNode)sequence[5]).Value;
        sixth = ((IntegerNode)sequence[6]).Value;
        seventh = ((IntegerNode)sequence[7]).Value;
        eighth = ((IntegerNode)sequence[8]).Value;
    }
    public BigInteger First {
        get {
            return first;
        }
    }
    public BigInteger Second {
        get {
            return second;
        }
    }
    public BigInteger Third {
        get {
            return third;
        }
    }
    public BigInteger Fourth {
        get {
            return fourth;
        }
    }
    public BigInteger Fifth {
        get {
            return fifth;
        }
    }
    public BigInteger Sixth {
        get {
            return sixth;
        }
    }
    public BigInteger Seventh {
        get {
            return seventh;
        }
    }
    public BigInteger Eighth {
        get {
            return eighth;
        }
    }
    public override Node ToNode() {
        // The leading 0 is written before the eight values in field order, which is the check and
        // order the sequence constructor expects; for example First lands at index 1 and Eighth at
        // index 8.
        return new SequenceNode(new NodeSource[] { new IntegerNode(0), new IntegerNode(First), new IntegerNode(Second), new IntegerNode(Third), new IntegerNode(Fourth), new IntegerNode(Fifth), new IntegerNode(Sixth), new IntegerNode(Seventh), new IntegerNode(Eighth) });
    }
}
