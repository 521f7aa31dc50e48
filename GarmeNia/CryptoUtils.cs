/*
 * Wraps an RSA key pair so it can be built from a .NET RSA object, a key size or encoded blobs. It
 * can sign and verify data, be written out as PEM, and be saved or loaded through XML or binary
 * streams. The nested RsaKeyPair holds the public key and an optional private key. Each path that
 * parses or imports a key replaces that pair and updates _keySize. ByteSequenceRandom is a
 * separate helper that hands out a fixed byte sequence, in order, as if it were random output.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Xml;

#region Secure Random

/// <summary>
/// Replays bytes as random output: each NextBytes call copies the next unread bytes of _data and
/// advances the cursor, so two 16-byte requests return bytes 0–15 and then 16–31. Asking for more
/// bytes than remain makes Array.Copy throw ArgumentException.
/// </summary>
internal sealed class ByteSequenceRandom : RandomSource
{
	byte[] _data;

	/// <summary>
	/// Read cursor into _data; it only ever grows.
	/// </summary>
	int _size;

	private ByteSequenceRandom(byte[] data)
	{
		_data = data;
	}

	/// <summary>
	/// Joins the arrays in argument order into one buffer, e.g. {1,2} and {3} give {1,2,3}. An
	/// IOException from writing is rethrown as ArgumentException.
	/// </summary>
	public static ByteSequenceRandom Concatenate(params byte[][] data)
	{
		var memoryStream = new MemoryStream();
		foreach (var line in data)
		{
			try
			{
				memoryStream.Write(line, 0, line.Length);
			}
			catch (System.IO.IOException)
			{
				throw new System.ArgumentException(StringCrypto.DecodeString(ResourceStrings.GetString(59045), 60130));
			}
		}
		return new ByteSequenceRandom(memoryStream.ToArray());
	}

	public override void NextBytes(byte[] buffer)
	{
		Array.Copy(_data, _size, buffer, 0, buffer.Length);
		_size += buffer.Length;
	}

	/// <summary>
	/// Fills only buffer[start..start+length) and advances the cursor by length, not by
	/// buffer.Length.
	/// </summary>
	public override void NextBytes(byte[] buffer, int start, int length)
	{
		Array.Copy(_data, _size, buffer, start, length);
		_size += length;
	}
}

#endregion Secure Random

#region RSA Key Pair

/// <summary>
/// Represents the public and private RSA keys
/// </summary>
internal sealed class RsaCryptoKey : FileMetadata, IXmlPersistable, IXmlKeyReader, IXmlKeyWriter, IXmlKeyVerifier
{
	/// <summary>
	/// Public key plus optional private key; the private slot stays null when built from a public
	/// key only.
	/// </summary>
	internal sealed class RsaKeyPair
	{
		public PrivateKeyState PrivateKey;

		public XmlKeyState PublicKey;

		/// <summary>
		/// Casts the pair's halves to the concrete key types, so a pair holding other key types
		/// throws InvalidCastException.
		/// </summary>
		public RsaKeyPair(SignatureResult keyPair)
		{
			PublicKey = (XmlKeyState)keyPair.Public;
			PrivateKey = (PrivateKeyState)keyPair.Private;
		}

		public RsaKeyPair(XmlKeyState publicKey)
		{
			PublicKey = publicKey;
		}

		/// <summary>
		/// Key size is the bit length of the modulus, taken from the private key when present,
		/// otherwise from the public key; a 2048-bit modulus gives 2048.
		/// </summary>
		public int GetKeySize()
		{
			BigNumber modulus = null;
			int result;
			if (PrivateKey != null)
			{
				modulus = PrivateKey.Modulus;
			}
			else if (PublicKey != null)
			{
				modulus = PublicKey.Modulus;
			}
			result = modulus.BitLength;
			return result;
		}
	}

	/// <summary>
	/// Requested size for a key still to be generated; otherwise the size read from the imported
	/// key.
	/// </summary>
	int _keySize;

	/// <summary>
	/// RSA keys
	/// </summary>
	RsaKeyPair _keyBlob;

	/// <summary>
	/// When true, ToXml writes the public key blob; when false, the binary form writes only a zero
	/// length and the XML form writes nothing.
	/// </summary>
	bool _generateKeys;

	public bool IsSupported
	{
		get
		{
			return true;
		}
	}

	public int KeySize
	{
		get
		{
			return _keySize;
		}
	}

	public bool GenerateKeys
	{
		get
		{
			return _generateKeys;
		}
		set
		{
			_generateKeys = value;
		}
	}

	public bool HasPublicKey
	{
		get
		{
			if (_keyBlob == null)
			{
				return false;
			}
			return _keyBlob.PublicKey != null;
		}
	}

	public bool HasPrivateKey
	{
		get
		{
			if (_keyBlob == null)
			{
				return false;
			}
			return _keyBlob.PrivateKey != null;
		}
	}

	/// <summary>
	/// RSA Blob
	/// </summary>
	public byte[] KeyBlob
	{
		// Returns the private key octets when a private key is held, otherwise the DER-encoded
		// public key info; throws InvalidOperationException when there is no public key.
		get
		{
			return this.GetBlob();
		}
		set
		{
			if (value == null)
			{
				throw new System.ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(59358), 62685));
			}
			// Any parsing failure, from either the private or the public attempt, surfaces as
			// ArgumentException.
			try
			{
				this.FromBlob(value);
			}
			catch (System.Exception)
			{
				throw new System.ArgumentException(StringCrypto.DecodeString(ResourceStrings.GetString(58866), 58623));
			}
		}
	}

	public RSA Rsa
	{
		get
		{
			return this.ToRsa();
		}
		set
		{
			if (value == null)
			{
				throw new System.ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(55864), 61033));
			}
			this.ImportRsa(value);
		}
	}

	/// <summary>
	/// Instantiates an instance
	/// </summary>
	/// <param name="rsa"></param>
	public static RsaCryptoKey FromPublicKeyBlob(byte[] rsa)
	{
		if (rsa == null)
		{
			throw new System.ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(55922), 62415));
		}

		//unformat rsa blob
		var cspInfo = new BinaryEnvelope(rsa);
		// Both envelope fields are read as big numbers with sign argument 1 and become a
		// public-only key, so the new instance holds no private key.
		return new RsaCryptoKey(new RsaKeyPair(new XmlKeyState(false, new BigNumber(1, cspInfo.Payload), new BigNumber(1, cspInfo.Digest))));
	}

	/// <summary>
	/// Creates a new instance from the specified RSA key
	/// </summary>
	/// <param name="rsa"></param>
	public RsaCryptoKey(RSA rsa)
	{
		this.ImportRsa(rsa);
	}

	/// <summary>
	/// Creates a new instance of the RSA using the keySize key
	/// </summary>
	/// <param name="keySize">Size of RSA key</param>
	public RsaCryptoKey(int keySize)
	{
		// Only negative sizes are rejected; zero passes. No key material is created here: _keyBlob
		// stays null, so key-using members throw until a key is imported.
		if (keySize < 0)
		{
			throw new ArgumentOutOfRangeException(StringCrypto.DecodeString(ResourceStrings.GetString(55958), 62974));
		}
		_keySize = keySize;
		GenerateKeys = true;
	}

	/// <summary>
	/// Creates a new instance of the RSA
	/// </summary>
	public RsaCryptoKey()
		: this(1024)
	{
	}

	internal RsaCryptoKey(RsaKeyPair keyBlob)
	{
		if (keyBlob == null)
		{
			throw new System.ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(55999), 60476));
		}
		_keyBlob = keyBlob;
		// The size is derived from the key's modulus rather than passed in.
		_keySize = keyBlob.GetKeySize();
	}

	public string AlgorithmName
	{
		get
		{
			return StringCrypto.DecodeString(ResourceStrings.GetString(56185), 61154);
		}
	}

	/// <summary>
	/// Signs the specified data
	/// </summary>
	public byte[] SignData(byte[] rgb)
	{
		if (rgb == null)
		{
			throw new System.ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(56195), 61114));
		}
		if (_keyBlob == null || _keyBlob.PrivateKey == null)
		{
			throw new System.InvalidOperationException(StringCrypto.DecodeString(ResourceStrings.GetString(56208), 60668));
		}
		// Signing requires the private key; the signer runs rgb through HashDigest and signs the
		// result.
		var signer = new DigestSigner(new HashDigest());
		signer.Init(true, _keyBlob.PrivateKey);
		signer.BlockUpdate(rgb, 0, rgb.Length);
		return signer.GenerateSignature();
	}

	/// <summary>
	/// Verifies the signature of the specified data
	/// </summary>
	public bool VerifyData(byte[] rgb, byte[] rgbSignature)
	{
		if (rgb == null)
		{
			throw new System.ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(55423), 59872));
		}
		if (rgbSignature == null)
		{
			throw new System.ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(55436), 58715));
		}
		if (_keyBlob == null || _keyBlob.PublicKey == null)
		{
			throw new System.InvalidOperationException(StringCrypto.DecodeString(ResourceStrings.GetString(55456), 59809));
		}
		var signer = new DigestSigner(new HashDigest());
		// false puts the signer in verify mode with the public key.
		signer.Init(false, _keyBlob.PublicKey);
		signer.BlockUpdate(rgb, 0, rgb.Length);
		return signer.VerifySignature(rgbSignature);
	}

	/// <summary>
	/// From serialization implementation
	/// </summary>
	/// <param name="serializedObject">Serialization object</param>
	void IXmlPersistable.Read(object serializedObject)
	{
		// Dispatches on the reader type; any other object is ignored without error.
		if (serializedObject is XmlReader)
		{
			this.FromXml((XmlReader)serializedObject);
			return;
		}
		if (serializedObject is BinaryReader)
		{
			this.FromXml((BinaryReader)serializedObject);
		}
	}

	private void FromXml(BinaryReader reader)
	{
		byte[] data;

		// Binary layout is a 32-bit length followed by that many blob bytes. A length of zero or
		// less means no key was saved, and the current key is kept.
		int cspBlobLength = reader.ReadInt32();
		if (cspBlobLength > 0)
		{
			data = reader.ReadBytes(cspBlobLength);
			this.FromBlobWithPublicKey(data);
		}
	}

	private void FromXml(XmlReader reader)
	{
		while (reader.Read())
		{
			// Every matching element is parsed as Base64 public key data, so if several appear the
			// last one wins.
			if (reader.NodeType == System.Xml.XmlNodeType.Element && reader.Name == StringCrypto.DecodeString(ResourceStrings.GetString(55799), 59026))
			{
				var blob = Convert.FromBase64String(reader.ReadElementContentAsString());
				this.FromBlobWithPublicKey(blob);
			}
		}
	}

	/// <summary>
	/// To serialization implementation
	/// </summary>
	/// <param name="serializedObject">Serialization object</param>
	void IXmlPersistable.Write(object serializedObject)
	{
		if (serializedObject is XmlWriter)
		{
			this.ToXml((XmlWriter)serializedObject);
			return;
		}
		if (serializedObject is BinaryWriter)
		{
			this.ToXml((BinaryWriter)serializedObject);
		}
	}

	private void ToXml(BinaryWriter writer)
	{
		if (GenerateKeys)
		{
			// Only the public part is saved, so loading it back yields a public-only key even when
			// a private key is held.
			byte[] data = this.GetBlob(true);

			writer.Write(data.Length);
			writer.Write(data);

			return;
		}
		writer.Write(0);
	}

	private void ToXml(XmlWriter writer)
	{
		if (GenerateKeys)
		{
			byte[] data = this.GetBlob(true);
			writer.WriteElementString(StringCrypto.DecodeString(ResourceStrings.GetString(56963), 59639), Convert.ToBase64String(data));
		}
	}

	/// <summary>
	/// Converts the RSA to PEM
	/// </summary>
	/// <param name="stream">RSA stream</param>
	/// <param name="into">True to write the public key, false to write the private key</param>
	public void ExportPemTo(Stream stream, bool into)
	{
		if (stream == null)
		{
			throw new System.ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(50552), 59858));
		}

		// Disposing the StreamWriter also closes the caller's stream, so the stream cannot be
		// written to after this call.
		using (StreamWriter sw = new StreamWriter(stream))
		{
			ToPEM(sw, into);
		}
	}

	private void ToPEM(TextWriter writer, bool into)
	{
		var pemWriter = new XmlWriterWrapper(writer);
		if (into)
		{
			pemWriter.WriteObject(new ErrorDescription(_keyBlob.PublicKey));
		}
		else
		{
			pemWriter.WriteObject(new ErrorDescription(_keyBlob.PrivateKey));
		}
	}

	/// <summary>
	/// Creates an instance from RSA
	/// </summary>
	/// <param name="key">RSA</param>
	public void ImportRsa(RSA key)
	{
		if (key == null)
		{
			throw new System.ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(50584), 59179));
		}
		try
		{
			// Tries the full pair first; if extracting it throws CryptographicException, only the
			// public key is kept.
			_keyBlob = new RsaKeyPair(RsaXmlHelper.GetKeyPair(key));
		}
		catch (CryptographicException)
		{
			_keyBlob = new RsaKeyPair(RsaXmlHelper.GetPublicKey(key));
		}
		// The size comes from the RSA object itself, not from the stored pair.
		_keySize = key.KeySize;
	}

	/// <summary>
	/// Gets the RSA
	/// </summary>
	public RSA ToRsa()
	{
		this.EnsureKeys();
		// Prefers the private key so the returned RSA can sign; otherwise the result holds only
		// the public key.
		if (_keyBlob.PrivateKey != null)
		{
			return RsaXmlHelper.ToRsa(_keyBlob.PrivateKey);
		}
		return RsaXmlHelper.ToRsa(_keyBlob.PublicKey);
	}

	private void FromBlob(byte[] blob)
	{
		try
		{
			// The private-key parse is tried first. Any exception, including a failed cast or a
			// wrong element count, falls back to parsing the blob as public key info.
			this.FromBlobWithPrivateKey(blob);
		}
		catch (System.Exception)
		{
			this.FromBlobWithPublicKey(blob);
		}
	}

	private void FromBlobWithPublicKey(byte[] blob)
	{
		XmlKeyState publicKey = (XmlKeyState)PublicKeyFactory.CreateKey(blob);
		_keyBlob = new RsaKeyPair(publicKey);
		_keySize = _keyBlob.GetKeySize();
	}

	private void FromBlobWithPrivateKey(byte[] blob)
	{
		AsnSequence parameters = (AsnSequence)AsnObject.FromByteArray(blob);
		// Only a nine-element sequence is accepted. The first two parsed values build the public
		// key, and eight values build the private key.
		if (parameters.Count != 9)
		{
			throw new System.InvalidOperationException(StringCrypto.DecodeString(ResourceStrings.GetString(47888), 58333));
		}
		CommandNode keyStruct = new CommandNode(parameters);
		XmlKeyState publicKey = new XmlKeyState(false, keyStruct.First, keyStruct.Second);
		PrivateKeyState privateKey = new PrivateKeyState(keyStruct.First, keyStruct.Second, keyStruct.Third, keyStruct.Fourth, keyStruct.Fifth, keyStruct.Sixth, keyStruct.Seventh, keyStruct.Eighth);
		_keyBlob = new RsaKeyPair(new SignatureResult(publicKey, privateKey));
		_keySize = _keyBlob.GetKeySize();
	}

	private void EnsureKeys()
	{
		// Guard shared by ToRsa and both GetBlob overloads: a public key must exist.
		if (_keyBlob == null || _keyBlob.PublicKey == null)
		{
			throw new System.InvalidOperationException(StringCrypto.DecodeString(ResourceStrings.GetString(47976), 59773));
		}
	}

	private byte[] GetBlob(bool publicOnly)
	{
		this.EnsureKeys();
		if (publicOnly)
		{
			// With publicOnly, the DER public key info is returned even when a private key exists;
			// without it, a private key is required.
			return PublicKeyInfoFactory.Create(_keyBlob.PublicKey).GetDerEncoded();
		}
		if (_keyBlob.PrivateKey == null)
		{
			throw new System.InvalidOperationException(StringCrypto.DecodeString(ResourceStrings.GetString(48010), 62984));
		}
		return PrivateKeyInfoFactory.Create(_keyBlob.PrivateKey).PrivateKeyData.GetOctets();
	}

	private byte[] GetBlob()
	{
		this.EnsureKeys();
		if (_keyBlob.PrivateKey == null)
		{
			return PublicKeyInfoFactory.Create(_keyBlob.PublicKey).GetDerEncoded();
		}
		return PrivateKeyInfoFactory.Create(_keyBlob.PrivateKey).PrivateKeyData.GetOctets();
	}

}

#endregion RSA Key Pair
