/*
 * Asks the user for an encrypted PDF's password through a modal dialog that shows the file path,
 * then hands the typed text back to the reader as bytes.
 */
using System;
using System.Windows.Forms;

namespace Sysavo.ConcatPDF {
	/// <summary>
	/// 暗号化された PDF のパスワードをダイアログで問い合わせる
	/// </summary>
	public class UIPasswordListener: com.lowagie.text.pdf.PdfReader.PasswordListener {
		private string filename;

		/// <summary>
		/// Without a path, the dialog shows the placeholder Unknown.
		/// </summary>
		public UIPasswordListener(): this("Unknown") {
		}

		public UIPasswordListener(string filename) {
			this.filename = filename;
		}

		#region PasswordListener メンバ
		public sbyte[] queryPassword(Object sender) {
			using (PwdQueryDlg pwdQueryDlg = new PwdQueryDlg()) {
				pwdQueryDlg.FilePath = filename;
				// Any result other than OK, including closing the dialog, yields null instead of a
				// password.
				if (pwdQueryDlg.ShowDialog() != DialogResult.OK) {
					return null;
				}
				return com.lowagie.text.DocWriter.getISOBytes(pwdQueryDlg.Password);
			}
		}
		#endregion
	}
}
