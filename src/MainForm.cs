/*
 * Runs the main window of a textbook program: a contents tree sends an embedded browser to pages
 * and anchors in an html folder beside the executable, and menu items switch tabs for the
 * glossary, help and abstract. It also hosts three timed tests, each on its own panel of fifteen
 * question group boxes. A double-click on a test node stores that module's panel, buttons, timer
 * box and number in the Current* fields and shows the panel with a fresh Timer. The start button
 * then resets and starts the clock through InitialTest, and each tick advances the time through
 * GetTime, which ends the test at 25 minutes. The stop and finish buttons and the timeout all go
 * through FinishTest, which tells them apart by sender and scores finished tests with
 * CalculateTestResults.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Media;

namespace Book
{
	public partial class MainForm : Form
	{

        SoundPlayer sp;

        /// <summary>
        /// Used only in the double-click handler, where it holds the selected node while
        /// SelectedNode briefly points at the clicked node; it is set back to null afterwards.
        /// </summary>
        TreeNode m_OldSelectNode = null;

        int totalBookmarksInHistory;
        /// <summary>
        /// Created in MainForm_Load. wbMain_Navigated_1 adds each visited local path, with its
        /// fragment, and btWBStepBack_Click reads a URL back from it.
        /// </summary>
        browserhistory browserHistory;
       
        /// <summary>
        /// Clock and tbTimer belong to the module opened last: showModulTest replaces Clock with a
        /// new Timer, and the double-click handler points tbTimer at that module's timer box.
        /// </summary>
        Timer Clock;
        TextBox tbTimer;
        /// <summary>
        /// Elapsed-time counters, reset by InitialTest and advanced by GetTime once at start and
        /// once per tick.
        /// </summary>
        int TimerMinutes;
        int TimerSeconds;
        int TimerTotalSeconds;
        /// <summary>
        /// Set to 1, 2 or 3 together with the four fields below. CalculateTestResults uses it to
        /// pick the answer key and group boxes, while InitialTest and FinishTest act on the panel
        /// and buttons held here.
        /// </summary>
        int CurrentTestNumber;
        Panel CurrentTestPanel;
        Button CurrentStopButton;
        Button CurrentButtonFinish;
        Button CurrentButtonStart;


        public MainForm()
		{
            
			InitializeComponent();
            sp = new SoundPlayer();
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
            sp.Stream = global::Book.Properties.Resources.speech;
            
            // SoundPlayer.Play plays on another thread, so the constructor returns without waiting
            // for the sound to end.
            sp.Play();


		}

		

		private void button1_Click(object sender, EventArgs e)
		{
			
		}

		private void statusStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{

		}

		private void treeView1_MouseUp(object sender, MouseEventArgs e)
		{

		}

		private void treeView1_MouseDown(object sender, MouseEventArgs e)
		{
			MessageBox.Show(treeView1.SelectedNode.Name);
		}

		private void treeView1_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
		{
            
		}

		private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
		{

			// The step-back button is enabled on any double-click, even one that hits no node.
			btWBStepBack.Enabled = true;

            // GetNodeAt uses the event's mouse position, so it finds the node under the cursor
            // even when that node is not the selected one.
            TreeNode tn = treeView1.GetNodeAt(e.Location);
            if (tn != null)  // то есть что-то ответила ;)
            {
                // SelectedNode points at the clicked node only long enough to copy its text to the
                // status bar, then it is restored. The tag read below therefore comes from the
                // node selected after the restore.
                m_OldSelectNode = treeView1.SelectedNode;
                treeView1.SelectedNode = tn;
                toolStripStatusLabel1.Text = treeView1.SelectedNode.Text;
                treeView1.SelectedNode = m_OldSelectNode;
                m_OldSelectNode = null;

	            // узнаем тэг 
	            string leaf = treeView1.SelectedNode.Tag.ToString();

                // Five reserved tags open the external test, the glossary tab or one of the module
                // tests. Any other tag is used as an anchor name in fullbook.htm.
                if (leaf == "_test4f")
                {
                    _externalStartTest();
                }else if (leaf == "_glossary")
                {
                    // SelectTab is given the index found for the glossary page.
                    tcMain.SelectTab(tcMain.TabPages.IndexOf(tpGlossary));

                }else if (leaf == "_testMod1")
                {
                    // These fields must be set before showModulTest and before the start button is
                    // pressed, because InitialTest, FinishTest and CalculateTestResults read them
                    // instead of looking at their own sender.
                    CurrentTestPanel = plMod1;
                    CurrentStopButton = btMod1_stop;
                    CurrentButtonStart = btMod1_1_start;
                    CurrentButtonFinish = btMod1_1_finish;
                    tbTimer = tbMod1_timer;
                    CurrentTestNumber = 1;
             
                    showModulTest(plMod1);
                    

                }else if (leaf == "_testMod2")
                {
                    CurrentTestPanel = plMod2;
                    CurrentStopButton = btMod2_stop;
                    CurrentButtonStart = btMod2_1_start;
                    CurrentButtonFinish = btMod2_1_finish;
                    tbTimer = tbMod2_timer;
                    CurrentTestNumber = 2;
                    
                     showModulTest(plMod2);

                }else if (leaf == "_testMod3")
                {
                    CurrentTestPanel = plMod3;
                    CurrentStopButton = btMod3_stop;
                    CurrentButtonStart = btMod3_1_start;
                    CurrentButtonFinish = btMod3_1_finish;
                    tbTimer = tbMod3_timer;
                    CurrentTestNumber = 3;
      
                   showModulTest(plMod3);

                }else
                {
                    // For a node tagged "ch2" this gives "fullbook.htm#ch2", which loadHtmlPage
                    // turns into a path under the html folder.
                    string currentUri = "fullbook.htm#" + leaf;
                    loadHtmlPage(currentUri, this.wbMain);

                }
            }	

			
			
		}


       // показываем модуль
        public void showModulTest(Panel pl)
        {
           
            // Every panel, including plMain, is hidden before the chosen one is shown. A further
            // module panel would have to be added here, in MainForm_Load and in the Stop branch of
            // FinishTest.
            plMain.Visible = false;
            plMod1.Visible = false;
            plMod2.Visible = false;
            plMod3.Visible = false;
            pl.Visible = true;

            // A new Timer is created every time a module is opened. InitialTest starts Clock, so
            // it depends on a module having been opened first; before that Clock is null. The Tick
            // handler is attached here, once for each Timer, so a retake keeps one tick a second.
            Clock = new Timer();
            Clock.Tick += new EventHandler(Timer_Tick);
      
        }

		private void mAbout_Click(object sender, EventArgs e)
		{
			AboutProgramBox aboutProgramBox = new AboutProgramBox(this);
			aboutProgramBox.ShowDialog();

		}

		private void loadXmlToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}

		private void mFile_Click(object sender, EventArgs e)
		{

		}

		private void выходToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}

		private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)

		{

		}

		private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
		{

		}

		private void MainForm_Load(object sender, EventArgs e)
		{
            
            // Both names are relative to the html folder, and the main browser opens on the title
            // page.
            loadHtmlPage("glossary_frame.htm", this.wbGlossary);
            loadHtmlPage("intro.htm", this.wbMain); // титульная страница

           
            // панели с тестом скрыты по умолчаниию
            plMod1.Visible = false;
            plMod2.Visible = false;
            plMod3.Visible = false;

            // plMain is brought to the front so it covers the module panels in the z-order,
            // whatever their design-time order.
            plMain.BringToFront();

            browserHistory = new browserhistory();
		}

        // загрузить страницу в браузер по относительному пути
        private void loadHtmlPage(string uri, WebBrowser wb)
        {

            // For "intro.htm" this builds StartupPath\html\intro.htm and hands the string to
            // Navigate as it is.
            string abspath = Application.StartupPath + "\\html\\" + uri;
            wb.Navigate(abspath);
           
        }

        // загрузить страницу по абсолютному пути
        private void loadHtmlPage_absolute(string uri, WebBrowser wb)
        {
            // Used for URLs taken from browserHistory, which already hold the full local path, so
            // no folder is put in front.
            wb.Navigate(uri);
        }


		private void MainForm_Shown(object sender, EventArgs e)
		{
			this.Text = "Электронный учебник \"ПСИХОДИАГНОСТИКА\"";
		}

		private void wbGlossary_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
		{

		}

		private void toolStripMenuItem2_Click(object sender, EventArgs e)
		{
            // Opens glossary.htm at the fragment's anchor, in the glossary browser rather than in
            // wbMain.
            loadHtmlPage("glossary.htm#Э", this.wbGlossary);
		}

		private void startToolStripMenuItem_Click(object sender, EventArgs e)
		{
			_externalStartTest();
		}


		private void _externalStartTest()
		{
			try
			{
				// Opens Explorer on the folder under the program directory. Any exception from
				// Process.Start is caught and shown as a warning box.
				System.Diagnostics.Process.Start("explorer", Application.StartupPath+"\\ППЛТ-К\\");
			}
			catch (Exception)
			{
				MessageBox.Show("Невозможно запустить программу теста", "Запуск теста 4Ф",
				MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		private void btWBMain_back_Click(object sender, EventArgs e)
		{
            
		}

		private void button3_Click(object sender, EventArgs e)
		{
			wbMain.GoForward();
		}

		private void btWBMain_top_Click(object sender, EventArgs e)
		{
			// Moves back through wbMain's own navigation history, which the control keeps apart
			// from browserHistory.
			wbMain.GoBack();
		}

		private void radioButton2_CheckedChanged(object sender, EventArgs e)
		{

		}

		private void treeView1_AfterSelect_1(object sender, TreeViewEventArgs e)
		{

		}


		private void справкаToolStripMenuItem_Click(object sender, EventArgs e)
		{
			tcMain.SelectTab(tcMain.TabPages.IndexOf(tpHelp));
		}

		private void wbMain_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
		{

		}

		private void button2_Click(object sender, EventArgs e)
		{
		}

		private void gbMod1_1_Enter(object sender, EventArgs e)
		{
			
		}

		private void btMod1_1_finish_Click(object sender, EventArgs e)
		{

			// The finish button passes itself as sender, so FinishTest takes its scoring branch.
			FinishTest(sender);
        }

        private void plMod1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void radioButton49_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void btMod1_1_start_Click(object sender, EventArgs e)
        {
            InitialTest();
		
		}

		

		// метод для сброса значений
		public void ClearAllRadiosOnPanel(Panel UserPanel)
		{
			// очищаем значения в переключателях
			foreach (Control c in UserPanel.Controls)
			{
				// Only radio buttons that sit directly in a GroupBox placed directly on the panel
				// are cleared. Radios nested deeper, or placed on the panel itself, are left as
				// they are.
				if (c is GroupBox)
				{
					foreach (Control c1 in c.Controls)
					{
						if (c1 is RadioButton)
						{
							((RadioButton)c1).Checked = false;
						}
					}
				}
			}
		}

        // ------------------------------------------
        // разблокировать групбоксы  на панели
        // ------------------------------------------
        public void EnableAllGroupBoxesOnPanel(Panel UserPanel)
        {

            // This walks the same top-level group boxes that DisableAllGroupBoxesOnPanel locks, so
            // the answers stay locked between a finish or timeout and the next InitialTest.
            foreach (Control c in UserPanel.Controls)
            {
                if (c is GroupBox)
                {
                    c.Enabled = true;

                }
            }
        }


        // заблокировать групбоксы на панели
        public void DisableAllGroupBoxesOnPanel(Panel UserPanel)
        {

            foreach (Control c in UserPanel.Controls)
            {
                if (c is GroupBox)
                {
                    c.Enabled = false;

                }
            }
        }


        // метод инициалиструет начальный набор для теста, включая таймер
        public void InitialTest()
        {
            // A module must have been opened through the tree first; until then these fields are
            // null.
            CurrentStopButton.Enabled = true;
            CurrentButtonStart.Enabled = false;
            CurrentButtonFinish.Enabled = true;

            // можно проходить, а вдруг что-то там стоит ???
            EnableAllGroupBoxesOnPanel(CurrentTestPanel);

            // на этой панели могут быть отмеченые варианты ответов
            ClearAllRadiosOnPanel(CurrentTestPanel);

            // нули в начало
            TimerMinutes = 0;
            TimerSeconds = 0;
            TimerTotalSeconds = 0;

            // One tick a second matches GetTime adding one second per call.
            Clock.Interval = 1000;
            Clock.Start();
            // GetTime is called once here, so the box shows " 0:1 " at the start and the counters
            // already stand at one second.
            tbTimer.Text = GetTime();
        }


        // метод для остановки теста, который будет использоваться и будет вызываться как  из
        // обработчика кнопки так и из обработчика таймера

        public void FinishTest(Object sender)
        {


            // Callers are told apart by reference: GetTime passes Clock and the stop buttons pass
            // themselves. Any other sender, such as the finish buttons, falls through to scoring.
            if (sender == Clock) // тест остановлен по окончанию указанного таймером времени
            {
                // A timeout shows no score. The answers are locked and Start is enabled for a
                // retake.
                CurrentButtonStart.Enabled = true;
                CurrentButtonFinish.Enabled = false;

                DisableAllGroupBoxesOnPanel(CurrentTestPanel);

                Clock.Stop();
                MessageBox.Show("*****  Истекло время отведенное для прохождения теста *****",
                        "Результат теста", MessageBoxButtons.OK, MessageBoxIcon.Stop);

                
            }else if (sender == CurrentStopButton) // это кнопка СТОП, которая должа прервать таймер
            {
                CurrentButtonStart.Enabled = true;
                CurrentButtonFinish.Enabled = false;

                DisableAllGroupBoxesOnPanel(CurrentTestPanel);

                Clock.Stop();
                
                MessageBox.Show("*****  ТЕСТИРОВАНИЕ ОСТАНОВЛЕНО *****",
                        "СТОП", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Only the Stop branch leaves the test. The other branches keep the panel visible
                // with its answers locked, so the student can still see them. BringToFront puts
                // plMain above the test panels, as MainForm_Load does.
                plMod1.Visible = false;
                plMod2.Visible = false;
                plMod3.Visible = false;
                plMain.Visible = true;
                plMain.BringToFront();

            }else //  это кнопка ОСТАНОВИТЬ которая должна срабатывать при окончании теста
            {
                int checkBallCount    = 0; // подсчитываем количество заполеннных ответов
                int correctBallCount  = 0;
                double correctPercent = 0;
                double totalCount = 15;
                

                // results[0] is the number of checked radios and results[1] the number of correct
                // answers.
                int[] results = CalculateTestResults();  // набор результатов

                correctBallCount = results[1];
                checkBallCount = results[0];

               


               


                // totalCount is the number of questions: each module panel holds fifteen question
                // group boxes, gbModN_1 to gbModN_15. An incomplete set returns without stopping the
                // clock or locking the answers, so the student can keep working in the time left.
                if (checkBallCount < totalCount)
                {
                    MessageBox.Show("***** Тест не завершен ***** \n\n   Необходимо ответить на все вопросы",
                     "Результат теста", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;

                }


                // если 0 - процент нулевой
                if (correctBallCount == 0)
                {
                    // A score of zero gives 0 %, the same as the formula below would.
                    correctPercent = 0;
                }else
                {
                    // totalCount is a double, so the division keeps its fraction. For example, 12
                    // correct gives 12 / 15 * 100 = 80, and 7 correct gives 46.67, rounded to 47.
                    correctPercent = (correctBallCount / totalCount) * 100;
                    correctPercent = Math.Round(correctPercent, 0);
                }


                // Вывод результата с данными
                CurrentButtonStart.Enabled = true;
                CurrentButtonFinish.Enabled = false;

                // The answers are locked only once a complete set has been scored, so the Start
                // button is the only way back in.
                DisableAllGroupBoxesOnPanel(CurrentTestPanel);

                Clock.Stop();
                MessageBox.Show("***** Тест завершен ***** \n\n   Количество правильных ответов (баллов): " + correctBallCount + "\n" +
                         "   Процент правильных ответов: " + correctPercent + " %" + "\n", "Результат теста",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }


        }




		public int[] CalculateTestResults()
		{
			// Each key has fifteen values, compared question by question with the Tag of the radio
			// checked in the matching group box.
			int[] CorrectAnswersTest1 = new int[] {2, 4, 3, 2, 2, 3, 2, 3, 2, 4, 3, 2, 3, 1, 2};
			int[] CorrectAnswersTest2 = new int[] {1, 1, 3, 2, 3, 4, 4, 4, 2, 1, 2, 2, 4, 2, 2};
			int[] CorrectAnswersTest3 = new int[] {2, 1, 1, 2, 3, 4, 3, 4, 4, 2, 3, 3, 4, 1, 4};
			GroupBox[] gsTest1 = new GroupBox[] {gbMod1_1, gbMod1_2, gbMod1_3, gbMod1_4, gbMod1_5, gbMod1_6, gbMod1_7, gbMod1_8, gbMod1_9, gbMod1_10, gbMod1_11, gbMod1_12, gbMod1_13, gbMod1_14, gbMod1_15};
			GroupBox[] gsTest2 = new GroupBox[] {gbMod2_1, gbMod2_2, gbMod2_3, gbMod2_4, gbMod2_5, gbMod2_6, gbMod2_7, gbMod2_8, gbMod2_9, gbMod2_10, gbMod2_11, gbMod2_12, gbMod2_13, gbMod2_14, gbMod2_15};
			GroupBox[] gsTest3 = new GroupBox[] {gbMod3_1, gbMod3_2, gbMod3_3, gbMod3_4, gbMod3_5, gbMod3_6, gbMod3_7, gbMod3_8, gbMod3_9, gbMod3_10, gbMod3_11, gbMod3_12, gbMod3_13, gbMod3_14, gbMod3_15};
			int Answered = 0;
			// Module 3 is the default, so any CurrentTestNumber other than 1 or 2 is scored
			// against the third key and group boxes.
			GroupBox[] gsSelectedTest = gsTest3;
			int[] CorrectAnswers = CorrectAnswersTest3;
			if (CurrentTestNumber == 1)
			{
				gsSelectedTest = gsTest1;
				CorrectAnswers = CorrectAnswersTest1;
			}
			else if (CurrentTestNumber == 2)
			{
				gsSelectedTest = gsTest2;
				CorrectAnswers = CorrectAnswersTest2;
			}
			else if (CurrentTestNumber == 3)
			{
				gsSelectedTest = gsTest3;
				CorrectAnswers = CorrectAnswersTest3;
			}
			int Correct = 0;
            int Answer = 0;
            for (int i = 0; i < 15; i++)
            {
            	// Answer is reset for each question, so an unanswered question keeps 0. No key
            	// holds 0, so it counts as wrong.
            	Answer = 0;
                foreach (Control ctl in gsSelectedTest[i].Controls)
                {
                    if ((ctl is RadioButton) && ((RadioButton)ctl).Checked == true)
                    {
                        // Answered counts every checked radio. Radios in one group box normally
                        // exclude each other, so this matches the number of answered questions.
                        Answer = Convert.ToInt16(((RadioButton)ctl).Tag);
                        Answered = Answered + 1;
                    }
                }
                if (CorrectAnswers[i] == Answer)
                {
                	Correct = Correct + 1;
                }
            }
            return new int[] {Answered, Correct};
		}
		
		public string GetTime()
		{	
			TimerTotalSeconds = TimerTotalSeconds + 1;
			// Seconds run from 0 to 59; a call at 59 resets them to 0 and adds a minute, so " 4:59
			// " is followed by " 5:0 ". The text has no padding, so seven seconds shows as ":7".
			if (TimerSeconds >= 59)
			{
				TimerSeconds = 0;
				TimerMinutes++;
				// The call that turns 24:59 into 25:0 stops Clock and calls FinishTest with Clock
				// as sender, which takes the timeout branch. This call still returns " 25:0 " for
				// the box.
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
			return " " + TimerMinutes + ":" + TimerSeconds + " ";
		}
		
		public void Timer_Tick(Object sender, EventArgs eArgs)
		{
			// Timers left over from earlier showModulTest calls still reach this handler if they
			// run. The check lets only the current Clock advance the time.
			if (sender == Clock)
			{
				this.tbTimer.Text = GetTime();
			}
		}

		void btMod1_stop_Click(object sender, EventArgs e)
		{
			// The sender is the stop button, and it matches CurrentStopButton only for the module
			// opened last.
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
			// Sends wbMain to whatever browserHistory.getUrl returns, as an absolute path.
			loadHtmlPage_absolute(browserHistory.getUrl(), wbMain);
		}
		void wbMain_Navigated_1(object sender, WebBrowserNavigatedEventArgs e)
		{
			System.Windows.Forms.WebBrowser wbTemp = (System.Windows.Forms.WebBrowser)sender;
			// Url.LocalPath leaves out the fragment, so it is added back when there is one. A
			// visit to fullbook.htm#ch2 is stored as the local path followed by "#ch2".
			if (wbTemp.Url.Fragment.Length > 0)
			{
				browserHistory.add(wbTemp.Url.LocalPath+wbTemp.Url.Fragment);
			}else{
			browserHistory.add(wbTemp.Url.LocalPath);
			}
		}
		void аннотацияToolStripMenuItem_Click(object sender, EventArgs e)
		{
			tcMain.SelectTab(tcMain.TabPages.IndexOf(tpAbstract));
		}

		void treeView1_AfterSelect_2(object sender, TreeViewEventArgs e)
		{

		}
    }
}
