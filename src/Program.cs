/*
 * Starts the application by running MainForm on an STA UI thread.
 */
using System;
using System.Windows.Forms;

namespace Book
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new MainForm());
		}
	}
}
