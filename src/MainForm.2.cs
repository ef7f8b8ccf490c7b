using System.ComponentModel;
using System.Windows.Forms;

namespace Book
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// This is the form's TabControl; the abstract menu item selects tpAbstract through it.
		/// </summary>
		private System.Windows.Forms.TabControl tpTest3;
		
		private System.Windows.Forms.WebBrowser wbMain;
		private System.Windows.Forms.TabPage tpAbstract;

		
		/// <summary>
		/// Each gbMod1_n holds the radio buttons for question n of test 1. Radio buttons sharing
		/// one GroupBox are mutually exclusive, so each question has at most one answer.
		/// </summary>
		private System.Windows.Forms.GroupBox gbMod1_13;
		private System.Windows.Forms.GroupBox gbMod1_5;
		private System.Windows.Forms.GroupBox gbMod1_8;
		private System.Windows.Forms.GroupBox gbMod1_14;
		private System.Windows.Forms.GroupBox gbMod1_6;
		private System.Windows.Forms.GroupBox gbMod1_7;
		private System.Windows.Forms.GroupBox gbMod1_15;
		private System.Windows.Forms.GroupBox gbMod1_4;
		private System.Windows.Forms.GroupBox gbMod1_3;
		private System.Windows.Forms.GroupBox gbMod1_12;
		private System.Windows.Forms.GroupBox gbMod1_2;
		private System.Windows.Forms.GroupBox gbMod1_11;
		private System.Windows.Forms.GroupBox gbMod1_10;
		private System.Windows.Forms.GroupBox gbMod1_9;
		private System.Windows.Forms.GroupBox gbMod1_1;
		/// <summary>
		/// Question n of test 2, scored against the second key.
		/// </summary>
		private System.Windows.Forms.GroupBox gbMod2_13;
		private System.Windows.Forms.GroupBox gbMod2_6;
		private System.Windows.Forms.GroupBox gbMod2_5;
		private System.Windows.Forms.GroupBox gbMod2_8;
		private System.Windows.Forms.GroupBox gbMod2_14;
		private System.Windows.Forms.GroupBox gbMod2_7;
		private System.Windows.Forms.GroupBox gbMod2_15;
		private System.Windows.Forms.GroupBox gbMod2_4;
		private System.Windows.Forms.GroupBox gbMod2_3;
		private System.Windows.Forms.GroupBox gbMod2_12;
		private System.Windows.Forms.GroupBox gbMod2_2;
		private System.Windows.Forms.GroupBox gbMod2_11;
		private System.Windows.Forms.GroupBox gbMod2_10;
		private System.Windows.Forms.GroupBox gbMod2_9;
		private System.Windows.Forms.GroupBox gbMod2_1;
		/// <summary>
		/// Question n of test 3, which is also the default when no test number matches.
		/// </summary>
		private System.Windows.Forms.GroupBox gbMod3_13;
		private System.Windows.Forms.GroupBox gbMod3_5;
		private System.Windows.Forms.GroupBox gbMod3_8;
		private System.Windows.Forms.GroupBox gbMod3_14;
		private System.Windows.Forms.GroupBox gbMod3_6;
		private System.Windows.Forms.GroupBox gbMod3_7;
		private System.Windows.Forms.GroupBox gbMod3_15;
		private System.Windows.Forms.GroupBox gbMod3_4;
		private System.Windows.Forms.GroupBox gbMod3_3;
		private System.Windows.Forms.GroupBox gbMod3_12;
		private System.Windows.Forms.GroupBox gbMod3_2;
		private System.Windows.Forms.GroupBox gbMod3_11;
		private System.Windows.Forms.GroupBox gbMod3_10;
		private System.Windows.Forms.GroupBox gbMod3_9;
		private System.Windows.Forms.GroupBox gbMod3_1;
		/// <summary>
		/// Shows the elapsed time as " m:s " on every tick.
		/// </summary>
		private System.Windows.Forms.TextBox tbTimer;
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components stays null when the form has no non-visual components, hence the check.
			// base.Dispose always runs.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
