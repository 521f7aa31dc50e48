/*
 * Reads bytes from the base stream, but first returns one pushed-back byte held in PushbackTag,
 * where -1 means none is pending.
 */
using System;using System.Collections.Generic;using System.IO;using System.Linq;using System.Text;using System.Threading.Tasks;

internal sealed partial class PushbackStream : ByteStreamBase
{
	public override int ReadByte()
	{
		if (this.PushbackTag != -1)
		{
			int res = this.PushbackTag;
			this.PushbackTag = -1;
			return res;
		}

		return base.ReadByte();
	}
	
	public override int Read(byte[] buf, int off, int len)
	{
		if (this.PushbackTag != -1)
		{
			// When len is zero, the pending byte is kept and the base read handles the call.
			// Otherwise exactly one byte is returned, even if more were requested.
			if (len > 0)
			{
				buf[off] = (byte)this.PushbackTag;
                this.PushbackTag = -1;
				return 1;
			}
		}

		return base.Read(buf, off, len);
	}
}
