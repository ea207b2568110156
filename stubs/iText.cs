// Stand-in for iText.
namespace com.lowagie.text {
	public class DocWriter {
		public static sbyte[] getISOBytes(string text) {
			// A null text throws here, while iText's getISOBytes returns null. Both keep only each
			// char's low byte.
			return System.Array.ConvertAll(text.ToCharArray(), c => (sbyte)c);
		}
	}

	namespace pdf {
		public class PdfReader {
			public interface PasswordListener {
				sbyte[] queryPassword(object sender);
			}
		}
	}
}
