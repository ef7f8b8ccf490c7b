/*
 * Opens MainForm, double-clicks nodes in the contents tree and checks what each kind of node does.
 * Section nodes navigate the book pane and enable the back button. The glossary node switches tabs
 * and the test node warns. The greeting sound is compared byte for byte with the embedded
 * resource. Navigations are recorded by subscribing to the browser's Navigated event after any
 * setup clicks, so only the steps under test are counted.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Book.Tests
{
	/// <summary>
	/// The contents tree, the book pane (through the browser engine stand-in) and the greeting
	/// (through the sound device stand-in).
	/// </summary>
	public class BookPaneTests
	{
		/// <summary>
		/// Each entry is the path plus the fragment, so a jump to par11 is recorded as
		/// "/html/fullbook.htm#par11". The list only fills as Navigated fires, so read it after the
		/// events have run.
		/// </summary>
		static List<string> RecordNavigations(MainForm form)
		{
			List<string> pages = new List<string>();
			FormDriver.Get<WebBrowser>(form, "wbMain").Navigated += (sender, e) => pages.Add(e.Url.AbsolutePath + e.Url.Fragment);
			return pages;
		}

		[Fact]
		public void OpeningASectionShowsItsTitleAndPageAndEnablesBack()
		{
			using (MainForm form = FormDriver.Open())
			{
				List<string> pages = RecordNavigations(form);
				TreeNode node = FormDriver.DoubleClickNode(form, "par11");

				Assert.Equal(node.Text, FormDriver.Get<StatusStrip>(form, "statusStrip1").Items[0].Text);
				// Single also proves that one double-click causes exactly one navigation.
				Assert.EndsWith("/html/fullbook.htm#par11", pages.Single());
				Assert.True(FormDriver.Get<Button>(form, "btWBStepBack").Enabled);
			}
		}

		[Fact]
		public void BackStepsThroughTheSectionsToTheTitlePageAndStaysThere()
		{
			using (MainForm form = FormDriver.Open())
			{
				FormDriver.DoubleClickNode(form, "par11");
				FormDriver.DoubleClickNode(form, "glava2");
				// Recording starts after both openings, so only the back steps are counted.
				List<string> pages = RecordNavigations(form);
				Button back = FormDriver.Get<Button>(form, "btWBStepBack");
				for (int i = 0; i < 3; i++)
				{
					back.PerformClick();
					// Lets the queued navigation and its Navigated event run before the next
					// click.
					Application.DoEvents();
				}
				// From glava2 the steps go to par11, then the title page, then the title page
				// again, so the third click still navigates rather than doing nothing.
				Assert.Equal(3, pages.Count);
				Assert.EndsWith("/html/fullbook.htm#par11", pages[0]);
				Assert.EndsWith("/html/intro.htm", pages[1]);
				Assert.EndsWith("/html/intro.htm", pages[2]);
			}
		}

		[Fact]
		public void GlossaryNodeSelectsTheGlossaryTab()
		{
			using (MainForm form = FormDriver.Open())
			{
				FormDriver.DoubleClickNode(form, "_glossary");
				Assert.Same(FormDriver.Get<TabPage>(form, "tpGlossary"), FormDriver.Get<TabControl>(form, "tcMain").SelectedTab);
			}
		}

		[Fact]
		public void PersonalityTestNodeWarnsThatItCannotStartTheTest()
		{
			using (MainForm form = FormDriver.Open())
			{
				string text = FormDriver.MessageBoxText(() => FormDriver.DoubleClickNode(form, "_test4f"));
				Assert.Equal("Невозможно запустить программу теста", text);
			}
		}

		[Fact]
		public void GreetingReachesTheSoundDevice()
		{
			// The file that stubs/asound.conf names; the device writes the WAV's header, then its samples.
			string played = "/tmp/book-greeting.wav";
			File.Delete(played);
			byte[] speech;
			using (MemoryStream stream = new MemoryStream())
			{
				new ResourceManager("Book.Properties.Resources", typeof(MainForm).Assembly).GetStream("speech").CopyTo(stream);
				speech = stream.ToArray();
			}
			using (MainForm form = FormDriver.Open())
			{
				Stopwatch clock = Stopwatch.StartNew();
				// Polls for up to ten seconds until the file holds more than the 44-byte WAV
				// header, that is, at least one sample byte.
				while ((!File.Exists(played) || new FileInfo(played).Length <= 44) && clock.ElapsedMilliseconds < 10000)
				{
					Thread.Sleep(100);
				}
				byte[] written = File.ReadAllBytes(played);
				Assert.True(written.Length > 44);
				// Bytes 12 to 35 are the WAV fmt chunk (format, channels, rate, block size, sample
				// width). Bytes 0 to 11 are skipped because they hold the RIFF size, which can
				// differ between the two files.
				Assert.Equal(speech.Skip(12).Take(24), written.Skip(12).Take(24));
				// Only as many samples as were written by the time of reading are compared,
				// because the file can be read before the whole sound is in it.
				Assert.Equal(speech.Skip(44).Take(written.Length - 44), written.Skip(44));
			}
		}
	}
}
