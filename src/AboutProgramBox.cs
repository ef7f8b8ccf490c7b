/*
 * Builds a fixed-size About dialog in code: a centered label with the title and the running
 * assembly's version, and an OK button that closes it.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Book
{
	/// <summary>
	/// The About dialog: the textbook's title and the assembly's version, closed by OK.
	/// </summary>
	public class AboutProgramBox : Form
	{
		public AboutProgramBox(Form owner)
		{
			// Setting Owner lets CenterParent place the dialog over the owner form.
			Owner = owner;
			Text = "Об учебнике";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterParent;
			MinimizeBox = false;
			MaximizeBox = false;
			ShowInTaskbar = false;
			ClientSize = new Size(360, 120);

			Label lbTitle = new Label();
			lbTitle.Text = "Электронный учебник \"ПСИХОДИАГНОСТИКА\"\nВерсия " + Assembly.GetExecutingAssembly().GetName().Version;
			lbTitle.TextAlign = ContentAlignment.MiddleCenter;
			lbTitle.SetBounds(10, 10, 340, 60);

			Button btOk = new Button();
			btOk.Text = "OK";
			// When the dialog is shown modally, this DialogResult closes it on click. AcceptButton
			// below makes Enter do the same.
			btOk.DialogResult = DialogResult.OK;
			btOk.SetBounds(140, 80, 80, 28);

			Controls.Add(lbTitle);
			Controls.Add(btOk);
			AcceptButton = btOk;
		}
	}
}
