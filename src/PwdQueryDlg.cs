/*
 * Asks for a password in a '*'-masked box. OK, also triggered by Enter, closes the form with
 * DialogResult.OK. FilePath only sets the caption, and Password returns the typed text.
 */
using System.Windows.Forms;

namespace Sysavo.ConcatPDF {
	/// <summary>
	/// パスワード入力
	/// </summary>
	public class PwdQueryDlg: Form {
		private TextBox passwordBox = new TextBox { PasswordChar = '*' };

		public PwdQueryDlg() {
			Button okButton = new Button { Text = "OK", DialogResult = DialogResult.OK, Top = 30 };
			Controls.Add(passwordBox);
			Controls.Add(okButton);
			AcceptButton = okButton;
		}

		public string FilePath { set { Text = value; } }

		public string Password { get { return passwordBox.Text; } }
	}
}
