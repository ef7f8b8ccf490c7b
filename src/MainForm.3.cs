using System;
using System.Windows.Forms;

namespace Book
{
	public partial class MainForm : Form
	{
		
		/// <summary>
		/// Holds the pages visited in wbMain; the back button loads whatever getUrl returns.
		/// </summary>
		private browserhistory browserHistory;
		
		private Timer Clock;

		private int TimerMinutes;
		private int TimerSeconds;
		private int TimerTotalSeconds;
		private int CurrentTestNumber;

		/// <summary>
		/// Returns {answered, matched} for the current test. Example: 12 questions answered with 9
		/// matching the key gives {12, 9}.
		/// </summary>
		public int[] CalculateTestResults()
		{
			int[] CorrectAnswersCount = new int[] {2, 4, 3, 2, 2, 3, 2, 3, 2, 4, 3, 2, 3, 1, 2};
			int[] CommunicativeExtraversion = new int[] {1, 1, 3, 2, 3, 4, 4, 4, 2, 1, 2, 2, 4, 2, 2};
			int[] EmotionalStability = new int[] {2, 1, 1, 2, 3, 4, 3, 4, 4, 2, 3, 3, 4, 1, 4};
			GroupBox[] gsTest1 = new GroupBox[] {gbMod1_1, gbMod1_2, gbMod1_3, gbMod1_4, gbMod1_5, gbMod1_6, gbMod1_7, gbMod1_8, gbMod1_9, gbMod1_10, gbMod1_11, gbMod1_12, gbMod1_13, gbMod1_14, gbMod1_15};
			GroupBox[] gsTest2 = new GroupBox[] {gbMod2_1, gbMod2_2, gbMod2_3, gbMod2_4, gbMod2_5, gbMod2_6, gbMod2_7, gbMod2_8, gbMod2_9, gbMod2_10, gbMod2_11, gbMod2_12, gbMod2_13, gbMod2_14, gbMod2_15};
			GroupBox[] gsTest3 = new GroupBox[] {gbMod3_1, gbMod3_2, gbMod3_3, gbMod3_4, gbMod3_5, gbMod3_6, gbMod3_7, gbMod3_8, gbMod3_9, gbMod3_10, gbMod3_11, gbMod3_12, gbMod3_13, gbMod3_14, gbMod3_15};
			int TryCorrect = 0;
			// Any CurrentTestNumber other than 1 or 2 scores test 3.
			GroupBox[] gsSelectedTest = gsTest3;
			int[] Test = EmotionalStability;
			if (CurrentTestNumber == 1)
			{
				gsSelectedTest = gsTest1;
				Test = CorrectAnswersCount;
			}
			else if (CurrentTestNumber == 2)
			{
				gsSelectedTest = gsTest2;
				Test = CommunicativeExtraversion;
			}
			else if (CurrentTestNumber == 3)
			{
				gsSelectedTest = gsTest3;
				Test = EmotionalStability;
			}
			int Correct = 0;
            int Answer = 0;
            // Index i reads gbModN_(i+1) and key entry i, so the key and group arrays must all
            // stay at 15 entries.
            for (int i = 0; i < 15; i++)
            {
            	// An unanswered question keeps 0, which matches no key entry because every key
            	// value is 1 to 4.
            	Answer = 0;
                foreach (Control ctl in gsSelectedTest[i].Controls)
                {
                    if ((ctl is RadioButton) && ((RadioButton)ctl).Checked == true)
                    {
                        // Each radio button's Tag must convert to a 16-bit integer; a non-numeric
                        // Tag throws here.
                        Answer = Convert.ToInt16(((RadioButton)ctl).Tag);
                        TryCorrect = TryCorrect + 1;
                    }
                }
                if (Test[i] == Answer)
                {
                	Correct = Correct + 1;
                }
            }
            int[] Results = new int[] {TryCorrect, Correct};
            return Results;
		}
		
		public string GetTime()
		{	
			// Each call counts one tick. The clock stops and the test finishes when the minute
			// count first reaches 25, which is 1500 ticks after 0:0.
			TimerTotalSeconds = TimerTotalSeconds + 1;
			String localTime = "";
			// Seconds run 0 to 59, and the next tick resets them to 0 and adds a minute: 0:59 is
			// followed by 1:0.
			if (TimerSeconds >= 59)
			{
				TimerSeconds = 0;
				TimerMinutes++;
				if (TimerMinutes == 25)
				{
					Clock.Stop();
					this.FinishTest(Clock);
				}
			}
			else
			{
				TimerSeconds++;
			}
			// Seconds are not zero-padded, so five past one minute shows as " 1:5 ".
			localTime = " " + TimerMinutes + ":" + TimerSeconds + " ";
			return localTime;
		}
		
		public void Timer_Tick(Object sender, EventArgs eArgs)
		{
			// Ticks from any other timer wired to this handler are ignored.
			if (sender == Clock)
			{
				this.tbTimer.Text = GetTime();
			}
		}

		void btMod1_stop_Click(object sender, EventArgs e)
		{
			this.FinishTest(sender);
		}

		void groupBox5_Enter(object sender, EventArgs e)
		{
		
		}
		
		void groupBox13_Enter(object sender, EventArgs e)
		{
		
		}
		
		void btMod2_1_start_Click(object sender, EventArgs e)
		{
			this.InitialTest();
		}
		void btMod2_stop_Click(object sender, EventArgs e)
		{
			this.FinishTest(sender);
		}
		
		void btMod2_1_finish_Click(object sender, EventArgs e)
		{
			this.FinishTest(sender);
		}
		void btMod3_1_start_Click(object sender, EventArgs e)
		{
			this.InitialTest();
		}
		void btMod3_1_finish_Click(object sender, EventArgs e)
		{
			this.FinishTest(sender);
		}
		void btMod3_stop_Click(object sender, EventArgs e)
		{
			this.FinishTest(sender);
		}
		void radioButton104_CheckedChanged(object sender, EventArgs e)
		{
			
		}
		void radioButton97_CheckedChanged(object sender, EventArgs e)
		{
			
		}
		void groupBox26_Enter(object sender, EventArgs e)
		{
			
		}
		void groupBox23_Enter(object sender, EventArgs e)
		{
			
		}
		void radioButton129_CheckedChanged(object sender, EventArgs e)
		{
			
		}
		
		void plMod3_VisibleChanged(object sender, EventArgs e)
		{
		}
		
		void plMod3_Paint(object sender, PaintEventArgs e)
		{
			
		}
		
		void wbMain_Navigated(object sender, WebBrowserNavigatedEventArgs e)
		{
			
		}
		
		void btWBStepBack_Click(object sender, EventArgs e)
		{
			loadHtmlPage_absolute(browserHistory.getUrl(), wbMain);
		}
		void wbMain_Navigated_1(object sender, WebBrowserNavigatedEventArgs e)
		{
			System.Windows.Forms.WebBrowser wbTemp = (System.Windows.Forms.WebBrowser)sender;
			// Keeping the fragment lets back navigation return to the same anchor. LocalPath drops
			// any query string.
			if (wbTemp.Url.Fragment.Length > 0)
			{
				browserHistory.add(wbTemp.Url.LocalPath+wbTemp.Url.Fragment);
			}else{
			browserHistory.add(wbTemp.Url.LocalPath);
			}
		}
		void аннотацияToolStripMenuItem_Click(object sender, EventArgs e)
		{
			tpTest3.SelectTab(tpTest3.TabPages.IndexOf(tpAbstract));
		}

		void elect_2(object sender, TreeViewEventArgs e)
		{

		}
		
	}

}
