/*
 * Tests UIPasswordListener twice. An Idle handler puts "pé" in the first open form's first control
 * and closes it with OK, then with Cancel. The exit code is the failure count.
 */
using System.Windows.Forms;

class Test {
	static int Main() {
		var answer = DialogResult.OK;
		Application.Idle += delegate {
			foreach (Form dialog in Application.OpenForms) {
				dialog.Controls[0].Text = "pé";
				dialog.DialogResult = answer;
				return;
			}
		};
		var listener = new Sysavo.ConcatPDF.UIPasswordListener();
		// 'é' is 233, which as an sbyte is -23.
		int failed = listener.queryPassword(null)[1] == -23 ? 0 : 1;
		answer = DialogResult.Cancel;
		failed += listener.queryPassword(null) == null ? 0 : 1;
		System.Console.WriteLine(2 - failed + " passed, " + failed + " failed");
		return failed;
	}
}
