/// <summary>
/// Builds, once, a table of elliptic-curve domain parameters keyed by TypeKeys identifiers, along
/// with a name-to-identifier map and its reverse. Each block decodes a modulus, an order and two
/// curve coefficients, makes a curve, and creates a point on it. It then stores the resulting
/// DomainParameters under one identifier. FindMessage is the read path into that table.
/// </summary>
internal sealed class MessageRegistry {
    internal static readonly System.Collections.IDictionary Forward;
    internal static readonly System.Collections.IDictionary Messages;
    internal static readonly System.Collections.IDictionary Labels;
    private MessageRegistry() { }
    static MessageRegistry() {
        BigInteger modulus;
        BigInteger order;
        CurveDefinition curve;
        DomainParameters parameters;
        // All three maps are created before any block runs, because every block writes into one of
        // them. Writes use the indexer, so a repeated key replaces the earlier value instead of
        // throwing.
        Forward = HashtableFactory.Create();
        Messages = HashtableFactory.Create();
        Labels = HashtableFactory.Create();

        modulus = new BigInteger(StringCrypto.DecodeString(ResourceStrings.GetString(254622), 59735));
        order = new BigInteger(StringCrypto.DecodeString(ResourceStrings.GetString(254850), 60939));
        curve = new CurveDefinition(modulus, new BigInteger(StringCrypto.DecodeString(ResourceStrings.GetString(254252), 60384)), new BigInteger(StringCrypto.DecodeString(ResourceStrings.GetString(255504), 63100)));
        // The point is built from the constant BigInteger.ValueB and a decoded value. The last two
        // blocks use BigInteger.ValueA in that position instead.
        parameters = new DomainParameters(curve, curve.CreatePoint(BigInteger.ValueB, new BigInteger(StringCrypto.DecodeString(ResourceStrings.GetString(250576), 61708)), false), order);
        Messages[TypeKeys.TypeKey14] = parameters;

        // This block repeats the resource indices and keys of the first block. TypeKey17 therefore
        // gets parameters equal in content to TypeKey14's, held in a separate set of newly created
        // objects.
        modulus = new BigInteger(StringCrypto.DecodeString(ResourceStrings.GetString(254622), 59735));
        order = new BigInteger(StringCrypto.DecodeString(ResourceStrings.GetString(254850), 60939));
        curve = new CurveDefinition(modulus, new BigInteger(StringCrypto.DecodeString(ResourceStrings.GetString(254252), 60384)), new BigInteger(StringCrypto.DecodeString(ResourceStrings.GetString(255504), 63100)));
        parameters = new DomainParameters(curve, curve.CreatePoint(BigInteger.ValueB, new BigInteger(StringCrypto.DecodeString(ResourceStrings.GetString(250576), 61708)), false), order);
        Messages[TypeKeys.TypeKey17] = parameters;

        modulus = new BigInteger(StringCrypto.DecodeString(ResourceStrings.GetString(252309), 57536));
        order = new BigInteger(StringCrypto.DecodeString(ResourceStrings.GetString(253566), 60973));
        curve = new CurveDefinition(modulus, new BigInteger(StringCrypto.DecodeString(ResourceStrings.GetString(253799), 60183)), new BigInteger(StringCrypto.DecodeString(ResourceStrings.GetString(253000), 58813)));
        parameters = new DomainParameters(curve, curve.CreatePoint(BigInteger.ValueB, new BigInteger(StringCrypto.DecodeString(ResourceStrings.GetString(253233), 61298)), false), order);
        Messages[TypeKeys.TypeKey15] = parameters;

        modulus = new BigInteger(StringCrypto.DecodeString(ResourceStrings.GetString(255696), 62631));
        order = new BigInteger(StringCrypto.DecodeString(ResourceStrings.GetString(255095), 58837));
        curve = new CurveDefinition(modulus, new BigInteger(StringCrypto.DecodeString(ResourceStrings.GetString(255320), 63409)), new BigInteger(StringCrypto.DecodeString(ResourceStrings.GetString(252671), 59579)));
        parameters = new DomainParameters(curve, curve.CreatePoint(BigInteger.ValueA, new BigInteger(StringCrypto.DecodeString(ResourceStrings.GetString(252687), 59386)), false), order);
        Messages[TypeKeys.TypeKey18] = parameters;

        // This block repeats the one above, so TypeKey16 receives parameters built from the same
        // inputs as TypeKey18's.
        modulus = new BigInteger(StringCrypto.DecodeString(ResourceStrings.GetString(255696), 62631));
        order = new BigInteger(StringCrypto.DecodeString(ResourceStrings.GetString(255095), 58837));
        curve = new CurveDefinition(modulus, new BigInteger(StringCrypto.DecodeString(ResourceStrings.GetString(255320), 63409)), new BigInteger(StringCrypto.DecodeString(ResourceStrings.GetString(252671), 59579)));
        parameters = new DomainParameters(curve, curve.CreatePoint(BigInteger.ValueA, new BigInteger(StringCrypto.DecodeString(ResourceStrings.GetString(252687), 59386)), false), order);
        Messages[TypeKeys.TypeKey16] = parameters;

        // Forward maps each decoded name to its identifier. Labels below uses the same index and
        // key for each identifier, so the two maps are exact inverses over these five entries.
        Forward[StringCrypto.DecodeString(ResourceStrings.GetString(252230), 63175)] = TypeKeys.TypeKey14;
        Forward[StringCrypto.DecodeString(ResourceStrings.GetString(252064), 60559)] = TypeKeys.TypeKey15;
        Forward[StringCrypto.DecodeString(ResourceStrings.GetString(252151), 62823)] = TypeKeys.TypeKey16;
        Forward[StringCrypto.DecodeString(ResourceStrings.GetString(252912), 63416)] = TypeKeys.TypeKey17;
        Forward[StringCrypto.DecodeString(ResourceStrings.GetString(251976), 58679)] = TypeKeys.TypeKey18;

        Labels[TypeKeys.TypeKey14] = StringCrypto.DecodeString(ResourceStrings.GetString(252230), 63175);
        Labels[TypeKeys.TypeKey15] = StringCrypto.DecodeString(ResourceStrings.GetString(252064), 60559);
        Labels[TypeKeys.TypeKey16] = StringCrypto.DecodeString(ResourceStrings.GetString(252151), 62823);
        Labels[TypeKeys.TypeKey17] = StringCrypto.DecodeString(ResourceStrings.GetString(252912), 63416);
        Labels[TypeKeys.TypeKey18] = StringCrypto.DecodeString(ResourceStrings.GetString(251976), 58679);
    }
    /// <summary>
    /// Casts the stored value back to DomainParameters. Under the non-generic IDictionary contract,
    /// a key with no entry yields null, and the cast passes that null on to the caller.
    /// </summary>
    public static DomainParameters FindMessage(ObjectIdentifier key) {
        return (DomainParameters)Messages[key];
    }
}
