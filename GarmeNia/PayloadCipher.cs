/*
 * Encrypts or decrypts byte arrays with a key. Both directions go through Transform, which builds
 * a new engine on each call, sets its direction and key, and then processes the data.
 */
using System;

public sealed class PayloadCipher
{
    private readonly System.Text.Encoding _encoding;
    private readonly ICipherAlgorithm _algorithm;
    private CipherEngine _engine;
    private ICipherKeyProvider _keyProvider;

    public PayloadCipher()
    {
        _algorithm = new DefaultCipherAlgorithm();
        _encoding = System.Text.Encoding.UTF8;
        _keyProvider = new KeyGenerator();
    }

    public byte[] Encrypt(byte[] data, byte[] key) =>
        Transform(true, data, key);

    public byte[] Decrypt(byte[] data, byte[] key) => Transform(false, data, key);

    private byte[] Transform(bool encrypt, byte[] data, byte[] key)
    {
        try
        {
            _engine = _keyProvider != null
                    ? new CipherEngine(_algorithm, _keyProvider)
                    : new CipherEngine(_algorithm);

            _engine.Initialize(encrypt,
                new PayloadBuffer(key));

            return _engine.Process(data);
        }
        catch (CipherException exception)
        {
            // A CipherException is rethrown as InvalidOperationException that keeps only its
            // message.
            throw new InvalidOperationException(exception.Message);
        }
    }
}
