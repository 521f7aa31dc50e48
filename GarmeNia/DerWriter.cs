/*
 * Writes an object through the ASN.1 writer by checking its runtime type, and encodes only the
 * types it recognises.
 */
using System;using System.Collections.Generic;using System.Linq;using System.Text;using System.Threading.Tasks;using System.Runtime.Serialization;
using System.Diagnostics;using System.Text.RegularExpressions;using System.Globalization;
using System.IO;

internal sealed class DerWriter : Asn1Writer
{
	[Obsolete("Use version taking an Asn1Encodable arg instead")]
	public override void WriteObject(object obj)
	{
		// A null argument is written as a null value instead of raising an error.
		if (obj == null)
		{
			WriteNull();
			return;
		}

		if (obj is Encodable encodable)
		{
			encodable.EncodeTo(this);
			return;
		}

		// A holder is first turned into an encodable, then encoded in the same way as a direct
		// encodable.
		if (obj is EncodableHolder holder)
		{
			holder.ToEncodable().EncodeTo(this);
			return;
		}

		// Any other type raises an IOException whose message comes from the resource lookup.
		throw new IOException(ResourceLookup.Resolve(ResourceKeys.Get(155945), 60925));
	}
}
