/*
 * Turns key parameters into a NamedBlock. When key.osa is set, RequestParser.kaj supplies the
 * content, and the content kind picks a label that becomes part of the name. Otherwise a fixed
 * name is paired with the output of KeyEncoder.
 */
using System;


internal sealed class ErrorDescription : IErrorSink
{
	private AsymmetricKeyParameters key;

	public ErrorDescription(AsymmetricKeyParameters key)
	{
		this.key = key;
	}

	public NamedBlock Build()
	{
		string name;
		byte[] content;
		if (key.osa)
		{
			string label;
			content = EncodeKey(key, out label);
			name = label + StringCrypto.DecodeString(ResourceStrings.GetString(50480), 58926);
		}
		else
		{
			name = StringCrypto.DecodeString(ResourceStrings.GetString(50521), 62419);
			content = KeyEncoder.Encode(key).kqj();
		}
		return new NamedBlock(name, content);
	}

	private byte[] EncodeKey(AsymmetricKeyParameters key, out string label)
	{
		ParsedRequest parsed = RequestParser.kaj(key);
		ContentKind kind = parsed.owb.ovv;
		// GroupRootKey gets one label, TypeKey03 and kyd share another, and any other kind throws
		// ArgumentException naming the key's runtime type.
		if (kind.Equals(AlertKeys.GroupRootKey))
		{
			label = StringCrypto.DecodeString(ResourceStrings.GetString(50571), 61922);
		}
		else
		{
			if (!kind.Equals(TypeKeys.TypeKey03) && !kind.Equals(AlgorithmOids.kyd))
			{
				throw new ArgumentException(string.Concat(StringCrypto.DecodeString(ResourceStrings.GetString(50601), 60417), key.GetType().FullName));
			}
			label = StringCrypto.DecodeString(ResourceStrings.GetString(50594), 60514);
		}
		return parsed.owc.kqi();
	}
}
