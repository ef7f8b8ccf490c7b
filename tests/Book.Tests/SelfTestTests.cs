/*
 * Runs the three module self-tests through their controls. Start unlocks and clears fifteen
 * question group boxes and starts the Clock timer. Finish scores the answers against the module's
 * key, stop leaves the test, and ticks end it after twenty-five minutes. Helpers build control
 * names from numbers, so module 2, question 7 gives gbMod2_7.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Book.Tests
{
	/// <summary>
	/// The three module self-tests: open, start, score, leave, time out, retake.
	/// </summary>
	public class SelfTestTests
	{
		// The keys of modules 1, 2 and 3, as CalculateTestResults holds them.
		static readonly int[][] Keys = {
			new[] {2, 4, 3, 2, 2, 3, 2, 3, 2, 4, 3, 2, 3, 1, 2},
			new[] {1, 1, 3, 2, 3, 4, 4, 4, 2, 1, 2, 2, 4, 2, 2},
			new[] {2, 1, 1, 2, 3, 4, 3, 4, 4, 2, 3, 3, 4, 1, 4},
		};

		static MainForm OpenModule(int module)
		{
			MainForm form = FormDriver.Open();
			FormDriver.DoubleClickNode(form, "_testMod" + module);
			return form;
		}

		static void Start(MainForm form, int module)
		{
			FormDriver.Get<Button>(form, "btMod" + module + "_1_start").PerformClick();
		}

		static GroupBox Question(MainForm form, int module, int number)
		{
			return FormDriver.Get<GroupBox>(form, "gbMod" + module + "_" + number);
		}

		static void Answer(MainForm form, int module, int number, int option)
		{
			// Each radio button's Tag holds its option number as a string, and Single fails unless
			// exactly one button in the group matches.
			Question(form, module, number).Controls.OfType<RadioButton>().Single(r => (string)r.Tag == option.ToString()).PerformClick();
		}

		static string Click(MainForm form, string button)
		{
			return FormDriver.MessageBoxText(() => FormDriver.Get<Button>(form, button).PerformClick());
		}

		static void Tick(Timer clock)
		{
			// Calls the protected Timer.OnTick through reflection, so the Tick handler runs at
			// once on this thread and minutes pass without waiting.
			typeof(Timer).GetMethod("OnTick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(clock, new object[] { EventArgs.Empty });
		}

		static bool QuestionsOpen(MainForm form, int module)
		{
			return Enumerable.Range(1, 15).All(n => Question(form, module, n).Enabled);
		}

		static bool QuestionsLocked(MainForm form, int module)
		{
			return Enumerable.Range(1, 15).All(n => !Question(form, module, n).Enabled);
		}

		[Theory]
		[InlineData(1)]
		[InlineData(2)]
		[InlineData(3)]
		public void OpeningAModuleTestShowsItsPanelWithQuestionsLocked(int module)
		{
			using (MainForm form = OpenModule(module))
			{
				for (int other = 1; other <= 3; other++)
				{
					Assert.Equal(other == module, FormDriver.Get<Panel>(form, "plMod" + other).Visible);
				}
				Assert.False(FormDriver.Get<Panel>(form, "plMain").Visible);
				Assert.True(QuestionsLocked(form, module));
			}
		}

		[Fact]
		public void StartUnlocksAndClearsQuestionsAndStartsTheClock()
		{
			using (MainForm form = OpenModule(1))
			{
				Start(form, 1);
				Assert.True(QuestionsOpen(form, 1));
				Assert.True(FormDriver.Get<Timer>(form, "Clock").Enabled);
				// The clock shows minutes:seconds without zero padding and reads 0:1, not 0:0, as
				// soon as the test starts.
				Assert.Equal(" 0:1 ", FormDriver.Get<TextBox>(form, "tbMod1_timer").Text);
			}
		}

		[Theory]
		[InlineData(1)]
		[InlineData(2)]
		[InlineData(3)]
		public void ScoringCountsAnswersAgainstTheModulesOwnKeyAndAllowsARetake(int module)
		{
			using (MainForm form = OpenModule(module))
			{
				int[] key = Keys[module - 1];
				string finish = "btMod" + module + "_1_finish";
				Start(form, module);
				for (int n = 1; n <= 15; n++) Answer(form, module, n, key[n - 1]);
				string text = Click(form, finish);
				// The trailing newline pins the score to exactly 15; 15 of 15 gives 100 %.
				Assert.Contains("(баллов): 15\n", text);
				Assert.Contains("ответов: 100 %", text);
				Assert.False(FormDriver.Get<Timer>(form, "Clock").Enabled);
				Assert.True(QuestionsLocked(form, module));
				Assert.True(FormDriver.Get<Button>(form, "btMod" + module + "_1_start").Enabled);

				Start(form, module);
				Assert.True(QuestionsOpen(form, module));
				Assert.DoesNotContain(Enumerable.Range(1, 15).SelectMany(n => Question(form, module, n).Controls.OfType<RadioButton>()), r => r.Checked);
				// Question 5 gets key % 4 + 1, the next option wrapping 4 to 1 (key 2 gives 3, key
				// 4 gives 1), so it is always wrong. 14 of 15 is 93.3 %, shown as 93 %.
				for (int n = 1; n <= 15; n++) Answer(form, module, n, n == 5 ? key[n - 1] % 4 + 1 : key[n - 1]);
				text = Click(form, finish);
				Assert.Contains("(баллов): 14\n", text);
				Assert.Contains("ответов: 93 %", text);
			}
		}

		[Fact]
		public void ScoringAnIncompleteTestWarnsAndTheTestGoesOn()
		{
			using (MainForm form = OpenModule(2))
			{
				Start(form, 2);
				// Question 15 is left unanswered, so finishing warns while the clock and questions
				// stay live.
				for (int n = 1; n <= 14; n++) Answer(form, 2, n, 1);
				Assert.Contains("Тест не завершен", Click(form, "btMod2_1_finish"));
				Assert.True(FormDriver.Get<Timer>(form, "Clock").Enabled);
				Assert.True(QuestionsOpen(form, 2));
			}
		}

		[Fact]
		public void LeavingStopsTheClockAndReturnsToTheTextbook()
		{
			using (MainForm form = OpenModule(3))
			{
				Start(form, 3);
				Assert.Contains("ТЕСТИРОВАНИЕ ОСТАНОВЛЕНО", Click(form, "btMod3_stop"));
				Assert.False(FormDriver.Get<Timer>(form, "Clock").Enabled);
				Assert.True(FormDriver.Get<Panel>(form, "plMain").Visible);
				Assert.False(FormDriver.Get<Panel>(form, "plMod3").Visible);
			}
		}

		[Fact]
		public void TwentyFiveMinutesOfTicksEndTheTest()
		{
			using (MainForm form = OpenModule(1))
			{
				Start(form, 1);
				Timer clock = FormDriver.Get<Timer>(form, "Clock");
				// Start already shows 0:1, so 1498 more ticks reach second 1499, 24:59. The next
				// tick is second 1500, 25:00, which ends the test.
				for (int tick = 2; tick < 1500; tick++) Tick(clock);
				Assert.Equal(" 24:59 ", FormDriver.Get<TextBox>(form, "tbMod1_timer").Text);
				Assert.True(clock.Enabled);

				Assert.Contains("Истекло время", FormDriver.MessageBoxText(() => Tick(clock)));
				Assert.False(clock.Enabled);
				Assert.True(QuestionsLocked(form, 1));
			}
		}

		[Fact]
		public void ARetakeAdvancesTheClockOneSecondPerTick()
		{
			using (MainForm form = OpenModule(1))
			{
				Start(form, 1);
				for (int n = 1; n <= 15; n++) Answer(form, 1, n, 1);
				Click(form, "btMod1_1_finish");
				Start(form, 1);
				Tick(FormDriver.Get<Timer>(form, "Clock"));
				// One tick after the restarted 0:1 must read 0:2, so the restart resets the count
				// and each tick adds exactly one second.
				Assert.Equal(" 0:2 ", FormDriver.Get<TextBox>(form, "tbMod1_timer").Text);
			}
		}
	}
}
