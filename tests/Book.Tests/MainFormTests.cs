/*
 * Checks MainForm right after opening and what its menu items do. The help entries select their
 * tabs and fill their text boxes. The about entry shows a modal box owned by the form. The exit
 * entry leaves no open forms.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Book.Tests
{
	public class MainFormTests
	{
		[Fact]
		public void OpensWithTitleSetOnShownAndTestPanelsHidden()
		{
			using (MainForm form = FormDriver.Open())
			{
				Assert.Equal("Электронный учебник \"ПСИХОДИАГНОСТИКА\"", form.Text);
				// At start only the textbook panel shows; the three module test panels stay hidden
				// until a test node is opened.
				Assert.True(FormDriver.Get<Panel>(form, "plMain").Visible);
				Assert.False(FormDriver.Get<Panel>(form, "plMod1").Visible);
				Assert.False(FormDriver.Get<Panel>(form, "plMod2").Visible);
				Assert.False(FormDriver.Get<Panel>(form, "plMod3").Visible);
				Assert.Equal(5, FormDriver.Get<TabControl>(form, "tcMain").TabPages.Count);
			}
		}

		[Fact]
		public void HelpMenuSelectsInstructionAndAbstractTabsWithTheirTexts()
		{
			using (MainForm form = FormDriver.Open())
			{
				TabControl tabs = FormDriver.Get<TabControl>(form, "tcMain");

				FormDriver.Get<ToolStripMenuItem>(form, "инструкцияToolStripMenuItem").PerformClick();
				Assert.Same(FormDriver.Get<TabPage>(form, "tpHelp"), tabs.SelectedTab);
				Assert.Contains("ВОЗВРАТ", FormDriver.Get<TextBox>(form, "textBox2").Text);

				FormDriver.Get<ToolStripMenuItem>(form, "аннотацияAbstractyToolStripMenuItem").PerformClick();
				Assert.Same(FormDriver.Get<TabPage>(form, "tpAbstract"), tabs.SelectedTab);
				Assert.Contains("Abstract", FormDriver.Get<TextBox>(form, "textBox4").Text);
			}
		}

		[Fact]
		public void AboutOpensModalBoxOwnedByTheMainForm()
		{
			using (MainForm form = FormDriver.Open())
			{
				Form owner = null;
				// The box is modal, so its owner is read inside the callback while it is showing
				// and kept for the check after it closes.
				FormDriver.WhileModal<AboutProgramBox>(
					() => FormDriver.Get<ToolStripMenuItem>(form, "помощьToolStripMenuItem1").PerformClick(),
					box => owner = box.Owner);
				Assert.Same(form, owner);
			}
		}

		[Fact]
		public void CertificateTabShowsTheResourceImage()
		{
			using (MainForm form = FormDriver.Open())
			{
				Image image = FormDriver.Get<PictureBox>(form, "pictureBox1").Image;
				Assert.NotNull(image);
				// A picture of a different size in the resources fails this check.
				Assert.Equal(new Size(395, 686), image.Size);
			}
		}

		[Fact]
		public void FileExitEndsTheProgram()
		{
			// Not wrapped in using, because the exit item ends the form itself. DoEvents lets the
			// close run, and either a disposed or a hidden form passes.
			MainForm form = FormDriver.Open();
			FormDriver.Get<ToolStripMenuItem>(form, "выходToolStripMenuItem").PerformClick();
			Application.DoEvents();
			Assert.True(form.IsDisposed || !form.Visible);
			Assert.Empty(Application.OpenForms);
		}
	}
}
