/*
 * Get returns the encoding itself when its preamble (byte-order mark) is empty, and otherwise
 * wraps it in EncodingWithoutPreamble.
 */
using System.Text;

namespace log4net.Util
	{
	internal sealed partial class EncodingWithoutPreamble : Encoding
		{
		private readonly Encoding _wrapped;

		internal static Encoding Get( Encoding encoding )
			{
			var bytes = Log4NetAssert.EnsureNotNull( encoding, nameof( encoding ) ).GetPreamble();
			var encodingWithPreamble = bytes != null && bytes.Length > 0;
			return encodingWithPreamble ? new EncodingWithoutPreamble( encoding ) : encoding;
			}

		}
	}
