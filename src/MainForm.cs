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

        TreeNode m_OldSelectNode = null;

        int totalBookmarksInHistory;
        browserhistory browserHistory;
       
        Timer Clock;
        TextBox tbTimer;
        int TimerMinutes;
        int TimerSeconds;
        int TimerTotalSeconds;
        int CurrentTestNumber;
        Panel CurrentTestPanel;
        Button CurrentStopButton;
        Button CurrentButtonFinish;
        Button CurrentButtonStart;

        private System.ComponentModel.IContainer components;
        private StatusStrip statusStrip1;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem mFile;
        private ToolStripMenuItem mHelp;
        private ToolStripMenuItem mAbout;
        private ToolStripMenuItem mExit;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripMenuItem справкаToolStripMenuItem;
        private Panel plMain;
        private TabControl tpTest3;
        private TabPage tpMain;
        private Splitter splitter1;
        private WebBrowser wbMain;
        private TreeView treeView1;
        private TabPage tpGlossary;
        private WebBrowser wbGlossary;
        private TabPage tpHelp;
        private TextBox textBox2;
        private Panel plMod1;
        private Button btMod1_stop;
        private TextBox textBox1;
        private Button btMod1_1_finish;
        private GroupBox gbMod1_13;
        private Label label18;
        private RadioButton radioButton33;
        private Label label10;
        private RadioButton radioButton34;
        private RadioButton radioButton35;
        private RadioButton radioButton36;
        private GroupBox gbMod1_5;
        private RadioButton radioButton29;
        private Label label9;
        private RadioButton radioButton30;
        private RadioButton radioButton31;
        private RadioButton radioButton32;
        private GroupBox gbMod1_8;
        private Label label22;
        private RadioButton radioButton17;
        private Label label6;
        private RadioButton radioButton18;
        private RadioButton radioButton19;
        private RadioButton radioButton20;
        private GroupBox gbMod1_14;
        private Label label19;
        private RadioButton radioButton37;
        private Label label11;
        private RadioButton radioButton38;
        private RadioButton radioButton39;
        private RadioButton radioButton40;
        private GroupBox gbMod1_6;
        private RadioButton radioButton25;
        private Label label8;
        private RadioButton radioButton26;
        private RadioButton radioButton27;
        private RadioButton radioButton28;
        private GroupBox gbMod1_7;
        private RadioButton radioButton21;
        private Label label7;
        private RadioButton radioButton22;
        private RadioButton radioButton23;
        private RadioButton radioButton24;
        private GroupBox gbMod1_15;
        private Label label20;
        private RadioButton radioButton41;
        private Label label12;
        private RadioButton radioButton42;
        private RadioButton radioButton43;
        private RadioButton radioButton44;
        private GroupBox gbMod1_4;
        private RadioButton radioButton13;
        private Label label5;
        private RadioButton radioButton14;
        private RadioButton radioButton15;
        private RadioButton radioButton16;
        private GroupBox gbMod1_3;
        private RadioButton radioButton9;
        private Label label4;
        private RadioButton radioButton10;
        private RadioButton radioButton11;
        private RadioButton radioButton12;
        private GroupBox gbMod1_12;
        private Label label17;
        private RadioButton radioButton45;
        private Label label13;
        private RadioButton radioButton46;
        private RadioButton radioButton47;
        private RadioButton radioButton48;
        private GroupBox gbMod1_2;
        private RadioButton radioButton5;
        private Label label3;
        private RadioButton radioButton6;
        private RadioButton radioButton7;
        private RadioButton radioButton8;
        private Label label2;
        private GroupBox gbMod1_11;
        private RadioButton radioButton49;
        private Label label14;
        private RadioButton radioButton50;
        private RadioButton radioButton51;
        private RadioButton radioButton52;
        private TextBox tbMod1_timer;
        private Button btMod1_1_start;
        private GroupBox gbMod1_10;
        private RadioButton radioButton53;
        private Label label15;
        private RadioButton radioButton54;
        private RadioButton radioButton55;
        private RadioButton radioButton56;
        private GroupBox gbMod1_9;
        private Label label21;
        private RadioButton radioButton57;
        private Label label16;
        private RadioButton radioButton58;
        private RadioButton radioButton59;
        private RadioButton radioButton60;
        private GroupBox gbMod1_1;
        private RadioButton radioButton4;
        private Label label1;
        private RadioButton radioButton3;
        private RadioButton radioButton2;
        private RadioButton radioButton1;
        private Panel plMod2;
        private Button btMod2_stop;
        private TextBox textBox3;
        private Button btMod2_1_finish;
        private GroupBox gbMod2_13;
        private Label label23;
        private RadioButton radioButton61;
        private Label label24;
        private RadioButton radioButton62;
        private RadioButton radioButton63;
        private RadioButton radioButton64;
        private GroupBox gbMod2_6;
        private Label label67;
        private RadioButton radioButton65;
        private Label label25;
        private RadioButton radioButton66;
        private RadioButton radioButton67;
        private RadioButton radioButton68;
        private GroupBox gbMod2_5;
        private RadioButton radioButton77;
        private Label label30;
        private RadioButton radioButton78;
        private RadioButton radioButton79;
        private RadioButton radioButton80;
        private GroupBox gbMod2_8;
        private RadioButton radioButton69;
        private Label label27;
        private RadioButton radioButton70;
        private RadioButton radioButton71;
        private RadioButton radioButton72;
        private GroupBox gbMod2_14;
        private RadioButton radioButton73;
        private Label label29;
        private RadioButton radioButton74;
        private RadioButton radioButton75;
        private RadioButton radioButton76;
        private GroupBox gbMod2_7;
        private Label label68;
        private RadioButton radioButton81;
        private Label label31;
        private RadioButton radioButton82;
        private RadioButton radioButton83;
        private RadioButton radioButton84;
        private GroupBox gbMod2_15;
        private RadioButton radioButton85;
        private Label label33;
        private RadioButton radioButton86;
        private RadioButton radioButton87;
        private RadioButton radioButton88;
        private GroupBox gbMod2_4;
        private RadioButton radioButton89;
        private Label label34;
        private RadioButton radioButton90;
        private RadioButton radioButton91;
        private RadioButton radioButton92;
        private GroupBox gbMod2_3;
        private RadioButton radioButton93;
        private Label label35;
        private RadioButton radioButton94;
        private RadioButton radioButton95;
        private RadioButton radioButton96;
        private GroupBox gbMod2_12;
        private Label label36;
        private RadioButton radioButton97;
        private Label label37;
        private RadioButton radioButton98;
        private RadioButton radioButton99;
        private RadioButton radioButton100;
        private GroupBox gbMod2_2;
        private RadioButton radioButton101;
        private Label label38;
        private RadioButton radioButton102;
        private RadioButton radioButton103;
        private RadioButton radioButton104;
        private Label label39;
        private GroupBox gbMod2_11;
        private RadioButton radioButton105;
        private Label label40;
        private RadioButton radioButton106;
        private RadioButton radioButton107;
        private RadioButton radioButton108;
        private TextBox tbMod2_timer;
        private Button btMod2_1_start;
        private GroupBox gbMod2_10;
        private RadioButton radioButton109;
        private Label label41;
        private RadioButton radioButton110;
        private RadioButton radioButton111;
        private RadioButton radioButton112;
        private GroupBox gbMod2_9;
        private RadioButton radioButton113;
        private Label label43;
        private RadioButton radioButton114;
        private RadioButton radioButton115;
        private RadioButton radioButton116;
        private GroupBox gbMod2_1;
        private RadioButton radioButton117;
        private Label label44;
        private RadioButton radioButton118;
        private RadioButton radioButton119;
        private RadioButton radioButton120;
        private Panel plMod3;
        private Button btMod3_stop;
        private TextBox textBox5;
        private Button btMod3_1_finish;
        private GroupBox gbMod3_13;
        private RadioButton radioButton121;
        private Label label46;
        private RadioButton radioButton122;
        private RadioButton radioButton123;
        private RadioButton radioButton124;
        private GroupBox gbMod3_5;
        private Label label26;
        private RadioButton radioButton125;
        private Label label47;
        private RadioButton radioButton126;
        private RadioButton radioButton127;
        private RadioButton radioButton128;
        private GroupBox gbMod3_8;
        private RadioButton radioButton129;
        private Label label49;
        private RadioButton radioButton130;
        private RadioButton radioButton131;
        private RadioButton radioButton132;
        private GroupBox gbMod3_14;
        private RadioButton radioButton133;
        private Label label51;
        private RadioButton radioButton134;
        private RadioButton radioButton135;
        private RadioButton radioButton136;
        private GroupBox gbMod3_6;
        private RadioButton radioButton137;
        private Label label52;
        private RadioButton radioButton138;
        private RadioButton radioButton139;
        private RadioButton radioButton140;
        private GroupBox gbMod3_7;
        private RadioButton radioButton141;
        private Label label53;
        private RadioButton radioButton142;
        private RadioButton radioButton143;
        private RadioButton radioButton144;
        private GroupBox gbMod3_15;
        private RadioButton radioButton145;
        private Label label55;
        private RadioButton radioButton146;
        private RadioButton radioButton147;
        private RadioButton radioButton148;
        private GroupBox gbMod3_4;
        private RadioButton radioButton149;
        private Label label56;
        private RadioButton radioButton150;
        private RadioButton radioButton151;
        private RadioButton radioButton152;
        private GroupBox gbMod3_3;
        private RadioButton radioButton153;
        private Label label57;
        private RadioButton radioButton154;
        private RadioButton radioButton155;
        private RadioButton radioButton156;
        private GroupBox gbMod3_12;
        private RadioButton radioButton157;
        private Label label59;
        private RadioButton radioButton158;
        private RadioButton radioButton159;
        private RadioButton radioButton160;
        private GroupBox gbMod3_2;
        private RadioButton radioButton161;
        private Label label60;
        private RadioButton radioButton162;
        private RadioButton radioButton163;
        private RadioButton radioButton164;
        private Label label61;
        private GroupBox gbMod3_11;
        private Label label28;
        private RadioButton radioButton165;
        private Label label62;
        private RadioButton radioButton166;
        private RadioButton radioButton167;
        private RadioButton radioButton168;
        private TextBox tbMod3_timer;
        private Button btMod3_1_start;
        private GroupBox gbMod3_10;
        private RadioButton radioButton169;
        private Label label63;
        private RadioButton radioButton170;
        private RadioButton radioButton171;
        private RadioButton radioButton172;
        private GroupBox gbMod3_9;
        private RadioButton radioButton173;
        private Label label65;
        private RadioButton radioButton174;
        private RadioButton radioButton175;
        private RadioButton radioButton176;
        private GroupBox gbMod3_1;
        private RadioButton radioButton177;
        private Label label66;
        private RadioButton radioButton178;
        private RadioButton radioButton179;
        private RadioButton radioButton180;
        private Label label32;
        private Label label42;
        private Label label45;
        private Panel plMainBrowser;
        private Button btWBStepBack;
        private ToolStripMenuItem аннотацияToolStripMenuItem;
        private TabPage tpAbstract;
        private TextBox textBox4;
        private TabPage tpSvidetelstvo;
        private Panel panel1;
        private PictureBox pictureBox1;
        private ToolStripMenuItem файлToolStripMenuItem;
        private ToolStripMenuItem выходToolStripMenuItem;
        private ToolStripMenuItem помощьToolStripMenuItem;
        private ToolStripMenuItem инструкцияToolStripMenuItem;
        private ToolStripMenuItem аннотацияAbstractyToolStripMenuItem;
        private ToolStripMenuItem помощьToolStripMenuItem1;

        public MainForm()
		{
            
			InitializeComponent();
            sp = new SoundPlayer();
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
            // The greeting is read from an embedded resource stream. Play starts it on another
            // thread, so the constructor does not wait for the sound to end.
            sp.Stream = global::Book.Properties.Resources.speech;
            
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

			// Back is enabled on every double-click, including one that lands on no node.
			btWBStepBack.Enabled = true;

			Point pt = new Point(e.X, e.Y);
            TreeNode tn = treeView1.GetNodeAt(pt);
            if (tn != null)  // то есть что-то ответила ;)
            {
                // The double-clicked node is selected only long enough to copy its text into the
                // status bar. The previous selection is then put back and m_OldSelectNode is
                // cleared to null.
                m_OldSelectNode = treeView1.SelectedNode;
                treeView1.SelectedNode = tn;
                toolStripStatusLabel1.Text = treeView1.SelectedNode.Text;
                treeView1.SelectedNode = m_OldSelectNode;
                m_OldSelectNode = null;

	            // узнаем тэг 
	            string leaf = treeView1.SelectedNode.Tag.ToString();

                // The tag is read from treeView1.SelectedNode after the swap above has restored
                // it, not from tn. Every node that can be selected needs a non-null Tag, or
                // ToString throws. A tag not matched below is taken as an anchor in fullbook.htm,
                // so a tag "x" loads html\fullbook.htm#x.
                if (leaf == "_test4f")
                {
                    _externalStartTest();
                }else if (leaf == "_glossary")
                {
                    // tpTest3 is the tab control; SelectTab is given the index found for the
                    // glossary page.
                    tpTest3.SelectTab(tpTest3.TabPages.IndexOf(tpGlossary));

                }else if (leaf == "_testMod1")
                {
                    // Every Current field and tbTimer must be set before the panel is shown.
                    // InitialTest and FinishTest act only on these references, never on plMod1 by
                    // name. The same six assignments are repeated for modules 2 and 3.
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
                    string currentUri = "fullbook.htm#" + leaf;
                    loadHtmlPage(currentUri, this.wbMain);

                }
            }	

			
			
		}


       // показываем модуль
        public void showModulTest(Panel pl)
        {
           
            // Every panel, including plMain, is hidden before the chosen one is shown. A further
            // module panel would have to be added here, in Form1_Load and in the Stop branch of
            // FinishTest.
            plMain.Visible = false;
            plMod1.Visible = false;
            plMod2.Visible = false;
            plMod3.Visible = false;
            pl.Visible = true;

            // A new Timer is created every time a module is opened. InitialTest starts Clock, so
            // it depends on a module having been opened first; before that Clock is null. The Tick
            // handler is attached in InitialTest, not here.
            Clock = new Timer();
      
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

		private void Form1_Load(object sender, EventArgs e)
		{
			// узнаем текущий год
			int currentYear = DateTime.Today.Year;
            
            
            loadHtmlPage("glossary_frame.htm", this.wbGlossary);
            loadHtmlPage("intro.htm", this.wbMain); // титульная страница

           
            // панели с тестом скрыты по умолчаниию
            plMod1.Visible = false;
            plMod2.Visible = false;
            plMod3.Visible = false;

            // The main panel is brought to the front so it sits above the test panels in z-order.
            plMain.BringToFront();

            browserHistory = new browserhistory();
		}

        // загрузить страницу в браузер по относительному пути
        private void loadHtmlPage(string uri, WebBrowser wb)
        {

            // Pages are resolved under the html folder beside the executable, so "intro.htm"
            // becomes <startup>\html\intro.htm. A "#anchor" suffix is passed along unchanged.
            string abspath = Application.StartupPath + "\\html\\" + uri;
            wb.Navigate(abspath);
           
        }

        // загрузить страницу по абсолютному пути
        private void loadHtmlPage_absolute(string uri, WebBrowser wb)
        {
            // Navigates to uri exactly as given, without prefixing the startup folder.
            wb.Navigate(uri);
        }


		private void MainForm_Shown(object sender, EventArgs e)
		{
			// The title is set on Shown, replacing whatever text the designer assigned.
			this.Text = "Электронный учебник \"ПСИХОДИАГНОСТИКА\"";
		}

		private void wbGlossary_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
		{

		}

		private void toolStripMenuItem2_Click(object sender, EventArgs e)
		{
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
				System.Diagnostics.Process process = new System.Diagnostics.Process();
				// Explorer is opened on the ППЛТ-К folder under the startup directory; no test
				// program is run directly. Any exception from starting it is reported with a
				// warning instead of propagating.
				System.Diagnostics.Process.Start("explorer", Application.StartupPath+"\\ППЛТ-К\\");
			}
			catch (Exception ex)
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
			// Steps back in browser history despite the handler name; button3 above steps forward.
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
			tpTest3.SelectTab(tpTest3.TabPages.IndexOf(tpHelp));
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
				// Only group boxes lying directly on the panel are searched, and only radio
				// buttons directly inside them are cleared. A radio button nested deeper, or
				// placed on the panel itself, keeps its state.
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

            foreach (Control c in UserPanel.Controls)
            {
                // Disabling a GroupBox also disables the radio buttons inside it, so toggling the
                // box locks or unlocks a whole question. Only group boxes that are direct children
                // of the panel are affected.
                if (c is GroupBox)
                {
                    ((GroupBox)c).Enabled = true;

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
                    ((GroupBox)c).Enabled = false;

                }
            }
        }


        // метод инициалиструет начальный набор для теста, включая таймер
        public void InitialTest()
        {
            CurrentStopButton.Enabled = true;
            CurrentButtonStart.Enabled = true;
            CurrentButtonFinish.Enabled = true;

            // можно проходить, а вдруг что-то там стоит ???
            EnableAllGroupBoxesOnPanel(CurrentTestPanel);

            // на этой панели могут быть отмеченые варианты ответов
            ClearAllRadiosOnPanel(CurrentTestPanel);

            // нули в начало
            TimerMinutes = 0;
            TimerSeconds = 0;
            TimerTotalSeconds = 0;

            // Interval is in milliseconds, so 1000 gives one tick per second.
            Clock.Interval = 1000;
            Clock.Start();
            // Subscribing after Start still catches the first tick. A Windows Forms Timer raises
            // Tick through the UI message loop, and this method runs on that same thread, so no
            // tick can fire before it returns.
            Clock.Tick += new EventHandler(Timer_Tick);
            tbTimer.Text = GetTime();
        }


        // метод для остановки теста, который будет использоваться и будет вызываться как  из
        // обработчика кнопки так и из обработчика таймера

        public void FinishTest(Object sender)
        {


            // FinishTest tells its callers apart only by object identity: the current Clock, the
            // current Stop button, or anything else. Anything else is treated as the Finish
            // button, so a new caller must pass one of these as sender to reach the intended
            // branch.
            if (sender == Clock) // тест остановлен по окончанию указанного таймером времени
            {
                // Start is re-enabled so the test can be retaken, and Finish is disabled so no
                // result is scored after time runs out. The Stop button stays enabled in all three
                // branches.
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
                // plMain above the test panels, as Form1_Load does.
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
                

                int[] results = new int[]{ 0, 0 };  // набор результатов
                // Index 0 is read as the number of answered questions and index 1 as the number of
                // correct ones. The two reads below rely on that order.
                results = CalculateTestResults();

                correctBallCount = results[1];
                checkBallCount = results[0];

               


               


                // The count of 15 is written here and again in totalCount. Each module panel holds
                // fifteen question group boxes, gbModN_1 to gbModN_15, so changing the number of
                // questions means changing both. An incomplete set returns without stopping the
                // clock or locking the answers, so the student can keep working in the time left.
                if (checkBallCount < 15)
                {
                    MessageBox.Show("***** Тест не завершен ***** \n\n   Необходимо ответить на все вопросы",
                     "Результат теста", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;

                }


                // если 0 - процент нулевой
                if (correctBallCount == 0)
                {
                    // The general formula also gives 0 for zero correct answers; this branch only
                    // makes that case explicit.
                    correctPercent = 0;
                }else
                {
                    // totalCount is a double, so the division is floating point; with integers,
                    // any score below 15 would come out as 0. For example, 11 correct gives 11 /
                    // 15 * 100 = 73.33, which is rounded to 73.
                    correctPercent = ((int)correctBallCount / totalCount) * 100;
                    // Math.Round rounds halves to even by default. But n * 100 / 15 only ever has
                    // a fraction of 0, 1/3 or 2/3, so no midpoint occurs.
                    correctPercent = Math.Round(correctPercent, 0);
                }


                // Вывод результата с данными
                CurrentButtonStart.Enabled = true;
                CurrentButtonFinish.Enabled = false;

                DisableAllGroupBoxesOnPanel(CurrentTestPanel);

                Clock.Stop();
                MessageBox.Show("***** Тест завершен ***** \n\n   Количество правильных ответов (баллов): " + correctBallCount + "\n" +
                         "   Процент правильных ответов: " + correctPercent + " %" + "\n", "Результат теста",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }


        }



    }
}
