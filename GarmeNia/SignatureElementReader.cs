/*
 * Loads an element's attributes and child elements into the inherited properties and writes them
 * back out as XML. ReadFromElement queries children with XPath through a namespace manager and
 * builds fresh child objects. It requires one child and stores the source element as CachedXml
 * only at the end. ToXmlElement returns that cached element while IsCacheValid holds. Otherwise
 * BuildXmlElement recreates the element from the current properties, and it fails when Payload is
 * null.
 */
using System.Security.Cryptography;
using System.Xml;

internal sealed class SignatureElementReader : SignatureBase
{
	public SignatureElementReader()
	{
	}

	public override void ReadFromElement(XmlElement element)
	{
		if (element == null)
		{
			throw new System.ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(9116), 59594));
		}
		// Two prefixes are registered so the prefixed XPath queries below resolve against the
		// source document's name table.
		XmlNamespaceManager namespaceManager = new XmlNamespaceManager(element.OwnerDocument.NameTable);
		namespaceManager.AddNamespace(StringCrypto.DecodeString(ResourceStrings.GetString(8682), 61569), StringCrypto.DecodeString(ResourceStrings.GetString(9131), 60618));
		namespaceManager.AddNamespace(StringCrypto.DecodeString(ResourceStrings.GetString(9808), 60154), StringCrypto.DecodeString(ResourceStrings.GetString(9827), 58493));
		// All four attributes are read with the same namespace argument, while BuildXmlElement
		// writes them back with SetAttribute without one.
		Id = XmlHelpers.GetAttribute(element, StringCrypto.DecodeString(ResourceStrings.GetString(9132), 61565), StringCrypto.DecodeString(ResourceStrings.GetString(9131), 60618));
		Type = XmlHelpers.GetAttribute(element, StringCrypto.DecodeString(ResourceStrings.GetString(8374), 60209), StringCrypto.DecodeString(ResourceStrings.GetString(9131), 60618));
		MimeType = XmlHelpers.GetAttribute(element, StringCrypto.DecodeString(ResourceStrings.GetString(9777), 62791), StringCrypto.DecodeString(ResourceStrings.GetString(9131), 60618));
		Encoding = XmlHelpers.GetAttribute(element, StringCrypto.DecodeString(ResourceStrings.GetString(8215), 58175), StringCrypto.DecodeString(ResourceStrings.GetString(9131), 60618));

		XmlNode methodNode = element.SelectSingleNode(StringCrypto.DecodeString(ResourceStrings.GetString(8700), 59706), namespaceManager);
		// Method and KeyInfo are always replaced with new objects. After a read neither is null,
		// even when its child is absent, and values from an earlier read are dropped.
		Method = new TransformChain();
		if (methodNode != null)
		{
			Method.LoadXml(methodNode as XmlElement);
		}

		KeyInfo = new KeyInfo();
		XmlNode keyInfoNode = element.SelectSingleNode(StringCrypto.DecodeString(ResourceStrings.GetString(9930), 59636), namespaceManager);
		if (keyInfoNode != null)
		{
			KeyInfo.LoadXml(keyInfoNode as XmlElement);
		}

		XmlNode payloadNode = element.SelectSingleNode(StringCrypto.DecodeString(ResourceStrings.GetString(10054), 62606), namespaceManager);
		// This throws after the attributes, Method and KeyInfo have already been overwritten, and
		// before CachedXml is set.
		if (payloadNode == null)
		{
			throw new CryptographicException(ExceptionMessages.GetMessage(StringCrypto.DecodeString(ResourceStrings.GetString(10089), 60079)));
		}
		Payload = new KeyInfoBuilder();
		Payload.LoadXml(payloadNode as XmlElement);

		XmlNode propertiesNode = element.SelectSingleNode(StringCrypto.DecodeString(ResourceStrings.GetString(10192), 58713), namespaceManager);
		if (propertiesNode != null)
		{
			XmlNodeList propertyNodes = propertiesNode.SelectNodes(StringCrypto.DecodeString(ResourceStrings.GetString(9241), 57988), namespaceManager);
			if (propertyNodes != null)
			{
				foreach (XmlNode node in propertyNodes)
				{
					// Each matching node gets its own ElementCollector, appended in document
					// order.
					ElementCollector property = new ElementCollector();
					property.LoadXml(node as XmlElement);
					Properties.Add(property);
				}
			}
		}
		// Assigned only after every step above has succeeded, so a failed read leaves the previous
		// cached element in place.
		CachedXml = element;
	}

	public override XmlElement ToXmlElement()
	{
		if (IsCacheValid)
		{
			return CachedXml;
		}
		// A new document is made for each rebuild, so the result belongs to it and not to the
		// element given to ReadFromElement.
		XmlDocument document = new XmlDocument();
		document.PreserveWhitespace = true;
		return BuildXmlElement(document);
	}

	/// <summary>
	/// Creates the element in the given document without inserting it, so callers must append it
	/// themselves. Attributes with null or empty values are left out. Children come in a fixed
	/// order: Method, then KeyInfo only when it holds entries, then the required Payload, then a
	/// properties wrapper only when Properties is not empty.
	/// </summary>
	internal XmlElement BuildXmlElement(XmlDocument document)
	{
		XmlElement element = document.CreateElement(StringCrypto.DecodeString(ResourceStrings.GetString(7007), 60202), StringCrypto.DecodeString(ResourceStrings.GetString(7082), 60501));
		if (!string.IsNullOrEmpty(Id))
		{
			element.SetAttribute(StringCrypto.DecodeString(ResourceStrings.GetString(6230), 58133), Id);
		}
		if (!string.IsNullOrEmpty(Type))
		{
			element.SetAttribute(StringCrypto.DecodeString(ResourceStrings.GetString(6237), 63157), Type);
		}
		if (!string.IsNullOrEmpty(MimeType))
		{
			element.SetAttribute(StringCrypto.DecodeString(ResourceStrings.GetString(6242), 57913), MimeType);
		}
		if (!string.IsNullOrEmpty(Encoding))
		{
			element.SetAttribute(StringCrypto.DecodeString(ResourceStrings.GetString(6267), 59790), Encoding);
		}
		if (Method != null)
		{
			element.AppendChild(Method.GetXml(document));
		}
		if (KeyInfo.Count > 0)
		{
			element.AppendChild(KeyInfo.GetXml(document));
		}
		// A null Payload throws after Method and KeyInfo were already appended, and the partly
		// built element is never returned.
		if (Payload == null)
		{
			throw new CryptographicException(ExceptionMessages.GetMessage(StringCrypto.DecodeString(ResourceStrings.GetString(6300), 62882)));
		}
		element.AppendChild(Payload.GetXml(document));
		if (Properties.Count > 0)
		{
			// The wrapper is created in the same namespace as the outer element, and entries keep
			// their index order.
			XmlElement propertiesElement = document.CreateElement(StringCrypto.DecodeString(ResourceStrings.GetString(6395), 57352), StringCrypto.DecodeString(ResourceStrings.GetString(7082), 60501));
			for (int index = 0; index < Properties.Count; index++)
			{
				ElementCollector property = Properties.ItemAt(index);
				propertiesElement.AppendChild(property.GetXml(document));
			}
			element.AppendChild(propertiesElement);
		}
		return element;
	}
}
