/*
 * Base for EDI writers that emit text through one StreamWriter, each segment followed by a fixed
 * postfix. It is built either on a caller's stream or on a file path, and derived writers
 * implement Write for whole messages. The protected Write(string) is the single point where
 * segment text reaches the writer. Dispose flushes and then disposes the StreamWriter.
 */
using GarmeNia.Core.Model.Edi;
using System;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using GarmeNia.Framework;

namespace GarmeNia.Framework.Writers
{
	public abstract class BaseWriter : IDisposable
	{
		protected readonly StreamWriter Writer;

		protected readonly string PostFix;

		protected readonly bool PreserveWhitespace;

		protected BaseWriter(Stream stream, string postfix, bool preserveWhitespace, Encoding encoding)
		{
			if (stream == null)
			{
				throw new ArgumentNullException(StringTable.DecodeString("谿讪谽豼谿讪谚豹谪讼", 63621));
			}
			Encoding writerEncoding = encoding;
			if (encoding == null)
			{
				writerEncoding = Encoding.UTF8;
			}
			// leaveOpen is true, so disposing this writer flushes and closes the StreamWriter but
			// leaves the caller's stream open; the buffer holds 1024 characters.
			this.Writer = new StreamWriter(stream, writerEncoding, 1024, true);
			string str = postfix;
			if (postfix == null)
			{
				str = "";
			}
			this.PostFix = str;
			this.PreserveWhitespace = preserveWhitespace;
		}

		protected BaseWriter(string path, bool append, string postfix, bool preserveWhitespace, Encoding encoding)
		{
			if (string.IsNullOrEmpty(path))
			{
				throw new ArgumentNullException(StringTable.DecodeString("馞谦馃豾谽谤谢谧谪难豺谿", 61675));
			}
			// Append adds to an existing file, while Create truncates or creates it; the
			// StreamWriter below owns this file stream and closes it on Dispose, since leaveOpen
			// is false.
			FileStream fileStream = File.Open(path, (append ? FileMode.Append : FileMode.Create), FileAccess.Write);
			Encoding writerEncoding = encoding;
			if (encoding == null)
			{
				writerEncoding = Encoding.UTF8;
			}
			this.Writer = new StreamWriter(fileStream, writerEncoding, 4096, false);
			string str = postfix;
			if (postfix == null)
			{
				str = "";
			}
			this.PostFix = str;
			this.PreserveWhitespace = preserveWhitespace;
		}

		public virtual void Dispose()
		{
			StreamWriter writer = this.Writer;

			if (writer != null) {
				this.Writer.Flush();
			}
			StreamWriter streamWriter = this.Writer;
			if (streamWriter != null)
			{
				streamWriter.Dispose();
			}
		}

		[Obsolete("Flush is deprecated, use the Dispose method of the BaseWriter instead (either implicitly or explicitly).")]
		public virtual void Flush()
		{
			this.Writer.Flush();
		}

		public abstract void Write(EdiMessage message, bool autoTrailer = true);

		/// <summary>
		/// Writes a message to the underlying stream.
		/// </summary>
		/// <param name="message">EDI message.</param>
		/// <param name="cancellationToken">Cancellation token.</param>
		/// <param name="autoTrailer">Determines whether the trailer is to be set automatically.</param>
		/// <param name="separators">Separators of the message; writers without separators take none.</param>
		public virtual Task WriteAsync(EdiMessage message, CancellationToken cancellationToken, bool autoTrailer = true, Separators separators = null)
		{
			// Cancellation is checked once before writing; the write itself runs synchronously
			// through Write, and the returned task is already completed.
			cancellationToken.ThrowIfCancellationRequested();
			Write(message, autoTrailer);
			return Task.CompletedTask;
		}

		protected void Write(string segment)
		{
			// The postfix, empty when none was given, follows every segment, so "UNH+1" with
			// postfix "\r\n" is written with a line break after it.
			this.Writer.Write(string.Concat(segment, this.PostFix));
		}
	}
}
