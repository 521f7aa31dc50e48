/*
 * Turns a license XML string into license records plus an optional model or RSA key. LoadXml
 * parses the text and passes it to ParseDocument. ParseDocument rebuilds Items with one License2
 * per matching descendant element; ParseLicense and its section helpers fill each one. It then
 * checks the root for a SingleProperty child to fill Model and Payload. The resolver supplies the
 * concrete restriction, blob, item and model objects by name, so every load depends on it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

internal sealed class ModelDocument : IModelSource
{
    /// <summary>
    /// Set only by LoadRsaKey or LoadModel; a load whose root has no SingleProperty child leaves
    /// the previous value in place.
    /// </summary>
    private FileMetadata model;
    private IResolver resolver;
    private List<CallResult> items;
    /// <summary>
    /// Comes either from the RSA key's RawData or from base64 text under the SingleProperty
    /// element.
    /// </summary>
    private byte[] payload;
    private XDocument document;

    public FileMetadata Model => this.model;

    public byte[] Payload => this.payload;

    public XDocument Document => this.document;

    public ModelDocument(IResolver resolver)
    {
        // Rejected here because every restriction, blob, item and model lookup later goes through
        // the resolver.
        if (resolver == null) {
          throw new ArgumentNullException("\u0017");
        }
        this.items = new List<CallResult>();
        this.resolver = resolver;
    }

    public IList<CallResult> Items => this.items;

    /// <summary>
    /// Exposes the same list as Items to IModelSource callers, as a plain enumerable.
    /// </summary>
    IEnumerable<CallResult> IModelSource.Entries => this.items;

    public void LoadXml(string xml)
    {
        if (xml == null) {
          throw new ArgumentNullException("\u0018");
        }
        try
        {
          // XDocument.Parse throws on malformed text; that exception is caught below and converted
          // like any other non-license error.
          XDocument document = XDocument.Parse(xml);
          this.ParseDocument(document, xml);
          // Assigned only after ParseDocument returns, so a failed load keeps the previously
          // loaded Document.
          this.document = document;
        }
        catch (Exception ex) when (!(ex is LicenseException))
          {
            // The filter lets a LicenseException raised while parsing propagate unchanged. Any
            // other exception is passed to LicenseErrors.daa.ozh, and its result is thrown.
            throw LicenseErrors.daa.ozh(ex);
          }
    }

    private void ParseDocument(XDocument xdocument, string xml)
    {
        // Clearing first makes a repeated LoadXml replace the entries instead of appending to
        // them.
        this.items.Clear();
        // Descendants searches the whole tree in document order, so matching elements at any depth
        // each become a license.
        using (IEnumerator<XElement> enumerator = xdocument.Descendants("\u0019").GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            XElement current = enumerator.Current;
            // Each license receives the complete XML text, not just its own element.
            License2 license = this.ParseLicense(current, xml);
            this.items.Add(license);
          }
        }
        // Only direct children of the root are examined; an empty or rootless document skips the
        // model step.
        XElement xelement = ModelDocument.FindChildElement(xdocument.Root);
        if (xelement != null) {
          // Children in the XmlRsaKey.DefaultLabel namespace take the RSA key path, which parses
          // the whole document; any other namespace takes the resolver-driven model path.
          if (xelement.Name.NamespaceName == XmlRsaKey.DefaultLabel)
            this.LoadRsaKey(xdocument);
          else
            this.LoadModel(xelement);
        }
    }

    private License2 ParseLicense(XElement element, string xml)
    {
        // Scalar attributes are read first, then each optional child section; a missing section
        // simply leaves that part of the license empty.
        License2 license = new License2(xml);
        license.LicenseeName = ByteHelpers.AttributeText(element, "\u001D");
        license.ProductName = ByteHelpers.AttributeText(element, "\u001a");
        license.MaxUsers = ByteHelpers.AttributeInt(element, "\u001F");
        license.IssuedOn = this.ReadDate(element, "\u001B");
        license.ExpiresOn = this.ReadDate(element, " ");
        license.ActivatedOn = this.ReadDate(element, "\u001E");
        this.ParseAttachment(element, license);
        this.ParseSettings(element, license);
        this.ParseConnections(element, license.Features);
        this.ParseValues(element, license.Tags);
        this.ParseRestrictions(element, license.Restrictions);
        this.ParseItems(element, license.Products);
        this.ParseBlobs(element, license.Activations);
        return license;
    }

    private void ParseAttachment(XElement element, License2 license)
    {
        // Only the first matching child is read; without one, Edition is left unset.
        XElement xelement = element.Element("!");
        if (xelement != null) {
          AttachmentInfo attachment = new AttachmentInfo()
            {
              ProductName = ByteHelpers.AttributeText(xelement, "\""),
              LicenseKey = ByteHelpers.AttributeText(xelement, "#"),
              Version = ByteHelpers.AttributeText(xelement, "$"),
              Email = ByteHelpers.AttributeText(xelement, "%")
            };
          attachment.Signature = ByteHelpers.ElementBytes(xelement, "&");
          attachment.Company = ByteHelpers.AttributeText(xelement, "'");
          license.Edition = attachment;
        }
    }

    private void ParseSettings(XElement element, License2 license)
    {
        XElement xelement = element.Element("(");
        if (xelement != null) {
          SettingsRecord settings = new SettingsRecord()
            {
              Secondary = ByteHelpers.AttributeText(xelement, ")"),
              Senary = ByteHelpers.ElementText(xelement, "*"),
              Primary = ByteHelpers.AttributeText(xelement, "+"),
              Quinary = ByteHelpers.AttributeText(xelement, ","),
              Quaternary = ByteHelpers.AttributeText(xelement, "-"),
              Tertiary = ByteHelpers.AttributeText(xelement, ".")
            };
          license.Tier = settings;
        }
    }

    private DateTime? ReadDate(XElement element, string name) => ByteHelpers.AttributeDateTime(element, name);

    private void ParseConnections(XElement element, ICollection<string> collection)
    {
        // Descendants rather than Elements, so matching elements nested anywhere under the license
        // are collected.
        using (IEnumerator<XElement> enumerator = element.Descendants("/").GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            XElement current = enumerator.Current;
            ConnectionSettings settings = new ConnectionSettings()
            {
              User = ByteHelpers.AttributeText(current, "\u0007"),
              Password = ByteHelpers.AttributeText(current, "\n"),
              Server = ByteHelpers.AttributeText(current, "\r"),
              Catalog = ByteHelpers.AttributeText(current, "\u000E")
            };
            // Each connection is stored in Features as the text returned by its ToString.
            collection.Add(settings.ToString());
          }
        }
    }

    private void ParseValues(XElement element, ICollection<string> collection)
    {
        XElement xelement = element.Element("\u0010");
        if (xelement != null) {
          // Every direct child's text content is added, including empty strings for elements
          // without text.
          using (IEnumerator<XElement> enumerator = xelement.Elements().GetEnumerator())
          {
            while (enumerator.MoveNext())
            {
              XElement current = enumerator.Current;
              if (current.Value != null)
                collection.Add(current.Value);
            }
          }
        }
    }

    private void ParseItems(XElement element, ICollection<Item> collection)
    {
        XElement xelement = element.Element("\u0011");
        if (xelement != null) {
          using (IEnumerator<XElement> enumerator = xelement.Descendants("\u0012").GetEnumerator())
          {
            while (enumerator.MoveNext())
            {
              XElement itemElement = enumerator.Current;
              Item item = this.ReadItem(itemElement);
              if (item != null) {
                // Expiry and Suffix are set after ReadItem, so they overwrite any values
                // deserialization put there.
                item.Expiry = ByteHelpers.AttributeDateTime(itemElement, "\u0013");
                item.Suffix = ByteHelpers.AttributeText(itemElement, "\u0014");
                collection.Add(item);
              }
            }
          }
        }
    }

    private void ParseRestrictions(XElement element, ICollection<LicenseRestriction> collection)
    {
        XElement xelement = element.Element("\u009B");
        if (xelement != null) {
          using (IEnumerator<XElement> enumerator = xelement.Elements().GetEnumerator())
          {
            while (enumerator.MoveNext())
            {
              XElement restrictionElement = enumerator.Current;
              string str = ByteHelpers.AttributeText(restrictionElement, "\u009C");
              // A missing or empty key aborts the entire load. The InvalidOperationException is
              // not a LicenseException, so LoadXml converts it.
              if (string.IsNullOrEmpty(str))
                throw new InvalidOperationException("\u009D");
              LicenseRestriction restriction = this.resolver.__n505f9f60e0b29eaa1a7c9e1d(str);
              restriction.Title = ByteHelpers.AttributeText(restrictionElement, "\u009E");
              // Note takes the element's full concatenated text content.
              restriction.Note = restrictionElement.Value;
              collection.Add(restriction);
            }
          }
        }
    }

    private void ParseBlobs(XElement element, ICollection<BlobInfo> collection)
    {
        XElement xelement = element.Element("\u009F");
        if (xelement != null) {
          using (IEnumerator<XElement> enumerator = xelement.Elements().GetEnumerator())
          {
            while (enumerator.MoveNext())
            {
              XElement blobElement = enumerator.Current;
              string str = ByteHelpers.AttributeText(blobElement, "\u00A0");
              if (string.IsNullOrEmpty(str))
                throw new InvalidOperationException("\u00A1");
              // The resolver maps the key attribute to a blob object, which is then filled from
              // child elements and attributes.
              BlobInfo blob = this.resolver.__n994cd444ab4e4fb9fbddbc30(str);
              blob.Payload = ByteHelpers.ElementBytes(blobElement, "\u00A2");
              blob.Timestamp = ByteHelpers.AttributeDateTime(blobElement, "\u00A3");
              blob.Description = ByteHelpers.ElementText(blobElement, "\u00A4");
              blob.Title = ByteHelpers.AttributeText(blobElement, "\u00A5");
              blob.Checksum = ByteHelpers.ElementBytes(blobElement, "\u00A6");
              collection.Add(blob);
            }
          }
        }
    }

    private Item ReadItem(XElement element)
    {
        // The type attribute must carry the namespace given here. Without it a LicenseException is
        // thrown, and LoadXml passes that through unchanged.
        XAttribute xattribute = element.Attribute(XName.Get("\u00A7", "\u00A8"));
        if (xattribute == null)
          throw new LicenseException(ErrorKind.InvalidFormat);
        string typeName = xattribute.Value;
        // The resolver receives both the type name and the element's serialized XML.
        Item item = this.resolver.Resolve(typeName, element.ToString());
        if (item == null)
          throw new LicenseException(string.Format("\u00A9", typeName));
        // The item's own IXmlPersistable implementation is preferred. Otherwise a serializer from
        // RecordSerializer2 is used; if both are null, the item is returned as resolved.
        IXmlPersistable persistable = item as IXmlPersistable;
        if (persistable == null)
          persistable = RecordSerializer2.CreateSerializer(item);
        if (persistable != null)
        {
          // The reader covers this element alone, and OnClosed reads the item's state from it.
          using (System.Xml.XmlReader reader = element.CreateReader())
            persistable.OnClosed(reader);
        }
        return item;
    }

    public static XElement FindChildElement(XElement element)
    {
        if (element == null)
          return null;
        // Tries the unqualified name first, then the same local name in the DefaultLabel
        // namespace.
        XElement child = element.Element("SingleProperty");
        if (child == null)
          child = element.Element(XName.Get("SingleProperty", XmlRsaKey.DefaultLabel));
        return child;
    }

    private void LoadRsaKey(XDocument xdocument)
    {
        // Re-parses the whole document text, not just the matched element.
        XmlRsaKey key = XmlRsaKey.FromXml(xdocument.ToString());
        this.model = key;
        this.payload = key.RawData;
    }

    private void LoadModel(XElement element)
    {
        XElement modelElement = element.Element("\u00B3");
        if (modelElement != null)
        {
          string str = ByteHelpers.AttributeText(modelElement, "\u00B4");
          // A missing type attribute raises a LicenseException. An unresolved type raises a
          // NotSupportedException, which LoadXml converts.
          if (str == null)
            throw new LicenseException("\u00B5");
          FileMetadata metadata = this.ResolveModel(str);
          if (metadata == null)
            throw new NotSupportedException(string.Format("\u00B6", str));
          // The reader spans the SingleProperty element, not the inner model element.
          using (System.Xml.XmlReader reader = element.CreateReader())
            ModelDocument.ReadModel(metadata, reader);
          this.model = metadata;
          // Payload is set only when this element exists. Convert.FromBase64String throws
          // FormatException on invalid base64, and LoadXml converts it.
          XElement xelement = element.Element("\u00B9");
          if (xelement != null)
            this.payload = Convert.FromBase64String(xelement.Value);
        }
    }

    private FileMetadata ResolveModel(string name) => this.resolver.__nf4fd3fc082dd12ae212f61d5(name);

    private static void ReadModel(FileMetadata metadata, System.Xml.XmlReader reader)
    {
        // Metadata that is not IXmlPersistable is kept exactly as the resolver produced it.
        if (!(metadata is IXmlPersistable persistable))
          return;
        persistable.OnClosed(reader);
    }
}
