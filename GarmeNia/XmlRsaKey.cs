using System;
using System.IO;
using System.Security.Cryptography;
using System.Xml;

/// <summary>
/// Represents an RSA key carried by an XML signature document.
/// </summary>
internal class XmlRsaKey : FileMetadata, IXmlKeyReader, IXmlKeyWriter, IXmlKeyVerifier
{

  // Fields

  private RSA asymmetricKey;
  private XmlDocument descriptor;
  private XmlElement signatureElement;
  private byte[] signatureValue;
  private bool detached;

  // Properties

  public RSA RsaKey
  {
    get { return this.asymmetricKey; }
    set { this.asymmetricKey = value; }
  }

  public bool UseOaepPadding
  {
    get { return this.detached; }
    set { this.detached = value; }
  }

  public byte[] RawData
  {
    get { return this.signatureValue; }
  }

  internal string KeyXml
  {
    get
    {
      if (this.signatureElement == null)
        return string.Empty;

      return this.signatureElement.OuterXml;
    }
  }
  // Constructor

  /// <summary>
  /// Initializes an instance of the XmlRsaKey class.
  /// </summary>
  /// <param name="descriptor"><see cref="System.Xml.XmlDocument"/> that represents the XML signature document.</param>
  /// <param name="signatureElement"><see cref="System.Xml.XmlElement"/> of the <c>Signature</c> node within <paramref>descriptor</paramref>.</param>
  /// <param name="asymmetricKey"><see cref="System.Security.Cryptography.RSA"/> providing the cryptographic signature.</param>
  /// <param name="signatureValue">Byte array providing the primary, low-level cryptographic signature.</param>
  internal XmlRsaKey(XmlDocument descriptor, XmlElement signatureElement, RSA asymmetricKey, byte[] signatureValue)
  {
    this.descriptor = descriptor;
    this.signatureElement = signatureElement;
    this.asymmetricKey = asymmetricKey;
    this.signatureValue = signatureValue;
  }

  public string Label
  {
    get { return DefaultLabel; }
  }

  byte[] FileMetadata.SignData(byte[] data)
  {
    throw new NotSupportedException(StringCrypto.DecodeString(ResourceStrings.GetString(56012), 57974));
  }

  bool FileMetadata.Verify(byte[] data, byte[] hash)
  {
    return this.VerifyXml();
  }

  /// <summary>
  /// Writes-out the current key to the specified output stream.
  /// </summary>
  /// <param name="outputStream">Destination <see cref="System.IO.Stream"/>.</param>
  public void WriteTo(Stream outputStream, bool headersOnly)
  {
    if (outputStream == null)
      throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(56129), 59705));

    using (StreamWriter streamWriter = new StreamWriter(outputStream))
      Write(streamWriter, headersOnly);
  }

  private void Write(TextWriter ds, bool headersOnly)
  {
    RSA asymmetricKey;

    asymmetricKey = this.RsaKey;
    if (asymmetricKey == null)
      throw new InvalidOperationException(StringCrypto.DecodeString(ResourceStrings.GetString(56156), 58851));

    XmlWriterWrapper writer = new XmlWriterWrapper(ds);
    if (headersOnly)
    {
      XmlKeyState keyState = RsaXmlHelper.ReadKeyState(asymmetricKey);
      writer.Write(new ErrorDescription(keyState));
      return;
    }

    SignatureResult result = RsaXmlHelper.CreateSignature(asymmetricKey);
    writer.Write(new ErrorDescription(result.KeyState));
  }

  public bool IsPrivateKey
  {
    get
    {
      RSA key = this.RsaKey;
      return key != null && new RsaCryptoKey(key).HasPrivateKey;
    }
  }

  public bool HasSignature
  {
    get
    {
      RSA key = this.RsaKey;
      return key != null && new RsaCryptoKey(key).HasPrivateKey;
    }
  }

  public byte[] KeyBytes
  {
    get
    {
      RSA key = this.RsaKey;
      if (key != null)
        return new RsaCryptoKey(key).KeyBlob;

      return null;
    }
    set
    {
      if (value == null)
        throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(55350), 61579));

      RsaCryptoKey key = new RsaCryptoKey();
      key.KeyBlob = value;
      this.asymmetricKey = key.ToRsa();
    }
  }

  public bool HasKey
  {
    get { return this.asymmetricKey != null; }
  }

  public int KeySize
  {
    get
    {
      if (this.asymmetricKey == null)
        return 0;

      return this.asymmetricKey.KeySize;
    }
  }

  /// <summary>
  /// Verifies the signature.
  /// </summary>
  /// <remarks>Cryptographic verification alone is not sufficient for validation of the signature.</remarks>
  public bool VerifyXml()
  {
    RSA key = GetRequiredKey();
    XmlElement root = GetSignatureElement();

    XmlElement signature = GetSignatureElement(root);
    if (signature == null)
      return false;

    XmlSignature signedXml = new XmlSignature(root);
    signedXml.LoadXml(signature);
    return signedXml.CheckSignature(key);
  }

  #region XML processing

  /// <summary>
  /// Creates a key from the specified signed XML document.
  /// </summary>
  /// <param name="xml"></param>
  public static XmlRsaKey FromXml(string xml)
  {
    if (xml == null)
      throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(55613), 63204));

    XmlDocument doc = new XmlDocument();
    doc.LoadXml(xml);

    XmlElement signatureElement = GetSignatureElement(doc.DocumentElement);
    if (signatureElement == null)
      throw new ArgumentException(StringCrypto.DecodeString(ResourceStrings.GetString(55623), 61441));

    XmlSignature signature = new XmlSignature();
    signature.LoadXml(signatureElement);
    RSA key = GetSigningKey(signature);

    return new XmlRsaKey(doc, signatureElement, key, signature.SignatureValue);
  }

  /// <summary>
  /// Loads the descriptor document.
  /// </summary>
  /// <param name="xml"></param>
  public void LoadXml(string xml)
  {
    if (xml == null)
      throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(56957), 59624));

    XmlDocument doc = new XmlDocument();
    doc.LoadXml(xml);

    this.descriptor = doc;

    XmlElement signatureElement = GetSignatureElement(doc.DocumentElement);
    if (signatureElement != null)
    {
      XmlSignature signature = new XmlSignature();
      signature.LoadXml(signatureElement);
      this.asymmetricKey = GetSigningKey(signature);
    }
  }

  /// <summary>
  /// Signs the loaded document and keeps the resulting signature element.
  /// </summary>
  public void CreateKeyElement()
  {
    XmlElement sigEl = GetSignatureElement();

    this.signatureElement = Sign(sigEl, string.Empty);
  }

  #endregion

  #region internal methods

  /// <summary>
  /// Gets the signing key, which must be set.
  /// </summary>
  private RSA GetRequiredKey()
  {
    RSA key = this.RsaKey;
    if (key == null)
      throw new InvalidOperationException(StringCrypto.DecodeString(ResourceStrings.GetString(57333), 61814));

    return key;
  }

  /// <summary>
  /// Gets the root element of the loaded descriptor XML document.
  /// </summary>
  private XmlElement GetSignatureElement()
  {
    if (this.descriptor == null)
      throw new InvalidOperationException(StringCrypto.DecodeString(ResourceStrings.GetString(56455), 58847));

    return this.descriptor.DocumentElement;
  }

  /// <summary>
  /// Signs <paramref name="target"/> after removing any <c>&lt;Signature&gt;</c> element it already holds.
  /// </summary>
  /// <param name="target"><see cref="XmlElement"/> to sign.</param>
  /// <param name="scopeId">Node identity <c>Id</c> attribute value on which to perform the search.</param>
  /// <returns>The <see cref="System.Xml.XmlElement"/> of the new signature.</returns>
  private XmlElement Sign(XmlElement target, string scopeId)
  {
    XmlElement signature = GetSignatureElement(target);

    if (signature != null)
      target.RemoveChild(signature);
    return SignInternal(target, scopeId);
  }

  /// <summary>
  /// Signs the specified target XmlElement and, if specified, the element that matches <paramref name="scopeId"/> within it.
  /// </summary>
  /// <param name="target"><see cref="XmlElement"/> to sign,</param>
  /// <param name="scopeId">Optional node identity <c>Id</c> attribute value of the node that is to be signed.</param>
  /// <returns>A <see cref="XmlElement"/> of type <c>ds:Signature</c>, appended to <paramref name="target"/>.</returns>
  private XmlElement SignInternal(XmlElement target, string scopeId)
  {
    RSA key = GetRequiredKey();

    XmlSignature signedXml = new XmlSignature(target);
    signedXml.SigningKey = key;
    signedXml.Info.CanonicalizationMethod = StringCrypto.DecodeString(ResourceStrings.GetString(56520), 60550);
    signedXml.Info.SignatureMethod = StringCrypto.DecodeString(ResourceStrings.GetString(56671), 63525);

    SignedInfo reference = new SignedInfo();
    reference.Uri = "";

    if (scopeId != null && scopeId.Length > 0)
      reference.AddTransform(CreateTransform(scopeId));

    reference.AddTransform(new CanonicalizationMethod(false));
    signedXml.AddReference(reference);

    if (this.UseOaepPadding)
    {
      KeyInfo keyInfo = new KeyInfo();
      keyInfo.AddClause(new RsaKeyValueClause(key));
      signedXml.KeyInfo = keyInfo;
    }

    signedXml.ComputeSignature();

    this.signatureValue = signedXml.SignatureValue;
    XmlElement l_element = signedXml.GetXml();
    target.AppendChild(l_element);

    return l_element;
  }

  /// <summary>
  /// Gets the signature XML element within the specified root XML element.
  /// </summary>
  /// <param name="parent"><see cref="XmlElement"/> to search.</param>
  private static XmlElement GetSignatureElement(XmlElement parent)
  {
    XmlNamespaceManager nsManager;
    nsManager = new XmlNamespaceManager(parent.OwnerDocument.NameTable);
    nsManager.AddNamespace(
      StringCrypto.DecodeString(ResourceStrings.GetString(53342), 61888),
      StringCrypto.DecodeString(ResourceStrings.GetString(53516), 58229));
    return (XmlElement)parent.SelectSingleNode(StringCrypto.DecodeString(ResourceStrings.GetString(53611), 59688), nsManager);
  }

  /// <summary>
  /// Builds the transform that selects the signed scope.
  /// </summary>
  /// <param name="value"></param>
  /// <returns></returns>
  private static TransformChain2 CreateTransform(string value)
  {
    XmlDocument doc = new XmlDocument();
    XmlElement el = doc.CreateElement(StringCrypto.DecodeString(ResourceStrings.GetString(53662), 60736));
    el.InnerText = value;

    TransformChain2 transform = new TransformChain2();
    transform.LoadInput(el.SelectNodes(StringCrypto.DecodeString(ResourceStrings.GetString(53678), 62657)));
    return transform;
  }

  /// <summary>
  /// Derives the signing key from the key information of the specified signature.
  /// </summary>
  /// <param name="signature"><see cref="XmlSignature"/> holding the key information.</param>
  /// <returns>A <see cref="System.Security.Cryptography.RSA"/> value of the derived signing key,
  /// or <c>null</c> if the derivation failed.</returns>
  private static RSA GetSigningKey(XmlSignature signature)
  {
    RSA signingKey = null;
    if (signature.KeyInfo != null)
    {
      foreach (object Object in signature.KeyInfo)
      {
        RsaKeyValueClause keyValue = Object as RsaKeyValueClause;
        if (keyValue != null)
          signingKey = keyValue.Key;
        else
        {
          KeyInfoNode keyNode = Object as KeyInfoNode;
          if (keyNode != null)
          {
            if (keyNode.Value != null)
            {
              foreach (object child in keyNode.Value.ChildNodes)
              {
                XmlElement node = child as XmlElement;
                if (node != null && node.LocalName == StringCrypto.DecodeString(ResourceStrings.GetString(53674), 57712))
                {
                  RsaKeyValueClause l = new RsaKeyValueClause();
                  l.LoadXml(node);
                  signingKey = l.Key;
                }
              }
            }
          }
        }

        if (signingKey != null)
          break;
      }
    }
    return signingKey;
  }

  #endregion

  public static readonly string DefaultLabel = StringCrypto.DecodeString(ResourceStrings.GetString(54912), 59277);

}
