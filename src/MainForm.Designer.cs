using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Text;
using System.Drawing;
using System.Windows.Forms;

namespace Book
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem файлToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem выходToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem помощьToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem инструкцияToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem аннотацияAbstractyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem помощьToolStripMenuItem1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private Panel plMain;
        private Panel panel1;
        /// <summary>
        /// The certificate image is 686 high, which is more than panel1's 510. AutoScroll on panel1
        /// lets the whole image be scrolled. Zoom keeps its aspect ratio when the width changes.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox1;
        private ToolStripMenuItem mFile;
        private ToolStripMenuItem mExit;
        private ToolStripMenuItem mHelp;
        private ToolStripMenuItem mAbout;
        private ToolStripMenuItem справкаToolStripMenuItem;
        private ToolStripMenuItem аннотацияToolStripMenuItem;
        private TextBox textBox1;
        /// <summary>
        /// This button starts disabled.
        /// </summary>
        private Button btWBStepBack;
        /// <summary>
        /// wbMain is anchored rather than docked so it stays below btWBStepBack, which takes up y 5
        /// to 29. It starts at y 35. Dropping files onto it and its context menu are both turned
        /// off. That keeps a drop from navigating the page away.
        /// </summary>
        private WebBrowser wbMain;
        private Splitter splitter1;
        /// <summary>
        /// Every node's Tag holds a string key. Paragraph and chapter keys follow the section
        /// numbers, for example par11 for 1.1 and glava1 for chapter 1. The test, personal-test and
        /// glossary nodes use keys that start with an underscore. HideSelection is off, so the
        /// current section stays highlighted while focus is in the browser.
        /// </summary>
        private TreeView treeView1;
        /// <summary>
        /// This TabControl holds the five pages: textbook, glossary, instructions, abstract and
        /// registration certificate.
        /// This is the form's TabControl; the abstract menu item selects tpAbstract through it.
        /// </summary>
        private TabControl tcMain;
        private TabPage tpMain;
        private Panel plMainBrowser;
        private TabPage tpGlossary;
        private WebBrowser wbGlossary;
        private TabPage tpHelp;
        private TextBox textBox2;
        /// <summary>
        /// This panel and the other two test panels have AutoScroll on because their content runs
        /// past the 542-pixel panel height. Question 8 starts at y 1008 and ends at 1128. Every
        /// question GroupBox and the finish button start disabled. When a test panel first shows,
        /// only the start and exit buttons can be clicked.
        /// </summary>
        private Panel plMod1;
        private Panel plMod2;
        private TextBox textBox3;
        private Button btMod2_1_finish;
        /// <summary>
        /// The suffix after gbMod is the module, then the question number shown in the label.
        /// Questions 1 to 8 sit in the left column, at x 13 to 18. Questions 9 to 15 sit in the
        /// right column, at x 569 to 574. Each box is 120 high with a 6-pixel gap, so rows step by
        /// 126, for example 126, 252 and so on up to 1008 in module 1. Fields are not declared in
        /// question order.
        /// Question n of test 2, scored against the second key.
        /// </summary>
        private GroupBox gbMod2_13;
        private Label label23;
        /// <summary>
        /// Each option's RadioButton stores its position 1 to 4 in Tag as a string. Tag "1" is the
        /// top option, at about y 40, and Tag "4" is the bottom one, at about y 91. Buttons in the
        /// same GroupBox are mutually exclusive, so checking one clears the others for that
        /// question.
        /// </summary>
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
        /// <summary>
        /// This box is read-only, so the displayed time can't be typed over. It starts at "00:00".
        /// </summary>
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
        private Label label42;
        private Button btMod2_stop;
        private Label label32;
        private Button btMod1_stop;
        /// <summary>
        /// Each gbMod1_n holds the radio buttons for question n of test 1. Radio buttons sharing
        /// one GroupBox are mutually exclusive, so each question has at most one answer.
        /// </summary>
        private GroupBox gbMod1_13;
        /// <summary>
        /// Long questions are split over two labels. The second line is indented to about x 27 to
        /// 30. Here label10 holds the first line and label18 the rest.
        /// </summary>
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
        private Button btMod1_1_finish;
        private TabPage tpAbstract;
        private TextBox textBox4;
        private TabPage tpSvidetelstvo;
        private Panel plMod3;
        private Label label45;
        private Button btMod3_stop;
        private TextBox textBox5;
        private Button btMod3_1_finish;
        /// <summary>
        /// Question n of test 3, which is also the default when no test number matches.
        /// </summary>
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

        /// <summary>
        /// The three test panels and plMain all fill the same client area. plMain is added to the
        /// form first, so it sits at the front when the form opens and the test panels stay hidden
        /// behind it. menuStrip1 and statusStrip1 are added last, so they are docked first and take
        /// the top and bottom edges. If they were added earlier, the Fill panels would dock first
        /// and cover them.
        /// </summary>
        private void InitializeComponent()
        {
            TreeNode nodeVved = new TreeNode("ВВЕДЕНИЕ");
            TreeNode nodePar11 = new TreeNode("1.1. Понятие и задачи психодиагностики");
            TreeNode nodePar12 = new TreeNode("1.2. Психодиагностика и смежные направления");
            TreeNode nodePar13 = new TreeNode("1.3. Сферы применения психодиагностики");
            TreeNode nodeGlava1 = new TreeNode("Глава 1. Введение в психодиагностику", new TreeNode[] { nodePar11, nodePar12, nodePar13 });
            TreeNode nodePar21 = new TreeNode("2.1 Истоки становления психодиагностики");
            TreeNode nodePar22 = new TreeNode("2.2 Психодиагностика в ХХ столетии");
            TreeNode nodePar23 = new TreeNode("2.3 Перспективные направления развития психодиагностики");
            TreeNode nodeGlava2 = new TreeNode("Глава 2. История психодиагностики ", new TreeNode[] { nodePar21, nodePar22, nodePar23 });
            TreeNode nodePar31 = new TreeNode("3.1 Понятие, специфика и виды психологического диагноза");
            TreeNode nodePar32 = new TreeNode("3.2 Методы постановки и способы применения диагноза");
            TreeNode nodePar33 = new TreeNode("3.3 Ошибки в постановке диагноза");
            TreeNode nodeGlava3 = new TreeNode("Глава 3. Психологический диагноз", new TreeNode[] { nodePar31, nodePar32, nodePar33 });
            TreeNode nodePar41 = new TreeNode("4.1 Понятие и составные части психодиагностической методики");
            TreeNode nodePar42 = new TreeNode("4.2 Классификация психодиагностических методик");
            TreeNode nodeGlava4 = new TreeNode("Глава 4. Психодиагностическая методика (тест)  ", new TreeNode[] { nodePar41, nodePar42 });
            TreeNode nodePar51 = new TreeNode("5.1 Стандарты образовательного и психологического тестирования  ");
            TreeNode nodePar52 = new TreeNode("5.2 Требования к психодиагностическим методикам");
            TreeNode nodePar53 = new TreeNode("5.3 Требования к пользователям психодиагностических методик");
            TreeNode nodePar54 = new TreeNode("5.4 Этический стандарт (кодекс) психолога ");
            TreeNode nodeGlava5 = new TreeNode("Глава 5. Профессиональные стандарты в психодиагностике", new TreeNode[] { nodePar51, nodePar52, nodePar53, nodePar54 });
            TreeNode nodeTestMod1 = new TreeNode("Тест рубежного самоконтроля ");
            TreeNode nodeMod1 = new TreeNode("МОДУЛЬ 1. ПСИХОДИАГНОСТИКА КАК НАУКА", new TreeNode[] { nodeGlava1, nodeGlava2, nodeGlava3, nodeGlava4, nodeGlava5, nodeTestMod1 });
            TreeNode nodePar61 = new TreeNode("6.1 Понятие и виды измерительных шкал ");
            TreeNode nodePar62 = new TreeNode("6.2 Точность и ошибки измерения ");
            TreeNode nodePar63 = new TreeNode("6.3 Статистическая природа тестовых шкал ");
            TreeNode nodeGlava6 = new TreeNode("Глава 6. Измерительные шкалы ", new TreeNode[] { nodePar61, nodePar62, nodePar63 });
            TreeNode nodePar71 = new TreeNode("7.1 Понятие репрезентативности ");
            TreeNode nodePar72 = new TreeNode("7.2. Способы создания и оценки репрезентативности выборки");
            TreeNode nodePar73 = new TreeNode("7.3. Понятие стандартности ");
            TreeNode nodePar74 = new TreeNode("7.4. Подходы к пониманию нормы в психодиагностике");
            TreeNode nodePar75 = new TreeNode("7.5. Нормативные данные и таблицы ");
            TreeNode nodePar76 = new TreeNode("7.6. Стандартизация первичных тестовых показателей");
            TreeNode nodeGlava7 = new TreeNode("Глава 7. Репрезентативность и стандартность", new TreeNode[] { nodePar71, nodePar72, nodePar73, nodePar74, nodePar75, nodePar76 });
            TreeNode nodePar81 = new TreeNode("8.1. Понятие и виды надежности");
            TreeNode nodePar82 = new TreeNode("8.2. Оценка надежности");
            TreeNode nodePar83 = new TreeNode("8.3. Снижение достоверности результатов тестирования ");
            TreeNode nodePar84 = new TreeNode("8.4. Контроль достоверности тестирования ");
            TreeNode nodePar85 = new TreeNode("8.5. Понятие и виды валидности ");
            TreeNode nodePar86 = new TreeNode("8.6. Оценка валидности ");
            TreeNode nodeGlava8 = new TreeNode("Глава 8. Надежность и валидность", new TreeNode[] { nodePar81, nodePar82, nodePar83, nodePar84, nodePar85, nodePar86 });
            TreeNode nodePar91 = new TreeNode("9.1. Разработка психодиагностической методики");
            TreeNode nodePar92 = new TreeNode("9.2. Адаптация зарубежной психодиагностической методики  ");
            TreeNode nodeGlava9 = new TreeNode("Глава 9. Конструирование и адаптация психодиагностических методик", new TreeNode[] { nodePar91, nodePar92 });
            TreeNode nodeTestMod2 = new TreeNode("Тест рубежного самоконтроля");
            TreeNode nodeMod2 = new TreeNode("МОДУЛЬ 2. ПСИХОМЕТРИЧЕСКИЕ ОСНОВЫ ПСИХОДИАГНОСТИКИ ", new TreeNode[] { nodeGlava6, nodeGlava7, nodeGlava8, nodeGlava9, nodeTestMod2 });
            TreeNode nodePar101 = new TreeNode("10.1. Методики диагностики психических функций и состояний индивида");
            TreeNode nodePar102 = new TreeNode("10.2. Методики диагностики психомоторных и психофизиологических особенностей индивида");
            TreeNode nodeGlava10 = new TreeNode("Глава 10. Методики объективного типа", new TreeNode[] { nodePar101, nodePar102 });
            TreeNode nodePar111 = new TreeNode("11.1. Методики диагностики темпераментных и социально-психологических особенностей индивида");
            TreeNode nodePar112 = new TreeNode("11.2. Методики диагностики малой группы,  неформальной подгруппы и индивида в группе ");
            TreeNode nodeGlava11 = new TreeNode("Глава 11. Методики субъективного типа", new TreeNode[] { nodePar111, nodePar112 });
            TreeNode nodePar121 = new TreeNode("12.1. Способы, преимущества и ограничения применения ЭВМ ");
            TreeNode nodePar122 = new TreeNode("12.2. Компьютерные и компьютеризированные психодиагностические методики ");
            TreeNode nodeGlava12 = new TreeNode("Глава 12. Применение ЭВМ в психодиагностике", new TreeNode[] { nodePar121, nodePar122 });
            TreeNode nodePar131 = new TreeNode("13.1. Нормативно-правовое обеспечение психодиагностической работы ");
            TreeNode nodePar132 = new TreeNode("13.2. Документация в психодиагностической работе");
            TreeNode nodeGlava13 = new TreeNode("Глава 13. Нормативно-документальная основа психодиагностической деятельности", new TreeNode[] { nodePar131, nodePar132 });
            TreeNode nodePar141 = new TreeNode("14.1. Процедура психологического тестирования ");
            TreeNode nodePar142 = new TreeNode("14.2. Поведение тестируемого");
            TreeNode nodeGlava14 = new TreeNode("Глава 14. Проведение психодиагностического обследования", new TreeNode[] { nodePar141, nodePar142 });
            TreeNode nodeTestMod3 = new TreeNode("Тест рубежного самоконтроля");
            TreeNode nodeMod3 = new TreeNode("МОДУЛЬ 3. ПСИХОДИАГНОСТИЧЕСКИЕ МЕТОДИКИ И ИХ ПРИМЕНЕНИЕ", new TreeNode[] { nodeGlava10, nodeGlava11, nodeGlava12, nodeGlava13, nodeGlava14, nodeTestMod3 });
            TreeNode nodePrakt1 = new TreeNode("Практикум 1");
            TreeNode nodePrakt2 = new TreeNode("Практикум 2");
            TreeNode nodePrakt3 = new TreeNode("Практикум 3");
            TreeNode nodePrakt = new TreeNode("Практикум", new TreeNode[] { nodePrakt1, nodePrakt2, nodePrakt3 });
            TreeNode nodeTest4f = new TreeNode("4-Ф ЛИЧНОСТНЫЙ ТЕСТ \"КОММУНИКАБЕЛЬНОСТЬ\"");
            TreeNode nodeLiteratura = new TreeNode("ЛИТЕРАТУРА ");
            TreeNode nodeGlossary = new TreeNode("ГЛОССАРИЙ");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            statusStrip1 = new StatusStrip();
            toolStripStatusLabel1 = new ToolStripStatusLabel();
            menuStrip1 = new MenuStrip();
            файлToolStripMenuItem = new ToolStripMenuItem();
            выходToolStripMenuItem = new ToolStripMenuItem();
            помощьToolStripMenuItem = new ToolStripMenuItem();
            инструкцияToolStripMenuItem = new ToolStripMenuItem();
            аннотацияAbstractyToolStripMenuItem = new ToolStripMenuItem();
            помощьToolStripMenuItem1 = new ToolStripMenuItem();
            mFile = new ToolStripMenuItem();
            mExit = new ToolStripMenuItem();
            mHelp = new ToolStripMenuItem();
            справкаToolStripMenuItem = new ToolStripMenuItem();
            аннотацияToolStripMenuItem = new ToolStripMenuItem();
            mAbout = new ToolStripMenuItem();
            plMain = new Panel();
            tcMain = new TabControl();
            tpMain = new TabPage();
            plMainBrowser = new Panel();
            btWBStepBack = new Button();
            splitter1 = new Splitter();
            treeView1 = new TreeView();
            tpGlossary = new TabPage();
            tpHelp = new TabPage();
            textBox2 = new TextBox();
            tpAbstract = new TabPage();
            textBox4 = new TextBox();
            tpSvidetelstvo = new TabPage();
            panel1 = new Panel();
            plMod1 = new Panel();
            label32 = new Label();
            btMod1_stop = new Button();
            textBox1 = new TextBox();
            btMod1_1_finish = new Button();
            gbMod1_13 = new GroupBox();
            label18 = new Label();
            radioButton33 = new RadioButton();
            label10 = new Label();
            radioButton34 = new RadioButton();
            radioButton35 = new RadioButton();
            radioButton36 = new RadioButton();
            gbMod1_5 = new GroupBox();
            radioButton29 = new RadioButton();
            label9 = new Label();
            radioButton30 = new RadioButton();
            radioButton31 = new RadioButton();
            radioButton32 = new RadioButton();
            gbMod1_8 = new GroupBox();
            label22 = new Label();
            radioButton17 = new RadioButton();
            label6 = new Label();
            radioButton18 = new RadioButton();
            radioButton19 = new RadioButton();
            radioButton20 = new RadioButton();
            gbMod1_14 = new GroupBox();
            label19 = new Label();
            radioButton37 = new RadioButton();
            label11 = new Label();
            radioButton38 = new RadioButton();
            radioButton39 = new RadioButton();
            radioButton40 = new RadioButton();
            gbMod1_6 = new GroupBox();
            radioButton25 = new RadioButton();
            label8 = new Label();
            radioButton26 = new RadioButton();
            radioButton27 = new RadioButton();
            radioButton28 = new RadioButton();
            gbMod1_7 = new GroupBox();
            radioButton21 = new RadioButton();
            label7 = new Label();
            radioButton22 = new RadioButton();
            radioButton23 = new RadioButton();
            radioButton24 = new RadioButton();
            gbMod1_15 = new GroupBox();
            label20 = new Label();
            radioButton41 = new RadioButton();
            label12 = new Label();
            radioButton42 = new RadioButton();
            radioButton43 = new RadioButton();
            radioButton44 = new RadioButton();
            gbMod1_4 = new GroupBox();
            radioButton13 = new RadioButton();
            label5 = new Label();
            radioButton14 = new RadioButton();
            radioButton15 = new RadioButton();
            radioButton16 = new RadioButton();
            gbMod1_3 = new GroupBox();
            radioButton9 = new RadioButton();
            label4 = new Label();
            radioButton10 = new RadioButton();
            radioButton11 = new RadioButton();
            radioButton12 = new RadioButton();
            gbMod1_12 = new GroupBox();
            label17 = new Label();
            radioButton45 = new RadioButton();
            label13 = new Label();
            radioButton46 = new RadioButton();
            radioButton47 = new RadioButton();
            radioButton48 = new RadioButton();
            gbMod1_2 = new GroupBox();
            radioButton5 = new RadioButton();
            label3 = new Label();
            radioButton6 = new RadioButton();
            radioButton7 = new RadioButton();
            radioButton8 = new RadioButton();
            label2 = new Label();
            gbMod1_11 = new GroupBox();
            radioButton49 = new RadioButton();
            label14 = new Label();
            radioButton50 = new RadioButton();
            radioButton51 = new RadioButton();
            radioButton52 = new RadioButton();
            tbMod1_timer = new TextBox();
            btMod1_1_start = new Button();
            gbMod1_10 = new GroupBox();
            radioButton53 = new RadioButton();
            label15 = new Label();
            radioButton54 = new RadioButton();
            radioButton55 = new RadioButton();
            radioButton56 = new RadioButton();
            gbMod1_9 = new GroupBox();
            label21 = new Label();
            radioButton57 = new RadioButton();
            label16 = new Label();
            radioButton58 = new RadioButton();
            radioButton59 = new RadioButton();
            radioButton60 = new RadioButton();
            gbMod1_1 = new GroupBox();
            radioButton4 = new RadioButton();
            label1 = new Label();
            radioButton3 = new RadioButton();
            radioButton2 = new RadioButton();
            radioButton1 = new RadioButton();
            plMod2 = new Panel();
            label42 = new Label();
            btMod2_stop = new Button();
            textBox3 = new TextBox();
            btMod2_1_finish = new Button();
            gbMod2_13 = new GroupBox();
            label23 = new Label();
            radioButton61 = new RadioButton();
            label24 = new Label();
            radioButton62 = new RadioButton();
            radioButton63 = new RadioButton();
            radioButton64 = new RadioButton();
            gbMod2_6 = new GroupBox();
            label67 = new Label();
            radioButton65 = new RadioButton();
            label25 = new Label();
            radioButton66 = new RadioButton();
            radioButton67 = new RadioButton();
            radioButton68 = new RadioButton();
            gbMod2_5 = new GroupBox();
            radioButton77 = new RadioButton();
            label30 = new Label();
            radioButton78 = new RadioButton();
            radioButton79 = new RadioButton();
            radioButton80 = new RadioButton();
            gbMod2_8 = new GroupBox();
            radioButton69 = new RadioButton();
            label27 = new Label();
            radioButton70 = new RadioButton();
            radioButton71 = new RadioButton();
            radioButton72 = new RadioButton();
            gbMod2_14 = new GroupBox();
            radioButton73 = new RadioButton();
            label29 = new Label();
            radioButton74 = new RadioButton();
            radioButton75 = new RadioButton();
            radioButton76 = new RadioButton();
            gbMod2_7 = new GroupBox();
            label68 = new Label();
            radioButton81 = new RadioButton();
            label31 = new Label();
            radioButton82 = new RadioButton();
            radioButton83 = new RadioButton();
            radioButton84 = new RadioButton();
            gbMod2_15 = new GroupBox();
            radioButton85 = new RadioButton();
            label33 = new Label();
            radioButton86 = new RadioButton();
            radioButton87 = new RadioButton();
            radioButton88 = new RadioButton();
            gbMod2_4 = new GroupBox();
            radioButton89 = new RadioButton();
            label34 = new Label();
            radioButton90 = new RadioButton();
            radioButton91 = new RadioButton();
            radioButton92 = new RadioButton();
            gbMod2_3 = new GroupBox();
            radioButton93 = new RadioButton();
            label35 = new Label();
            radioButton94 = new RadioButton();
            radioButton95 = new RadioButton();
            radioButton96 = new RadioButton();
            gbMod2_12 = new GroupBox();
            label36 = new Label();
            radioButton97 = new RadioButton();
            label37 = new Label();
            radioButton98 = new RadioButton();
            radioButton99 = new RadioButton();
            radioButton100 = new RadioButton();
            gbMod2_2 = new GroupBox();
            radioButton101 = new RadioButton();
            label38 = new Label();
            radioButton102 = new RadioButton();
            radioButton103 = new RadioButton();
            radioButton104 = new RadioButton();
            label39 = new Label();
            gbMod2_11 = new GroupBox();
            radioButton105 = new RadioButton();
            label40 = new Label();
            radioButton106 = new RadioButton();
            radioButton107 = new RadioButton();
            radioButton108 = new RadioButton();
            tbMod2_timer = new TextBox();
            btMod2_1_start = new Button();
            gbMod2_10 = new GroupBox();
            radioButton109 = new RadioButton();
            label41 = new Label();
            radioButton110 = new RadioButton();
            radioButton111 = new RadioButton();
            radioButton112 = new RadioButton();
            gbMod2_9 = new GroupBox();
            radioButton113 = new RadioButton();
            label43 = new Label();
            radioButton114 = new RadioButton();
            radioButton115 = new RadioButton();
            radioButton116 = new RadioButton();
            gbMod2_1 = new GroupBox();
            radioButton117 = new RadioButton();
            label44 = new Label();
            radioButton118 = new RadioButton();
            radioButton119 = new RadioButton();
            radioButton120 = new RadioButton();
            plMod3 = new Panel();
            label45 = new Label();
            btMod3_stop = new Button();
            textBox5 = new TextBox();
            btMod3_1_finish = new Button();
            gbMod3_13 = new GroupBox();
            radioButton121 = new RadioButton();
            label46 = new Label();
            radioButton122 = new RadioButton();
            radioButton123 = new RadioButton();
            radioButton124 = new RadioButton();
            gbMod3_5 = new GroupBox();
            label26 = new Label();
            radioButton125 = new RadioButton();
            label47 = new Label();
            radioButton126 = new RadioButton();
            radioButton127 = new RadioButton();
            radioButton128 = new RadioButton();
            gbMod3_8 = new GroupBox();
            radioButton129 = new RadioButton();
            label49 = new Label();
            radioButton130 = new RadioButton();
            radioButton131 = new RadioButton();
            radioButton132 = new RadioButton();
            gbMod3_14 = new GroupBox();
            radioButton133 = new RadioButton();
            label51 = new Label();
            radioButton134 = new RadioButton();
            radioButton135 = new RadioButton();
            radioButton136 = new RadioButton();
            gbMod3_6 = new GroupBox();
            radioButton137 = new RadioButton();
            label52 = new Label();
            radioButton138 = new RadioButton();
            radioButton139 = new RadioButton();
            radioButton140 = new RadioButton();
            gbMod3_7 = new GroupBox();
            radioButton141 = new RadioButton();
            label53 = new Label();
            radioButton142 = new RadioButton();
            radioButton143 = new RadioButton();
            radioButton144 = new RadioButton();
            gbMod3_15 = new GroupBox();
            radioButton145 = new RadioButton();
            label55 = new Label();
            radioButton146 = new RadioButton();
            radioButton147 = new RadioButton();
            radioButton148 = new RadioButton();
            gbMod3_4 = new GroupBox();
            radioButton149 = new RadioButton();
            label56 = new Label();
            radioButton150 = new RadioButton();
            radioButton151 = new RadioButton();
            radioButton152 = new RadioButton();
            gbMod3_3 = new GroupBox();
            radioButton153 = new RadioButton();
            label57 = new Label();
            radioButton154 = new RadioButton();
            radioButton155 = new RadioButton();
            radioButton156 = new RadioButton();
            gbMod3_12 = new GroupBox();
            radioButton157 = new RadioButton();
            label59 = new Label();
            radioButton158 = new RadioButton();
            radioButton159 = new RadioButton();
            radioButton160 = new RadioButton();
            gbMod3_2 = new GroupBox();
            radioButton161 = new RadioButton();
            label60 = new Label();
            radioButton162 = new RadioButton();
            radioButton163 = new RadioButton();
            radioButton164 = new RadioButton();
            label61 = new Label();
            gbMod3_11 = new GroupBox();
            label28 = new Label();
            radioButton165 = new RadioButton();
            label62 = new Label();
            radioButton166 = new RadioButton();
            radioButton167 = new RadioButton();
            radioButton168 = new RadioButton();
            tbMod3_timer = new TextBox();
            btMod3_1_start = new Button();
            gbMod3_10 = new GroupBox();
            radioButton169 = new RadioButton();
            label63 = new Label();
            radioButton170 = new RadioButton();
            radioButton171 = new RadioButton();
            radioButton172 = new RadioButton();
            gbMod3_9 = new GroupBox();
            radioButton173 = new RadioButton();
            label65 = new Label();
            radioButton174 = new RadioButton();
            radioButton175 = new RadioButton();
            radioButton176 = new RadioButton();
            gbMod3_1 = new GroupBox();
            radioButton177 = new RadioButton();
            label66 = new Label();
            radioButton178 = new RadioButton();
            radioButton179 = new RadioButton();
            radioButton180 = new RadioButton();
            wbMain = new WebBrowser();
            wbGlossary = new WebBrowser();
            pictureBox1 = new PictureBox();
            menuStrip1.SuspendLayout();
            plMain.SuspendLayout();
            tcMain.SuspendLayout();
            tpMain.SuspendLayout();
            plMainBrowser.SuspendLayout();
            tpGlossary.SuspendLayout();
            tpHelp.SuspendLayout();
            tpAbstract.SuspendLayout();
            tpSvidetelstvo.SuspendLayout();
            panel1.SuspendLayout();
            plMod1.SuspendLayout();
            gbMod1_13.SuspendLayout();
            gbMod1_5.SuspendLayout();
            gbMod1_8.SuspendLayout();
            gbMod1_14.SuspendLayout();
            gbMod1_6.SuspendLayout();
            gbMod1_7.SuspendLayout();
            gbMod1_15.SuspendLayout();
            gbMod1_4.SuspendLayout();
            gbMod1_3.SuspendLayout();
            gbMod1_12.SuspendLayout();
            gbMod1_2.SuspendLayout();
            gbMod1_11.SuspendLayout();
            gbMod1_10.SuspendLayout();
            gbMod1_9.SuspendLayout();
            gbMod1_1.SuspendLayout();
            plMod2.SuspendLayout();
            gbMod2_13.SuspendLayout();
            gbMod2_6.SuspendLayout();
            gbMod2_5.SuspendLayout();
            gbMod2_8.SuspendLayout();
            gbMod2_14.SuspendLayout();
            gbMod2_7.SuspendLayout();
            gbMod2_15.SuspendLayout();
            gbMod2_4.SuspendLayout();
            gbMod2_3.SuspendLayout();
            gbMod2_12.SuspendLayout();
            gbMod2_2.SuspendLayout();
            gbMod2_11.SuspendLayout();
            gbMod2_10.SuspendLayout();
            gbMod2_9.SuspendLayout();
            gbMod2_1.SuspendLayout();
            plMod3.SuspendLayout();
            gbMod3_13.SuspendLayout();
            gbMod3_5.SuspendLayout();
            gbMod3_8.SuspendLayout();
            gbMod3_14.SuspendLayout();
            gbMod3_6.SuspendLayout();
            gbMod3_7.SuspendLayout();
            gbMod3_15.SuspendLayout();
            gbMod3_4.SuspendLayout();
            gbMod3_3.SuspendLayout();
            gbMod3_12.SuspendLayout();
            gbMod3_2.SuspendLayout();
            gbMod3_11.SuspendLayout();
            gbMod3_10.SuspendLayout();
            gbMod3_9.SuspendLayout();
            gbMod3_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            statusStrip1.GripStyle = ToolStripGripStyle.Visible;
            statusStrip1.Items.AddRange(new ToolStripItem[] { toolStripStatusLabel1 });
            statusStrip1.Location = new Point(0, 566);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.Size = new Size(1208, 22);
            statusStrip1.TabIndex = 0;
            statusStrip1.ItemClicked += new ToolStripItemClickedEventHandler(statusStrip1_ItemClicked);
            // 
            // toolStripStatusLabel1
            // 
            toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            toolStripStatusLabel1.Size = new Size(50, 17);
            toolStripStatusLabel1.Text = "Учебник";
            // 
            // menuStrip1
            // 
            menuStrip1.Items.AddRange(new ToolStripItem[] { файлToolStripMenuItem, помощьToolStripMenuItem });
            menuStrip1.Location = new Point(0, 0);
            menuStrip1.Name = "menuStrip1";
            menuStrip1.Size = new Size(1208, 24);
            menuStrip1.TabIndex = 1;
            menuStrip1.Text = "menuStrip1";
            // 
            // файлToolStripMenuItem
            // 
            файлToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { выходToolStripMenuItem });
            файлToolStripMenuItem.Name = "файлToolStripMenuItem";
            файлToolStripMenuItem.Size = new Size(45, 20);
            файлToolStripMenuItem.Text = "Файл";
            // 
            // выходToolStripMenuItem
            // 
            выходToolStripMenuItem.Name = "выходToolStripMenuItem";
            выходToolStripMenuItem.Size = new Size(107, 22);
            выходToolStripMenuItem.Text = "Выход";
            выходToolStripMenuItem.Click += new EventHandler(выходToolStripMenuItem_Click);
            // 
            // помощьToolStripMenuItem
            // 
            помощьToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { инструкцияToolStripMenuItem, аннотацияAbstractyToolStripMenuItem, помощьToolStripMenuItem1 });
            помощьToolStripMenuItem.Name = "помощьToolStripMenuItem";
            помощьToolStripMenuItem.Size = new Size(59, 20);
            помощьToolStripMenuItem.Text = "Помощь";
            // 
            // инструкцияToolStripMenuItem
            // 
            инструкцияToolStripMenuItem.Name = "инструкцияToolStripMenuItem";
            инструкцияToolStripMenuItem.Size = new Size(180, 22);
            инструкцияToolStripMenuItem.Text = "Инструкция";
            инструкцияToolStripMenuItem.Click += new EventHandler(справкаToolStripMenuItem_Click);
            // 
            // аннотацияAbstractyToolStripMenuItem
            // 
            аннотацияAbstractyToolStripMenuItem.Name = "аннотацияAbstractyToolStripMenuItem";
            аннотацияAbstractyToolStripMenuItem.Size = new Size(180, 22);
            аннотацияAbstractyToolStripMenuItem.Text = "Аннотация/Abstracty";
            аннотацияAbstractyToolStripMenuItem.Click += new EventHandler(аннотацияToolStripMenuItem_Click);
            // 
            // помощьToolStripMenuItem1
            // 
            помощьToolStripMenuItem1.Name = "помощьToolStripMenuItem1";
            помощьToolStripMenuItem1.Size = new Size(180, 22);
            помощьToolStripMenuItem1.Text = "Об учебнике...";
            помощьToolStripMenuItem1.Click += new EventHandler(mAbout_Click);
            // 
            // mFile
            // 
            mFile.DropDownItems.AddRange(new ToolStripItem[] { mExit });
            mFile.Name = "mFile";
            mFile.Size = new Size(45, 20);
            mFile.Text = "Файл";
            mFile.Click += new EventHandler(mFile_Click);
            // 
            // mExit
            // 
            mExit.Name = "mExit";
            mExit.Size = new Size(107, 22);
            mExit.Text = "Выход";
            mExit.Click += new EventHandler(выходToolStripMenuItem_Click);
            // 
            // mHelp
            // 
            mHelp.DropDownItems.AddRange(new ToolStripItem[] { справкаToolStripMenuItem, аннотацияToolStripMenuItem, mAbout });
            mHelp.Name = "mHelp";
            mHelp.Size = new Size(59, 20);
            mHelp.Text = "Помощь";
            // 
            // справкаToolStripMenuItem
            // 
            справкаToolStripMenuItem.Name = "справкаToolStripMenuItem";
            справкаToolStripMenuItem.Size = new Size(174, 22);
            справкаToolStripMenuItem.Text = "Инструкция";
            справкаToolStripMenuItem.Click += new EventHandler(справкаToolStripMenuItem_Click);
            // 
            // аннотацияToolStripMenuItem
            // 
            аннотацияToolStripMenuItem.Name = "аннотацияToolStripMenuItem";
            аннотацияToolStripMenuItem.Size = new Size(174, 22);
            аннотацияToolStripMenuItem.Text = "Аннотация/Abstract";
            аннотацияToolStripMenuItem.Click += new EventHandler(аннотацияToolStripMenuItem_Click);
            // 
            // mAbout
            // 
            mAbout.Name = "mAbout";
            mAbout.Size = new Size(174, 22);
            mAbout.Text = "Об учебнике";
            mAbout.Click += new EventHandler(mAbout_Click);
            // 
            // plMain
            // 
            plMain.Controls.Add(tcMain);
            plMain.Dock = DockStyle.Fill;
            plMain.Location = new Point(0, 24);
            plMain.Name = "plMain";
            plMain.Size = new Size(1208, 542);
            plMain.TabIndex = 2;
            // 
            // tcMain
            // 
            tcMain.Controls.Add(tpMain);
            tcMain.Controls.Add(tpGlossary);
            tcMain.Controls.Add(tpHelp);
            tcMain.Controls.Add(tpAbstract);
            tcMain.Controls.Add(tpSvidetelstvo);
            tcMain.Dock = DockStyle.Fill;
            tcMain.Location = new Point(0, 0);
            tcMain.Name = "tcMain";
            tcMain.SelectedIndex = 0;
            tcMain.Size = new Size(1208, 542);
            tcMain.SizeMode = TabSizeMode.FillToRight;
            tcMain.TabIndex = 6;
            // 
            // tpMain
            // 
            tpMain.Controls.Add(plMainBrowser);
            tpMain.Controls.Add(splitter1);
            tpMain.Controls.Add(treeView1);
            tpMain.Location = new Point(4, 22);
            tpMain.Name = "tpMain";
            tpMain.Padding = new Padding(3);
            tpMain.Size = new Size(1200, 516);
            tpMain.TabIndex = 0;
            tpMain.Text = "Учебник";
            tpMain.UseVisualStyleBackColor = true;
            // 
            // plMainBrowser
            // 
            plMainBrowser.Controls.Add(btWBStepBack);
            plMainBrowser.Controls.Add(wbMain);
            plMainBrowser.Dock = DockStyle.Fill;
            plMainBrowser.Location = new Point(279, 3);
            plMainBrowser.Name = "plMainBrowser";
            plMainBrowser.Size = new Size(918, 510);
            plMainBrowser.TabIndex = 8;
            // 
            // btWBStepBack
            // 
            btWBStepBack.Enabled = false;
            btWBStepBack.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            btWBStepBack.Location = new Point(6, 5);
            btWBStepBack.Name = "btWBStepBack";
            btWBStepBack.Size = new Size(167, 24);
            btWBStepBack.TabIndex = 7;
            btWBStepBack.Text = "ВОЗВРАТ";
            btWBStepBack.UseVisualStyleBackColor = true;
            btWBStepBack.Click += new EventHandler(btWBStepBack_Click);
            // 
            // splitter1
            // 
            splitter1.Cursor = Cursors.NoMoveHoriz;
            splitter1.Location = new Point(276, 3);
            splitter1.Name = "splitter1";
            splitter1.Size = new Size(3, 510);
            splitter1.TabIndex = 7;
            splitter1.TabStop = false;
            // 
            // treeView1
            // 
            treeView1.BackColor = SystemColors.Info;
            treeView1.BorderStyle = BorderStyle.None;
            treeView1.Cursor = Cursors.Hand;
            treeView1.Dock = DockStyle.Left;
            treeView1.FullRowSelect = true;
            treeView1.HideSelection = false;
            treeView1.ImeMode = ImeMode.Katakana;
            treeView1.Location = new Point(3, 3);
            treeView1.Name = "treeView1";
            nodeVved.Name = "Node0";
            nodeVved.Tag = "vved";
            nodeVved.Text = "ВВЕДЕНИЕ";
            nodeVved.ToolTipText = "ВВЕДЕНИЕ";
            nodePar11.Name = "Node23";
            nodePar11.Tag = "par11";
            nodePar11.Text = "1.1. Понятие и задачи психодиагностики";
            nodePar11.ToolTipText = "1.1. Понятие и задачи психодиагностики";
            nodePar12.Name = "Node25";
            nodePar12.Tag = "par12";
            nodePar12.Text = "1.2. Психодиагностика и смежные направления";
            nodePar13.Name = "Node26";
            nodePar13.Tag = "par13";
            nodePar13.Text = "1.3. Сферы применения психодиагностики";
            nodeGlava1.Name = "Node22";
            nodeGlava1.Tag = "glava1";
            nodeGlava1.Text = "Глава 1. Введение в психодиагностику";
            nodePar21.Name = "Node28";
            nodePar21.Tag = "par21";
            nodePar21.Text = "2.1 Истоки становления психодиагностики";
            nodePar22.Name = "Node29";
            nodePar22.Tag = "par22";
            nodePar22.Text = "2.2 Психодиагностика в ХХ столетии";
            nodePar23.Name = "Node30";
            nodePar23.Tag = "par23";
            nodePar23.Text = "2.3 Перспективные направления развития психодиагностики";
            nodeGlava2.Name = "Node27";
            nodeGlava2.Tag = "glava2";
            nodeGlava2.Text = "Глава 2. История психодиагностики ";
            nodePar31.Name = "Node32";
            nodePar31.Tag = "par31";
            nodePar31.Text = "3.1 Понятие, специфика и виды психологического диагноза";
            nodePar32.Name = "Node33";
            nodePar32.Tag = "par32";
            nodePar32.Text = "3.2 Методы постановки и способы применения диагноза";
            nodePar33.Name = "Node34";
            nodePar33.Tag = "par33";
            nodePar33.Text = "3.3 Ошибки в постановке диагноза";
            nodeGlava3.Name = "Node31";
            nodeGlava3.Tag = "glava3";
            nodeGlava3.Text = "Глава 3. Психологический диагноз";
            nodePar41.Name = "Node36";
            nodePar41.Tag = "par41";
            nodePar41.Text = "4.1 Понятие и составные части психодиагностической методики";
            nodePar42.Name = "Node37";
            nodePar42.Tag = "par42";
            nodePar42.Text = "4.2 Классификация психодиагностических методик";
            nodeGlava4.Name = "Node35";
            nodeGlava4.Tag = "glava4";
            nodeGlava4.Text = "Глава 4. Психодиагностическая методика (тест)  ";
            nodePar51.Name = "Node39";
            nodePar51.Tag = "par51";
            nodePar51.Text = "5.1 Стандарты образовательного и психологического тестирования  ";
            nodePar52.Name = "Node40";
            nodePar52.Tag = "par52";
            nodePar52.Text = "5.2 Требования к психодиагностическим методикам";
            nodePar53.Name = "Node41";
            nodePar53.Tag = "par53";
            nodePar53.Text = "5.3 Требования к пользователям психодиагностических методик";
            nodePar54.Name = "Node42";
            nodePar54.Tag = "par54";
            nodePar54.Text = "5.4 Этический стандарт (кодекс) психолога ";
            nodeGlava5.Name = "Node38";
            nodeGlava5.Tag = "glava5";
            nodeGlava5.Text = "Глава 5. Профессиональные стандарты в психодиагностике";
            nodeTestMod1.Name = "Node43";
            nodeTestMod1.Tag = "_testMod1";
            nodeTestMod1.Text = "Тест рубежного самоконтроля ";
            nodeMod1.Name = "Node13";
            nodeMod1.Tag = "mod1";
            nodeMod1.Text = "МОДУЛЬ 1. ПСИХОДИАГНОСТИКА КАК НАУКА";
            nodePar61.Name = "Node46";
            nodePar61.Tag = "par61";
            nodePar61.Text = "6.1 Понятие и виды измерительных шкал ";
            nodePar62.Name = "Node47";
            nodePar62.Tag = "par62";
            nodePar62.Text = "6.2 Точность и ошибки измерения ";
            nodePar63.Name = "Node48";
            nodePar63.Tag = "par63";
            nodePar63.Text = "6.3 Статистическая природа тестовых шкал ";
            nodeGlava6.Name = "Node45";
            nodeGlava6.Tag = "glava6";
            nodeGlava6.Text = "Глава 6. Измерительные шкалы ";
            nodePar71.Name = "Node50";
            nodePar71.Tag = "par71";
            nodePar71.Text = "7.1 Понятие репрезентативности ";
            nodePar72.Name = "Node51";
            nodePar72.Tag = "par72";
            nodePar72.Text = "7.2. Способы создания и оценки репрезентативности выборки";
            nodePar73.Name = "Node52";
            nodePar73.Tag = "par73";
            nodePar73.Text = "7.3. Понятие стандартности ";
            nodePar74.Name = "Node53";
            nodePar74.Tag = "par74";
            nodePar74.Text = "7.4. Подходы к пониманию нормы в психодиагностике";
            nodePar75.Name = "Node55";
            nodePar75.Tag = "par75";
            nodePar75.Text = "7.5. Нормативные данные и таблицы ";
            nodePar76.Name = "Node57";
            nodePar76.Tag = "par76";
            nodePar76.Text = "7.6. Стандартизация первичных тестовых показателей";
            nodeGlava7.Name = "Node49";
            nodeGlava7.Tag = "glava7";
            nodeGlava7.Text = "Глава 7. Репрезентативность и стандартность";
            nodePar81.Name = "Node59";
            nodePar81.Tag = "par81";
            nodePar81.Text = "8.1. Понятие и виды надежности";
            nodePar82.Name = "Node60";
            nodePar82.Tag = "par82";
            nodePar82.Text = "8.2. Оценка надежности";
            nodePar83.Name = "Node61";
            nodePar83.Tag = "par83";
            nodePar83.Text = "8.3. Снижение достоверности результатов тестирования ";
            nodePar84.Name = "Node63";
            nodePar84.Tag = "par84";
            nodePar84.Text = "8.4. Контроль достоверности тестирования ";
            nodePar85.Name = "Node64";
            nodePar85.Tag = "par85";
            nodePar85.Text = "8.5. Понятие и виды валидности ";
            nodePar86.Name = "Node65";
            nodePar86.Tag = "par86";
            nodePar86.Text = "8.6. Оценка валидности ";
            nodeGlava8.Name = "Node58";
            nodeGlava8.Tag = "glava8";
            nodeGlava8.Text = "Глава 8. Надежность и валидность";
            nodePar91.Name = "Node68";
            nodePar91.Tag = "par91";
            nodePar91.Text = "9.1. Разработка психодиагностической методики";
            nodePar92.Name = "Node69";
            nodePar92.Tag = "par92";
            nodePar92.Text = "9.2. Адаптация зарубежной психодиагностической методики  ";
            nodeGlava9.Name = "Node67";
            nodeGlava9.Tag = "glava9";
            nodeGlava9.Text = "Глава 9. Конструирование и адаптация психодиагностических методик";
            nodeTestMod2.Name = "Node70";
            nodeTestMod2.Tag = "_testMod2";
            nodeTestMod2.Text = "Тест рубежного самоконтроля";
            nodeMod2.Name = "Node14";
            nodeMod2.Tag = "mod2";
            nodeMod2.Text = "МОДУЛЬ 2. ПСИХОМЕТРИЧЕСКИЕ ОСНОВЫ ПСИХОДИАГНОСТИКИ ";
            nodePar101.Name = "Node6";
            nodePar101.Tag = "par101";
            nodePar101.Text = "10.1. Методики диагностики психических функций и состояний индивида";
            nodePar102.Name = "Node7";
            nodePar102.Tag = "par102";
            nodePar102.Text = "10.2. Методики диагностики психомоторных и психофизиологических особенностей индивида";
            nodeGlava10.Name = "Node1";
            nodeGlava10.Tag = "glava10";
            nodeGlava10.Text = "Глава 10. Методики объективного типа";
            nodePar111.Name = "Node8";
            nodePar111.Tag = "par111";
            nodePar111.Text = "11.1. Методики диагностики темпераментных и социально-психологических особенностей индивида";
            nodePar111.ToolTipText = "11.1. Методики диагностики темпераментных и социально-психологических особенностей индивида";
            nodePar112.Name = "Node9";
            nodePar112.Tag = "par112";
            nodePar112.Text = "11.2. Методики диагностики малой группы,  неформальной подгруппы и индивида в группе ";
            nodeGlava11.Name = "Node2";
            nodeGlava11.Tag = "glava11";
            nodeGlava11.Text = "Глава 11. Методики субъективного типа";
            nodePar121.Name = "Node10";
            nodePar121.Tag = "par121";
            nodePar121.Text = "12.1. Способы, преимущества и ограничения применения ЭВМ ";
            nodePar122.Name = "Node11";
            nodePar122.Tag = "par122";
            nodePar122.Text = "12.2. Компьютерные и компьютеризированные психодиагностические методики ";
            nodeGlava12.Name = "Node3";
            nodeGlava12.Tag = "glava12";
            nodeGlava12.Text = "Глава 12. Применение ЭВМ в психодиагностике";
            nodePar131.Name = "Node13";
            nodePar131.Tag = "par131";
            nodePar131.Text = "13.1. Нормативно-правовое обеспечение психодиагностической работы ";
            nodePar132.Name = "Node14";
            nodePar132.Tag = "par132";
            nodePar132.Text = "13.2. Документация в психодиагностической работе";
            nodeGlava13.Name = "Node4";
            nodeGlava13.Tag = "glava13";
            nodeGlava13.Text = "Глава 13. Нормативно-документальная основа психодиагностической деятельности";
            nodePar141.Name = "Node15";
            nodePar141.Tag = "par141";
            nodePar141.Text = "14.1. Процедура психологического тестирования ";
            nodePar142.Name = "Node16";
            nodePar142.Tag = "par142";
            nodePar142.Text = "14.2. Поведение тестируемого";
            nodeGlava14.Name = "Node5";
            nodeGlava14.Tag = "glava14";
            nodeGlava14.Text = "Глава 14. Проведение психодиагностического обследования";
            nodeTestMod3.Name = "Node17";
            nodeTestMod3.Tag = "_testMod3";
            nodeTestMod3.Text = "Тест рубежного самоконтроля";
            nodeMod3.Name = "Node0";
            nodeMod3.Tag = "mod3";
            nodeMod3.Text = "МОДУЛЬ 3. ПСИХОДИАГНОСТИЧЕСКИЕ МЕТОДИКИ И ИХ ПРИМЕНЕНИЕ";
            nodePrakt1.Name = "Node1";
            nodePrakt1.Tag = "prakt1";
            nodePrakt1.Text = "Практикум 1";
            nodePrakt2.Name = "Node2";
            nodePrakt2.Tag = "prakt2";
            nodePrakt2.Text = "Практикум 2";
            nodePrakt3.Name = "Node3";
            nodePrakt3.Tag = "prakt3";
            nodePrakt3.Text = "Практикум 3";
            nodePrakt.Name = "Node0";
            nodePrakt.Tag = "prakt1";
            nodePrakt.Text = "Практикум";
            nodeTest4f.Name = "Node93";
            nodeTest4f.Tag = "_test4f";
            nodeTest4f.Text = "4-Ф ЛИЧНОСТНЫЙ ТЕСТ \"КОММУНИКАБЕЛЬНОСТЬ\"";
            nodeLiteratura.Name = "Node94";
            nodeLiteratura.Tag = "literatura";
            nodeLiteratura.Text = "ЛИТЕРАТУРА ";
            nodeGlossary.Name = "Node95";
            nodeGlossary.Tag = "_glossary";
            nodeGlossary.Text = "ГЛОССАРИЙ";
            treeView1.Nodes.AddRange(new TreeNode[] { nodeVved, nodeMod1, nodeMod2, nodeMod3, nodePrakt, nodeTest4f, nodeLiteratura, nodeGlossary });
            treeView1.Size = new Size(273, 510);
            treeView1.TabIndex = 5;
            treeView1.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(treeView1_NodeMouseDoubleClick);
            treeView1.AfterSelect += new TreeViewEventHandler(treeView1_AfterSelect_2);
            // 
            // tpGlossary
            // 
            tpGlossary.Controls.Add(wbGlossary);
            tpGlossary.Location = new Point(4, 22);
            tpGlossary.Name = "tpGlossary";
            tpGlossary.Padding = new Padding(3);
            tpGlossary.Size = new Size(1200, 516);
            tpGlossary.TabIndex = 1;
            tpGlossary.Text = "Глоссарий";
            tpGlossary.UseVisualStyleBackColor = true;
            // 
            // tpHelp
            // 
            tpHelp.Controls.Add(textBox2);
            tpHelp.Location = new Point(4, 22);
            tpHelp.Name = "tpHelp";
            tpHelp.Padding = new Padding(3);
            tpHelp.Size = new Size(1200, 516);
            tpHelp.TabIndex = 2;
            tpHelp.Text = "Инструкция";
            tpHelp.UseVisualStyleBackColor = true;
            // 
            // textBox2
            // 
            textBox2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            textBox2.BackColor = SystemColors.Info;
            textBox2.BorderStyle = BorderStyle.None;
            textBox2.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            textBox2.Location = new Point(39, 16);
            textBox2.Multiline = true;
            textBox2.Name = "textBox2";
            textBox2.Size = new Size(1138, 265);
            textBox2.TabIndex = 0;
            textBox2.Text = resources.GetString("textBox2.Text");
            // 
            // tpAbstract
            // 
            tpAbstract.Controls.Add(textBox4);
            tpAbstract.Location = new Point(4, 22);
            tpAbstract.Name = "tpAbstract";
            tpAbstract.Padding = new Padding(3);
            tpAbstract.Size = new Size(1200, 516);
            tpAbstract.TabIndex = 3;
            tpAbstract.Text = "Аннотация/Abstract";
            tpAbstract.UseVisualStyleBackColor = true;
            // 
            // textBox4
            // 
            textBox4.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            textBox4.BackColor = SystemColors.Info;
            textBox4.BorderStyle = BorderStyle.None;
            textBox4.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            textBox4.Location = new Point(39, 16);
            textBox4.Multiline = true;
            textBox4.Name = "textBox4";
            textBox4.Size = new Size(1138, 265);
            textBox4.TabIndex = 0;
            textBox4.Text = resources.GetString("textBox4.Text");
            // 
            // tpSvidetelstvo
            // 
            tpSvidetelstvo.Controls.Add(panel1);
            tpSvidetelstvo.Location = new Point(4, 22);
            tpSvidetelstvo.Name = "tpSvidetelstvo";
            tpSvidetelstvo.Padding = new Padding(3);
            tpSvidetelstvo.Size = new Size(1200, 516);
            tpSvidetelstvo.TabIndex = 4;
            tpSvidetelstvo.Text = "Свидетельство о регистрации";
            tpSvidetelstvo.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            panel1.AutoScroll = true;
            panel1.Controls.Add(pictureBox1);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new Point(3, 3);
            panel1.Name = "panel1";
            panel1.Size = new Size(1194, 510);
            panel1.TabIndex = 1;
            // 
            // plMod1
            // 
            plMod1.AutoScroll = true;
            plMod1.BorderStyle = BorderStyle.FixedSingle;
            plMod1.Controls.Add(label32);
            plMod1.Controls.Add(btMod1_stop);
            plMod1.Controls.Add(textBox1);
            plMod1.Controls.Add(btMod1_1_finish);
            plMod1.Controls.Add(gbMod1_13);
            plMod1.Controls.Add(gbMod1_5);
            plMod1.Controls.Add(gbMod1_8);
            plMod1.Controls.Add(gbMod1_14);
            plMod1.Controls.Add(gbMod1_6);
            plMod1.Controls.Add(gbMod1_7);
            plMod1.Controls.Add(gbMod1_15);
            plMod1.Controls.Add(gbMod1_4);
            plMod1.Controls.Add(gbMod1_3);
            plMod1.Controls.Add(gbMod1_12);
            plMod1.Controls.Add(gbMod1_2);
            plMod1.Controls.Add(label2);
            plMod1.Controls.Add(gbMod1_11);
            plMod1.Controls.Add(tbMod1_timer);
            plMod1.Controls.Add(btMod1_1_start);
            plMod1.Controls.Add(gbMod1_10);
            plMod1.Controls.Add(gbMod1_9);
            plMod1.Controls.Add(gbMod1_1);
            plMod1.Dock = DockStyle.Fill;
            plMod1.Location = new Point(0, 24);
            plMod1.Name = "plMod1";
            plMod1.Size = new Size(1208, 542);
            plMod1.TabIndex = 3;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label32.Location = new Point(1, 13);
            label32.Name = "label32";
            label32.Size = new Size(446, 24);
            label32.TabIndex = 22;
            label32.Text = "Тест рубежного самоконтроля к МОДУЛЮ 1";
            // 
            // btMod1_stop
            // 
            btMod1_stop.BackColor = Color.Red;
            btMod1_stop.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            btMod1_stop.ForeColor = Color.GreenYellow;
            btMod1_stop.Location = new Point(879, 66);
            btMod1_stop.Name = "btMod1_stop";
            btMod1_stop.Size = new Size(85, 36);
            btMod1_stop.TabIndex = 21;
            btMod1_stop.Text = "ВЫХОД";
            btMod1_stop.UseVisualStyleBackColor = false;
            btMod1_stop.Click += new EventHandler(btMod1_stop_Click);
            // 
            // textBox1
            // 
            textBox1.BorderStyle = BorderStyle.None;
            textBox1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            textBox1.Location = new Point(4, 66);
            textBox1.Multiline = true;
            textBox1.Name = "textBox1";
            textBox1.Size = new Size(540, 36);
            textBox1.TabIndex = 20;
            textBox1.TabStop = false;
            textBox1.Text = " К каждому заданию даны четыре варианта ответа, из которых только один является правильным. Отметьте правильный ответ. Время работы с тестом 25 мин.";
            textBox1.TextAlign = HorizontalAlignment.Center;
            // 
            // btMod1_1_finish
            // 
            btMod1_1_finish.BackColor = SystemColors.Control;
            btMod1_1_finish.Enabled = false;
            btMod1_1_finish.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            btMod1_1_finish.ForeColor = SystemColors.ControlText;
            btMod1_1_finish.Location = new Point(723, 1035);
            btMod1_1_finish.Name = "btMod1_1_finish";
            btMod1_1_finish.Size = new Size(243, 68);
            btMod1_1_finish.TabIndex = 19;
            btMod1_1_finish.Text = "ПОДСЧЕТ РЕЗУЛЬТАТОВ ТЕСТА";
            btMod1_1_finish.UseVisualStyleBackColor = false;
            btMod1_1_finish.Click += new EventHandler(btMod1_1_finish_Click);
            // 
            // gbMod1_13
            // 
            gbMod1_13.Controls.Add(label18);
            gbMod1_13.Controls.Add(radioButton33);
            gbMod1_13.Controls.Add(label10);
            gbMod1_13.Controls.Add(radioButton34);
            gbMod1_13.Controls.Add(radioButton35);
            gbMod1_13.Controls.Add(radioButton36);
            gbMod1_13.Enabled = false;
            gbMod1_13.FlatStyle = FlatStyle.Flat;
            gbMod1_13.Location = new Point(572, 630);
            gbMod1_13.Name = "gbMod1_13";
            gbMod1_13.Size = new Size(540, 120);
            gbMod1_13.TabIndex = 18;
            gbMod1_13.TabStop = false;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label18.Location = new Point(30, 29);
            label18.Name = "label18";
            label18.Size = new Size(194, 13);
            label18.TabIndex = 5;
            label18.Text = "стимулов другим, называются:";
            // 
            // radioButton33
            // 
            radioButton33.AutoSize = true;
            radioButton33.Location = new Point(12, 96);
            radioButton33.Name = "radioButton33";
            radioButton33.Size = new Size(107, 17);
            radioButton33.TabIndex = 4;
            radioButton33.TabStop = true;
            radioButton33.Tag = "4";
            radioButton33.Text = "конститутивные";
            radioButton33.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label10.Location = new Point(7, 12);
            label10.Name = "label10";
            label10.Size = new Size(530, 13);
            label10.TabIndex = 3;
            label10.Text = "13. Проективные методики, в которых испытуемым надо сделать предпочтение одних ";
            // 
            // radioButton34
            // 
            radioButton34.AutoSize = true;
            radioButton34.Location = new Point(12, 79);
            radioButton34.Name = "radioButton34";
            radioButton34.Size = new Size(101, 17);
            radioButton34.TabIndex = 2;
            radioButton34.TabStop = true;
            radioButton34.Tag = "3";
            radioButton34.Text = "импрессивные";
            radioButton34.UseVisualStyleBackColor = true;
            // 
            // radioButton35
            // 
            radioButton35.AutoSize = true;
            radioButton35.Location = new Point(12, 63);
            radioButton35.Name = "radioButton35";
            radioButton35.Size = new Size(105, 17);
            radioButton35.TabIndex = 1;
            radioButton35.TabStop = true;
            radioButton35.Tag = "2";
            radioButton35.Text = "экспрессивные";
            radioButton35.UseVisualStyleBackColor = true;
            // 
            // radioButton36
            // 
            radioButton36.AutoSize = true;
            radioButton36.Location = new Point(12, 45);
            radioButton36.Name = "radioButton36";
            radioButton36.Size = new Size(108, 17);
            radioButton36.TabIndex = 0;
            radioButton36.TabStop = true;
            radioButton36.Tag = "1";
            radioButton36.Text = "конструктивные";
            radioButton36.UseVisualStyleBackColor = true;
            // 
            // gbMod1_5
            // 
            gbMod1_5.Controls.Add(radioButton29);
            gbMod1_5.Controls.Add(label9);
            gbMod1_5.Controls.Add(radioButton30);
            gbMod1_5.Controls.Add(radioButton31);
            gbMod1_5.Controls.Add(radioButton32);
            gbMod1_5.Enabled = false;
            gbMod1_5.FlatStyle = FlatStyle.Flat;
            gbMod1_5.Location = new Point(16, 630);
            gbMod1_5.Name = "gbMod1_5";
            gbMod1_5.Size = new Size(540, 120);
            gbMod1_5.TabIndex = 11;
            gbMod1_5.TabStop = false;
            // 
            // radioButton29
            // 
            radioButton29.AutoSize = true;
            radioButton29.Location = new Point(12, 91);
            radioButton29.Name = "radioButton29";
            radioButton29.Size = new Size(437, 17);
            radioButton29.TabIndex = 4;
            radioButton29.TabStop = true;
            radioButton29.Tag = "4";
            radioButton29.Text = "анализ перспективных направлений разработки психодиагностических методик";
            radioButton29.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label9.Location = new Point(10, 17);
            label9.Name = "label9";
            label9.Size = new Size(310, 13);
            label9.TabIndex = 3;
            label9.Text = "5. В задачи прикладной психодиагностики входит:";
            // 
            // radioButton30
            // 
            radioButton30.AutoSize = true;
            radioButton30.Location = new Point(12, 74);
            radioButton30.Name = "radioButton30";
            radioButton30.Size = new Size(410, 17);
            radioButton30.TabIndex = 2;
            radioButton30.TabStop = true;
            radioButton30.Tag = "3";
            radioButton30.Text = "изучение проблемы измерения с помощью психодиагностических методик";
            radioButton30.UseVisualStyleBackColor = true;
            // 
            // radioButton31
            // 
            radioButton31.AutoSize = true;
            radioButton31.Location = new Point(12, 57);
            radioButton31.Name = "radioButton31";
            radioButton31.Size = new Size(354, 17);
            radioButton31.TabIndex = 1;
            radioButton31.TabStop = true;
            radioButton31.Tag = "2";
            radioButton31.Text = "накопление банка данных по психодиагностическим методикам";
            radioButton31.UseVisualStyleBackColor = true;
            // 
            // radioButton32
            // 
            radioButton32.AutoSize = true;
            radioButton32.Location = new Point(12, 40);
            radioButton32.Name = "radioButton32";
            radioButton32.Size = new Size(364, 17);
            radioButton32.TabIndex = 0;
            radioButton32.TabStop = true;
            radioButton32.Tag = "1";
            radioButton32.Text = "выделение принципов построения психодиагностических методик";
            radioButton32.UseVisualStyleBackColor = true;
            // 
            // gbMod1_8
            // 
            gbMod1_8.Controls.Add(label22);
            gbMod1_8.Controls.Add(radioButton17);
            gbMod1_8.Controls.Add(label6);
            gbMod1_8.Controls.Add(radioButton18);
            gbMod1_8.Controls.Add(radioButton19);
            gbMod1_8.Controls.Add(radioButton20);
            gbMod1_8.Enabled = false;
            gbMod1_8.FlatStyle = FlatStyle.Flat;
            gbMod1_8.Location = new Point(16, 1008);
            gbMod1_8.Name = "gbMod1_8";
            gbMod1_8.Size = new Size(540, 120);
            gbMod1_8.TabIndex = 8;
            gbMod1_8.TabStop = false;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label22.Location = new Point(27, 27);
            label22.Name = "label22";
            label22.Size = new Size(82, 13);
            label22.TabIndex = 5;
            label22.Text = "называется:";
            // 
            // radioButton17
            // 
            radioButton17.AutoSize = true;
            radioButton17.Location = new Point(12, 95);
            radioButton17.Name = "radioButton17";
            radioButton17.Size = new Size(146, 17);
            radioButton17.TabIndex = 4;
            radioButton17.TabStop = true;
            radioButton17.Tag = "4";
            radioButton17.Text = "дискретным диагнозом";
            radioButton17.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label6.Location = new Point(11, 12);
            label6.Name = "label6";
            label6.Size = new Size(498, 13);
            label6.TabIndex = 3;
            label6.Text = "8. Установление  симптомов или меры выраженности психических особенностей";
            // 
            // radioButton18
            // 
            radioButton18.AutoSize = true;
            radioButton18.Location = new Point(12, 78);
            radioButton18.Name = "radioButton18";
            radioButton18.Size = new Size(158, 17);
            radioButton18.TabIndex = 2;
            radioButton18.TabStop = true;
            radioButton18.Tag = "3";
            radioButton18.Text = "описательным диагнозом";
            radioButton18.UseVisualStyleBackColor = true;
            // 
            // radioButton19
            // 
            radioButton19.AutoSize = true;
            radioButton19.Location = new Point(12, 61);
            radioButton19.Name = "radioButton19";
            radioButton19.Size = new Size(182, 17);
            radioButton19.TabIndex = 1;
            radioButton19.TabStop = true;
            radioButton19.Tag = "2";
            radioButton19.Text = "пролонгированным диагнозом";
            radioButton19.UseVisualStyleBackColor = true;
            // 
            // radioButton20
            // 
            radioButton20.AutoSize = true;
            radioButton20.Location = new Point(12, 44);
            radioButton20.Name = "radioButton20";
            radioButton20.Size = new Size(187, 17);
            radioButton20.TabIndex = 0;
            radioButton20.TabStop = true;
            radioButton20.Tag = "1";
            radioButton20.Text = "интерпретационным диагнозом";
            radioButton20.UseVisualStyleBackColor = true;
            // 
            // gbMod1_14
            // 
            gbMod1_14.Controls.Add(label19);
            gbMod1_14.Controls.Add(radioButton37);
            gbMod1_14.Controls.Add(label11);
            gbMod1_14.Controls.Add(radioButton38);
            gbMod1_14.Controls.Add(radioButton39);
            gbMod1_14.Controls.Add(radioButton40);
            gbMod1_14.Enabled = false;
            gbMod1_14.FlatStyle = FlatStyle.Flat;
            gbMod1_14.Location = new Point(572, 756);
            gbMod1_14.Name = "gbMod1_14";
            gbMod1_14.Size = new Size(540, 120);
            gbMod1_14.TabIndex = 17;
            gbMod1_14.TabStop = false;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label19.Location = new Point(27, 29);
            label19.Name = "label19";
            label19.Size = new Size(177, 13);
            label19.TabIndex = 5;
            label19.Text = "относятся знания и навыки:";
            // 
            // radioButton37
            // 
            radioButton37.AutoSize = true;
            radioButton37.Location = new Point(12, 98);
            radioButton37.Name = "radioButton37";
            radioButton37.Size = new Size(210, 17);
            radioButton37.TabIndex = 4;
            radioButton37.TabStop = true;
            radioButton37.Tag = "4";
            radioButton37.Text = "по анализу эффективности методик";
            radioButton37.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label11.Location = new Point(7, 13);
            label11.Name = "label11";
            label11.Size = new Size(496, 13);
            label11.TabIndex = 3;
            label11.Text = "14. К требованиям психометрической подготовки психолога прямым образом не";
            // 
            // radioButton38
            // 
            radioButton38.AutoSize = true;
            radioButton38.Location = new Point(12, 81);
            radioButton38.Name = "radioButton38";
            radioButton38.Size = new Size(291, 17);
            radioButton38.TabIndex = 2;
            radioButton38.TabStop = true;
            radioButton38.Tag = "3";
            radioButton38.Text = "по сопоставлению разных диагностических гипотез";
            radioButton38.UseVisualStyleBackColor = true;
            // 
            // radioButton39
            // 
            radioButton39.AutoSize = true;
            radioButton39.Location = new Point(12, 64);
            radioButton39.Name = "radioButton39";
            radioButton39.Size = new Size(318, 17);
            radioButton39.TabIndex = 1;
            radioButton39.TabStop = true;
            radioButton39.Tag = "2";
            radioButton39.Text = "по теоретико-методологическим принципам диагностики";
            radioButton39.UseVisualStyleBackColor = true;
            // 
            // radioButton40
            // 
            radioButton40.AutoSize = true;
            radioButton40.Location = new Point(12, 47);
            radioButton40.Name = "radioButton40";
            radioButton40.Size = new Size(224, 17);
            radioButton40.TabIndex = 0;
            radioButton40.TabStop = true;
            radioButton40.Tag = "1";
            radioButton40.Text = "по психологическим теориям личности";
            radioButton40.UseVisualStyleBackColor = true;
            // 
            // gbMod1_6
            // 
            gbMod1_6.Controls.Add(radioButton25);
            gbMod1_6.Controls.Add(label8);
            gbMod1_6.Controls.Add(radioButton26);
            gbMod1_6.Controls.Add(radioButton27);
            gbMod1_6.Controls.Add(radioButton28);
            gbMod1_6.Enabled = false;
            gbMod1_6.FlatStyle = FlatStyle.Flat;
            gbMod1_6.Location = new Point(16, 756);
            gbMod1_6.Name = "gbMod1_6";
            gbMod1_6.Size = new Size(540, 120);
            gbMod1_6.TabIndex = 10;
            gbMod1_6.TabStop = false;
            // 
            // radioButton25
            // 
            radioButton25.AutoSize = true;
            radioButton25.Location = new Point(12, 91);
            radioButton25.Name = "radioButton25";
            radioButton25.Size = new Size(225, 17);
            radioButton25.TabIndex = 4;
            radioButton25.TabStop = true;
            radioButton25.Tag = "4";
            radioButton25.Text = "индивида с методикой и специалистом";
            radioButton25.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label8.Location = new Point(9, 17);
            label8.Name = "label8";
            label8.Size = new Size(327, 13);
            label8.TabIndex = 3;
            label8.Text = "6. Психологический диагноз – это результат работы:";
            // 
            // radioButton26
            // 
            radioButton26.AutoSize = true;
            radioButton26.Location = new Point(12, 74);
            radioButton26.Name = "radioButton26";
            radioButton26.Size = new Size(158, 17);
            radioButton26.TabIndex = 2;
            radioButton26.TabStop = true;
            radioButton26.Tag = "3";
            radioButton26.Text = "специалиста с индивидом";
            radioButton26.UseVisualStyleBackColor = true;
            // 
            // radioButton27
            // 
            radioButton27.AutoSize = true;
            radioButton27.Location = new Point(12, 57);
            radioButton27.Name = "radioButton27";
            radioButton27.Size = new Size(157, 17);
            radioButton27.TabIndex = 1;
            radioButton27.TabStop = true;
            radioButton27.Tag = "2";
            radioButton27.Text = "специалиста с методикой";
            radioButton27.UseVisualStyleBackColor = true;
            // 
            // radioButton28
            // 
            radioButton28.AutoSize = true;
            radioButton28.Location = new Point(12, 40);
            radioButton28.Name = "radioButton28";
            radioButton28.Size = new Size(140, 17);
            radioButton28.TabIndex = 0;
            radioButton28.TabStop = true;
            radioButton28.Tag = "1";
            radioButton28.Text = "индивида с методикой";
            radioButton28.UseVisualStyleBackColor = true;
            // 
            // gbMod1_7
            // 
            gbMod1_7.Controls.Add(radioButton21);
            gbMod1_7.Controls.Add(label7);
            gbMod1_7.Controls.Add(radioButton22);
            gbMod1_7.Controls.Add(radioButton23);
            gbMod1_7.Controls.Add(radioButton24);
            gbMod1_7.Enabled = false;
            gbMod1_7.FlatStyle = FlatStyle.Flat;
            gbMod1_7.Location = new Point(16, 882);
            gbMod1_7.Name = "gbMod1_7";
            gbMod1_7.Size = new Size(540, 120);
            gbMod1_7.TabIndex = 9;
            gbMod1_7.TabStop = false;
            // 
            // radioButton21
            // 
            radioButton21.AutoSize = true;
            radioButton21.Location = new Point(12, 91);
            radioButton21.Name = "radioButton21";
            radioButton21.Size = new Size(418, 17);
            radioButton21.TabIndex = 4;
            radioButton21.TabStop = true;
            radioButton21.Tag = "4";
            radioButton21.Text = "установление генезиса психических характеристик или поведения индивида";
            radioButton21.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label7.Location = new Point(9, 17);
            label7.Name = "label7";
            label7.Size = new Size(422, 13);
            label7.TabIndex = 3;
            label7.Text = "7. К аспектам постановки психологического диагноза не относится:";
            // 
            // radioButton22
            // 
            radioButton22.AutoSize = true;
            radioButton22.Location = new Point(12, 74);
            radioButton22.Name = "radioButton22";
            radioButton22.Size = new Size(383, 17);
            radioButton22.TabIndex = 2;
            radioButton22.TabStop = true;
            radioButton22.Tag = "3";
            radioButton22.Text = "выявление механизмов протекания психических процессов индивида";
            radioButton22.UseVisualStyleBackColor = true;
            // 
            // radioButton23
            // 
            radioButton23.AutoSize = true;
            radioButton23.Location = new Point(12, 57);
            radioButton23.Name = "radioButton23";
            radioButton23.Size = new Size(146, 17);
            radioButton23.TabIndex = 1;
            radioButton23.TabStop = true;
            radioButton23.Tag = "2";
            radioButton23.Text = "тестирование индивида";
            radioButton23.UseVisualStyleBackColor = true;
            // 
            // radioButton24
            // 
            radioButton24.AutoSize = true;
            radioButton24.Location = new Point(12, 40);
            radioButton24.Name = "radioButton24";
            radioButton24.Size = new Size(311, 17);
            radioButton24.TabIndex = 0;
            radioButton24.TabStop = true;
            radioButton24.Tag = "1";
            radioButton24.Text = "описание и анализ деятельности и поведения индивида";
            radioButton24.UseVisualStyleBackColor = true;
            // 
            // gbMod1_15
            // 
            gbMod1_15.Controls.Add(label20);
            gbMod1_15.Controls.Add(radioButton41);
            gbMod1_15.Controls.Add(label12);
            gbMod1_15.Controls.Add(radioButton42);
            gbMod1_15.Controls.Add(radioButton43);
            gbMod1_15.Controls.Add(radioButton44);
            gbMod1_15.Enabled = false;
            gbMod1_15.FlatStyle = FlatStyle.Flat;
            gbMod1_15.Location = new Point(572, 882);
            gbMod1_15.Name = "gbMod1_15";
            gbMod1_15.Size = new Size(540, 120);
            gbMod1_15.TabIndex = 16;
            gbMod1_15.TabStop = false;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label20.Location = new Point(28, 29);
            label20.Name = "label20";
            label20.Size = new Size(154, 13);
            label20.TabIndex = 5;
            label20.Text = " к этическому принципу:";
            // 
            // radioButton41
            // 
            radioButton41.AutoSize = true;
            radioButton41.Location = new Point(12, 96);
            radioButton41.Name = "radioButton41";
            radioButton41.Size = new Size(163, 17);
            radioButton41.TabIndex = 4;
            radioButton41.TabStop = true;
            radioButton41.Tag = "4";
            radioButton41.Text = "компетентности психолога";
            radioButton41.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label12.Location = new Point(7, 13);
            label12.Name = "label12";
            label12.Size = new Size(531, 13);
            label12.TabIndex = 3;
            label12.Text = "15. Правило взвешенности сведений, передаваемых Заказчику Психологом относится";
            // 
            // radioButton42
            // 
            radioButton42.AutoSize = true;
            radioButton42.Location = new Point(12, 79);
            radioButton42.Name = "radioButton42";
            radioButton42.Size = new Size(178, 17);
            radioButton42.TabIndex = 2;
            radioButton42.TabStop = true;
            radioButton42.Tag = "3";
            radioButton42.Text = "не нанесения ущерба клиенту";
            radioButton42.UseVisualStyleBackColor = true;
            // 
            // radioButton43
            // 
            radioButton43.AutoSize = true;
            radioButton43.Location = new Point(12, 62);
            radioButton43.Name = "radioButton43";
            radioButton43.Size = new Size(179, 17);
            radioButton43.TabIndex = 1;
            radioButton43.TabStop = true;
            radioButton43.Tag = "2";
            radioButton43.Text = "беспристрастности психолога";
            radioButton43.UseVisualStyleBackColor = true;
            // 
            // radioButton44
            // 
            radioButton44.AutoSize = true;
            radioButton44.Location = new Point(12, 45);
            radioButton44.Name = "radioButton44";
            radioButton44.Size = new Size(262, 17);
            radioButton44.TabIndex = 0;
            radioButton44.TabStop = true;
            radioButton44.Tag = "1";
            radioButton44.Text = "конфиденциальности деятельности психолога";
            radioButton44.UseVisualStyleBackColor = true;
            // 
            // gbMod1_4
            // 
            gbMod1_4.Controls.Add(radioButton13);
            gbMod1_4.Controls.Add(label5);
            gbMod1_4.Controls.Add(radioButton14);
            gbMod1_4.Controls.Add(radioButton15);
            gbMod1_4.Controls.Add(radioButton16);
            gbMod1_4.Enabled = false;
            gbMod1_4.FlatStyle = FlatStyle.Flat;
            gbMod1_4.Location = new Point(13, 504);
            gbMod1_4.Name = "gbMod1_4";
            gbMod1_4.Size = new Size(540, 120);
            gbMod1_4.TabIndex = 7;
            gbMod1_4.TabStop = false;
            // 
            // radioButton13
            // 
            radioButton13.AutoSize = true;
            radioButton13.Location = new Point(12, 91);
            radioButton13.Name = "radioButton13";
            radioButton13.Size = new Size(519, 17);
            radioButton13.TabIndex = 4;
            radioButton13.TabStop = true;
            radioButton13.Tag = "4";
            radioButton13.Text = "разрабатывает способы и приемы изучения закономерностей проявления психических явлений";
            radioButton13.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label5.Location = new Point(10, 17);
            label5.Name = "label5";
            label5.Size = new Size(387, 13);
            label5.TabIndex = 3;
            label5.Text = "4. Психодиагностика – психологическая дисциплина, которая: ";
            // 
            // radioButton14
            // 
            radioButton14.AutoSize = true;
            radioButton14.Location = new Point(12, 74);
            radioButton14.Name = "radioButton14";
            radioButton14.Size = new Size(283, 17);
            radioButton14.TabIndex = 2;
            radioButton14.TabStop = true;
            radioButton14.Tag = "3";
            radioButton14.Text = "изучает отличия индивидов по уровню их развития";
            radioButton14.UseVisualStyleBackColor = true;
            // 
            // radioButton15
            // 
            radioButton15.AutoSize = true;
            radioButton15.Location = new Point(12, 57);
            radioButton15.Name = "radioButton15";
            radioButton15.Size = new Size(452, 17);
            radioButton15.TabIndex = 1;
            radioButton15.TabStop = true;
            radioButton15.Tag = "2";
            radioButton15.Text = "разрабатывает способы и приемы измерения психических особенностей индивида";
            radioButton15.UseVisualStyleBackColor = true;
            // 
            // radioButton16
            // 
            radioButton16.AutoSize = true;
            radioButton16.Location = new Point(12, 40);
            radioButton16.Name = "radioButton16";
            radioButton16.Size = new Size(250, 17);
            radioButton16.TabIndex = 0;
            radioButton16.TabStop = true;
            radioButton16.Tag = "1";
            radioButton16.Text = "изучает психические особенности индивида";
            radioButton16.UseVisualStyleBackColor = true;
            // 
            // gbMod1_3
            // 
            gbMod1_3.Controls.Add(radioButton9);
            gbMod1_3.Controls.Add(label4);
            gbMod1_3.Controls.Add(radioButton10);
            gbMod1_3.Controls.Add(radioButton11);
            gbMod1_3.Controls.Add(radioButton12);
            gbMod1_3.Enabled = false;
            gbMod1_3.FlatStyle = FlatStyle.Flat;
            gbMod1_3.Location = new Point(13, 378);
            gbMod1_3.Name = "gbMod1_3";
            gbMod1_3.Size = new Size(540, 120);
            gbMod1_3.TabIndex = 6;
            gbMod1_3.TabStop = false;
            // 
            // radioButton9
            // 
            radioButton9.AutoSize = true;
            radioButton9.Location = new Point(12, 91);
            radioButton9.Name = "radioButton9";
            radioButton9.Size = new Size(100, 17);
            radioButton9.TabIndex = 4;
            radioButton9.TabStop = true;
            radioButton9.Tag = "4";
            radioButton9.Text = "Г.Челпановым";
            radioButton9.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label4.Location = new Point(9, 17);
            label4.Name = "label4";
            label4.Size = new Size(353, 13);
            label4.TabIndex = 3;
            label4.Text = "3. В отечественной психологии первый тест разработан: ";
            // 
            // radioButton10
            // 
            radioButton10.AutoSize = true;
            radioButton10.Location = new Point(12, 74);
            radioButton10.Name = "radioButton10";
            radioButton10.Size = new Size(91, 17);
            radioButton10.TabIndex = 2;
            radioButton10.TabStop = true;
            radioButton10.Tag = "3";
            radioButton10.Text = "Г.Россолимо";
            radioButton10.UseVisualStyleBackColor = true;
            // 
            // radioButton11
            // 
            radioButton11.AutoSize = true;
            radioButton11.Location = new Point(12, 57);
            radioButton11.Name = "radioButton11";
            radioButton11.Size = new Size(98, 17);
            radioButton11.TabIndex = 1;
            radioButton11.TabStop = true;
            radioButton11.Tag = "2";
            radioButton11.Text = "В.Бехтеревым";
            radioButton11.UseVisualStyleBackColor = true;
            // 
            // radioButton12
            // 
            radioButton12.AutoSize = true;
            radioButton12.Location = new Point(12, 40);
            radioButton12.Name = "radioButton12";
            radioButton12.Size = new Size(92, 17);
            radioButton12.TabIndex = 0;
            radioButton12.TabStop = true;
            radioButton12.Tag = "1";
            radioButton12.Text = "А.Лазурским";
            radioButton12.UseVisualStyleBackColor = true;
            // 
            // gbMod1_12
            // 
            gbMod1_12.Controls.Add(label17);
            gbMod1_12.Controls.Add(radioButton45);
            gbMod1_12.Controls.Add(label13);
            gbMod1_12.Controls.Add(radioButton46);
            gbMod1_12.Controls.Add(radioButton47);
            gbMod1_12.Controls.Add(radioButton48);
            gbMod1_12.Enabled = false;
            gbMod1_12.FlatStyle = FlatStyle.Flat;
            gbMod1_12.Location = new Point(569, 504);
            gbMod1_12.Name = "gbMod1_12";
            gbMod1_12.Size = new Size(540, 120);
            gbMod1_12.TabIndex = 15;
            gbMod1_12.TabStop = false;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label17.Location = new Point(26, 27);
            label17.Name = "label17";
            label17.Size = new Size(340, 13);
            label17.TabIndex = 5;
            label17.Text = "воспринимает и оценивает себя и других, называются:";
            // 
            // radioButton45
            // 
            radioButton45.AutoSize = true;
            radioButton45.Location = new Point(12, 97);
            radioButton45.Name = "radioButton45";
            radioButton45.Size = new Size(140, 17);
            radioButton45.TabIndex = 4;
            radioButton45.TabStop = true;
            radioButton45.Tag = "4";
            radioButton45.Text = "психодраматическими";
            radioButton45.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label13.Location = new Point(7, 12);
            label13.Name = "label13";
            label13.Size = new Size(492, 13);
            label13.TabIndex = 3;
            label13.Text = "12. Методики, позволяющие изучать конструкты, посредством которых индивид";
            // 
            // radioButton46
            // 
            radioButton46.AutoSize = true;
            radioButton46.Location = new Point(12, 80);
            radioButton46.Name = "radioButton46";
            radioButton46.Size = new Size(138, 17);
            radioButton46.TabIndex = 2;
            radioButton46.TabStop = true;
            radioButton46.Tag = "3";
            radioButton46.Text = "психоаналитическими";
            radioButton46.UseVisualStyleBackColor = true;
            // 
            // radioButton47
            // 
            radioButton47.AutoSize = true;
            radioButton47.Location = new Point(12, 63);
            radioButton47.Name = "radioButton47";
            radioButton47.Size = new Size(140, 17);
            radioButton47.TabIndex = 1;
            radioButton47.TabStop = true;
            radioButton47.Tag = "2";
            radioButton47.Text = "психосемантическими";
            radioButton47.UseVisualStyleBackColor = true;
            // 
            // radioButton48
            // 
            radioButton48.AutoSize = true;
            radioButton48.Location = new Point(12, 46);
            radioButton48.Name = "radioButton48";
            radioButton48.Size = new Size(100, 17);
            radioButton48.TabIndex = 0;
            radioButton48.TabStop = true;
            radioButton48.Tag = "1";
            radioButton48.Text = "проективными";
            radioButton48.UseVisualStyleBackColor = true;
            // 
            // gbMod1_2
            // 
            gbMod1_2.Controls.Add(radioButton5);
            gbMod1_2.Controls.Add(label3);
            gbMod1_2.Controls.Add(radioButton6);
            gbMod1_2.Controls.Add(radioButton7);
            gbMod1_2.Controls.Add(radioButton8);
            gbMod1_2.Enabled = false;
            gbMod1_2.FlatStyle = FlatStyle.Flat;
            gbMod1_2.Location = new Point(13, 252);
            gbMod1_2.Name = "gbMod1_2";
            gbMod1_2.Size = new Size(540, 120);
            gbMod1_2.TabIndex = 5;
            gbMod1_2.TabStop = false;
            // 
            // radioButton5
            // 
            radioButton5.AutoSize = true;
            radioButton5.Location = new Point(12, 91);
            radioButton5.Name = "radioButton5";
            radioButton5.Size = new Size(75, 17);
            radioButton5.TabIndex = 4;
            radioButton5.TabStop = true;
            radioButton5.Tag = "4";
            radioButton5.Text = "М.Роршах";
            radioButton5.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label3.Location = new Point(11, 17);
            label3.Name = "label3";
            label3.Size = new Size(429, 13);
            label3.TabIndex = 3;
            label3.Text = "2. Автором первой книги с названием «Психодиагностика» является:";
            // 
            // radioButton6
            // 
            radioButton6.AutoSize = true;
            radioButton6.Location = new Point(12, 74);
            radioButton6.Name = "radioButton6";
            radioButton6.Size = new Size(78, 17);
            radioButton6.TabIndex = 2;
            radioButton6.TabStop = true;
            radioButton6.Tag = "3";
            radioButton6.Text = "Д.Кеттелл";
            radioButton6.UseVisualStyleBackColor = true;
            // 
            // radioButton7
            // 
            radioButton7.AutoSize = true;
            radioButton7.Location = new Point(12, 57);
            radioButton7.Name = "radioButton7";
            radioButton7.Size = new Size(75, 17);
            radioButton7.TabIndex = 1;
            radioButton7.TabStop = true;
            radioButton7.Tag = "2";
            radioButton7.Text = "Г.Гальтон";
            radioButton7.UseVisualStyleBackColor = true;
            // 
            // radioButton8
            // 
            radioButton8.AutoSize = true;
            radioButton8.Location = new Point(12, 40);
            radioButton8.Name = "radioButton8";
            radioButton8.Size = new Size(60, 17);
            radioButton8.TabIndex = 0;
            radioButton8.TabStop = true;
            radioButton8.Tag = "1";
            radioButton8.Text = "В.Бине";
            radioButton8.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label2.Location = new Point(971, 49);
            label2.Name = "label2";
            label2.Size = new Size(130, 13);
            label2.TabIndex = 4;
            label2.Text = "время тестирования";
            // 
            // gbMod1_11
            // 
            gbMod1_11.Controls.Add(radioButton49);
            gbMod1_11.Controls.Add(label14);
            gbMod1_11.Controls.Add(radioButton50);
            gbMod1_11.Controls.Add(radioButton51);
            gbMod1_11.Controls.Add(radioButton52);
            gbMod1_11.Enabled = false;
            gbMod1_11.FlatStyle = FlatStyle.Flat;
            gbMod1_11.Location = new Point(569, 378);
            gbMod1_11.Name = "gbMod1_11";
            gbMod1_11.Size = new Size(540, 120);
            gbMod1_11.TabIndex = 14;
            gbMod1_11.TabStop = false;
            // 
            // radioButton49
            // 
            radioButton49.AutoSize = true;
            radioButton49.Location = new Point(12, 91);
            radioButton49.Name = "radioButton49";
            radioButton49.Size = new Size(113, 17);
            radioButton49.TabIndex = 4;
            radioButton49.TabStop = true;
            radioButton49.Tag = "4";
            radioButton49.Text = "точность ответов";
            radioButton49.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label14.Location = new Point(6, 17);
            label14.Name = "label14";
            label14.Size = new Size(467, 13);
            label14.TabIndex = 3;
            label14.Text = "11. К субъективным тестам относятся те методики, которые предполагают:";
            // 
            // radioButton50
            // 
            radioButton50.AutoSize = true;
            radioButton50.Location = new Point(12, 74);
            radioButton50.Name = "radioButton50";
            radioButton50.Size = new Size(151, 17);
            radioButton50.TabIndex = 2;
            radioButton50.TabStop = true;
            radioButton50.Tag = "3";
            radioButton50.Text = "направленность ответов";
            radioButton50.UseVisualStyleBackColor = true;
            // 
            // radioButton51
            // 
            radioButton51.AutoSize = true;
            radioButton51.Location = new Point(12, 57);
            radioButton51.Name = "radioButton51";
            radioButton51.Size = new Size(115, 17);
            radioButton51.TabIndex = 1;
            radioButton51.TabStop = true;
            radioButton51.Tag = "2";
            radioButton51.Text = "скорость ответов";
            radioButton51.UseVisualStyleBackColor = true;
            // 
            // radioButton52
            // 
            radioButton52.AutoSize = true;
            radioButton52.Location = new Point(12, 40);
            radioButton52.Name = "radioButton52";
            radioButton52.Size = new Size(139, 17);
            radioButton52.TabIndex = 0;
            radioButton52.TabStop = true;
            radioButton52.Tag = "1";
            radioButton52.Text = "правильность ответов";
            radioButton52.UseVisualStyleBackColor = true;
            // 
            // tbMod1_timer
            // 
            tbMod1_timer.BackColor = Color.GreenYellow;
            tbMod1_timer.BorderStyle = BorderStyle.FixedSingle;
            tbMod1_timer.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            tbMod1_timer.Location = new Point(973, 68);
            tbMod1_timer.Name = "tbMod1_timer";
            tbMod1_timer.ReadOnly = true;
            tbMod1_timer.Size = new Size(127, 31);
            tbMod1_timer.TabIndex = 3;
            tbMod1_timer.TabStop = false;
            tbMod1_timer.Text = "00:00";
            tbMod1_timer.TextAlign = HorizontalAlignment.Center;
            // 
            // btMod1_1_start
            // 
            btMod1_1_start.BackColor = SystemColors.Control;
            btMod1_1_start.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            btMod1_1_start.ForeColor = Color.Black;
            btMod1_1_start.Location = new Point(569, 66);
            btMod1_1_start.Name = "btMod1_1_start";
            btMod1_1_start.Size = new Size(297, 36);
            btMod1_1_start.TabIndex = 2;
            btMod1_1_start.Text = "НАЧАТЬ ТЕСТИРОВАНИЕ";
            btMod1_1_start.UseVisualStyleBackColor = false;
            btMod1_1_start.Click += new EventHandler(btMod1_1_start_Click);
            // 
            // gbMod1_10
            // 
            gbMod1_10.Controls.Add(radioButton53);
            gbMod1_10.Controls.Add(label15);
            gbMod1_10.Controls.Add(radioButton54);
            gbMod1_10.Controls.Add(radioButton55);
            gbMod1_10.Controls.Add(radioButton56);
            gbMod1_10.Enabled = false;
            gbMod1_10.FlatStyle = FlatStyle.Flat;
            gbMod1_10.Location = new Point(569, 252);
            gbMod1_10.Name = "gbMod1_10";
            gbMod1_10.Size = new Size(540, 120);
            gbMod1_10.TabIndex = 13;
            gbMod1_10.TabStop = false;
            // 
            // radioButton53
            // 
            radioButton53.AutoSize = true;
            radioButton53.Location = new Point(12, 91);
            radioButton53.Name = "radioButton53";
            radioButton53.Size = new Size(144, 17);
            radioButton53.TabIndex = 4;
            radioButton53.TabStop = true;
            radioButton53.Tag = "4";
            radioButton53.Text = "статистический анализ";
            radioButton53.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label15.Location = new Point(6, 17);
            label15.Name = "label15";
            label15.Size = new Size(410, 13);
            label15.TabIndex = 3;
            label15.Text = "10. В способы постановки психологического диагноза не входит:  ";
            // 
            // radioButton54
            // 
            radioButton54.AutoSize = true;
            radioButton54.Location = new Point(12, 74);
            radioButton54.Name = "radioButton54";
            radioButton54.Size = new Size(214, 17);
            radioButton54.TabIndex = 2;
            radioButton54.TabStop = true;
            radioButton54.Tag = "3";
            radioButton54.Text = "моделирование жизненных ситуаций";
            radioButton54.UseVisualStyleBackColor = true;
            // 
            // radioButton55
            // 
            radioButton55.AutoSize = true;
            radioButton55.Location = new Point(12, 57);
            radioButton55.Name = "radioButton55";
            radioButton55.Size = new Size(102, 17);
            radioButton55.TabIndex = 1;
            radioButton55.TabStop = true;
            radioButton55.Tag = "2";
            radioButton55.Text = "сбор анамнеза";
            radioButton55.UseVisualStyleBackColor = true;
            // 
            // radioButton56
            // 
            radioButton56.AutoSize = true;
            radioButton56.Location = new Point(12, 40);
            radioButton56.Name = "radioButton56";
            radioButton56.Size = new Size(140, 17);
            radioButton56.TabIndex = 0;
            radioButton56.TabStop = true;
            radioButton56.Tag = "1";
            radioButton56.Text = "оценка внешнего вида";
            radioButton56.UseVisualStyleBackColor = true;
            // 
            // gbMod1_9
            // 
            gbMod1_9.Controls.Add(label21);
            gbMod1_9.Controls.Add(radioButton57);
            gbMod1_9.Controls.Add(label16);
            gbMod1_9.Controls.Add(radioButton58);
            gbMod1_9.Controls.Add(radioButton59);
            gbMod1_9.Controls.Add(radioButton60);
            gbMod1_9.Enabled = false;
            gbMod1_9.FlatStyle = FlatStyle.Flat;
            gbMod1_9.Location = new Point(569, 126);
            gbMod1_9.Name = "gbMod1_9";
            gbMod1_9.Size = new Size(540, 120);
            gbMod1_9.TabIndex = 12;
            gbMod1_9.TabStop = false;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label21.Location = new Point(23, 27);
            label21.Name = "label21";
            label21.Size = new Size(132, 13);
            label21.TabIndex = 5;
            label21.Text = "собой прежде всего:";
            // 
            // radioButton57
            // 
            radioButton57.AutoSize = true;
            radioButton57.Location = new Point(12, 97);
            radioButton57.Name = "radioButton57";
            radioButton57.Size = new Size(164, 17);
            radioButton57.TabIndex = 4;
            radioButton57.TabStop = true;
            radioButton57.Tag = "4";
            radioButton57.Text = "по стимульному материалу";
            radioButton57.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label16.Location = new Point(10, 12);
            label16.Name = "label16";
            label16.Size = new Size(513, 13);
            label16.TabIndex = 3;
            label16.Text = "9. Психодиагностические и научно-исследовательские методики отличаются между";
            // 
            // radioButton58
            // 
            radioButton58.AutoSize = true;
            radioButton58.Location = new Point(12, 80);
            radioButton58.Name = "radioButton58";
            radioButton58.Size = new Size(246, 17);
            radioButton58.TabIndex = 2;
            radioButton58.TabStop = true;
            radioButton58.Tag = "3";
            radioButton58.Text = "по степени объективности-субъективности";
            radioButton58.UseVisualStyleBackColor = true;
            // 
            // radioButton59
            // 
            radioButton59.AutoSize = true;
            radioButton59.Location = new Point(12, 63);
            radioButton59.Name = "radioButton59";
            radioButton59.Size = new Size(137, 17);
            radioButton59.TabIndex = 1;
            radioButton59.TabStop = true;
            radioButton59.Tag = "2";
            radioButton59.Text = "по целям применения";
            radioButton59.UseVisualStyleBackColor = true;
            // 
            // radioButton60
            // 
            radioButton60.AutoSize = true;
            radioButton60.Location = new Point(12, 46);
            radioButton60.Name = "radioButton60";
            radioButton60.Size = new Size(158, 17);
            radioButton60.TabIndex = 0;
            radioButton60.TabStop = true;
            radioButton60.Tag = "1";
            radioButton60.Text = "по принципам построения";
            radioButton60.UseVisualStyleBackColor = true;
            // 
            // gbMod1_1
            // 
            gbMod1_1.Controls.Add(radioButton4);
            gbMod1_1.Controls.Add(label1);
            gbMod1_1.Controls.Add(radioButton3);
            gbMod1_1.Controls.Add(radioButton2);
            gbMod1_1.Controls.Add(radioButton1);
            gbMod1_1.Enabled = false;
            gbMod1_1.FlatStyle = FlatStyle.Flat;
            gbMod1_1.Location = new Point(13, 126);
            gbMod1_1.Name = "gbMod1_1";
            gbMod1_1.Size = new Size(540, 120);
            gbMod1_1.TabIndex = 0;
            gbMod1_1.TabStop = false;
            // 
            // radioButton4
            // 
            radioButton4.AutoSize = true;
            radioButton4.Location = new Point(12, 91);
            radioButton4.Name = "radioButton4";
            radioButton4.Size = new Size(75, 17);
            radioButton4.TabIndex = 4;
            radioButton4.TabStop = true;
            radioButton4.Tag = "4";
            radioButton4.Text = "М.Роршах";
            radioButton4.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label1.Location = new Point(9, 17);
            label1.Name = "label1";
            label1.Size = new Size(351, 13);
            label1.TabIndex = 3;
            label1.Text = "1. Первым исследовал индивидуальные различия людей:";
            // 
            // radioButton3
            // 
            radioButton3.AutoSize = true;
            radioButton3.Location = new Point(12, 74);
            radioButton3.Name = "radioButton3";
            radioButton3.Size = new Size(78, 17);
            radioButton3.TabIndex = 2;
            radioButton3.TabStop = true;
            radioButton3.Tag = "3";
            radioButton3.Text = "Д.Кеттелл";
            radioButton3.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            radioButton2.AutoSize = true;
            radioButton2.Location = new Point(12, 57);
            radioButton2.Name = "radioButton2";
            radioButton2.Size = new Size(75, 17);
            radioButton2.TabIndex = 1;
            radioButton2.TabStop = true;
            radioButton2.Tag = "2";
            radioButton2.Text = "Г.Гальтон";
            radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            radioButton1.AutoSize = true;
            radioButton1.Location = new Point(12, 40);
            radioButton1.Name = "radioButton1";
            radioButton1.Size = new Size(64, 17);
            radioButton1.TabIndex = 0;
            radioButton1.TabStop = true;
            radioButton1.Tag = "1";
            radioButton1.Text = "В.Вундт";
            radioButton1.UseVisualStyleBackColor = true;
            // 
            // plMod2
            // 
            plMod2.AutoScroll = true;
            plMod2.BorderStyle = BorderStyle.FixedSingle;
            plMod2.Controls.Add(label42);
            plMod2.Controls.Add(btMod2_stop);
            plMod2.Controls.Add(textBox3);
            plMod2.Controls.Add(btMod2_1_finish);
            plMod2.Controls.Add(gbMod2_13);
            plMod2.Controls.Add(gbMod2_6);
            plMod2.Controls.Add(gbMod2_5);
            plMod2.Controls.Add(gbMod2_8);
            plMod2.Controls.Add(gbMod2_14);
            plMod2.Controls.Add(gbMod2_7);
            plMod2.Controls.Add(gbMod2_15);
            plMod2.Controls.Add(gbMod2_4);
            plMod2.Controls.Add(gbMod2_3);
            plMod2.Controls.Add(gbMod2_12);
            plMod2.Controls.Add(gbMod2_2);
            plMod2.Controls.Add(label39);
            plMod2.Controls.Add(gbMod2_11);
            plMod2.Controls.Add(tbMod2_timer);
            plMod2.Controls.Add(btMod2_1_start);
            plMod2.Controls.Add(gbMod2_10);
            plMod2.Controls.Add(gbMod2_9);
            plMod2.Controls.Add(gbMod2_1);
            plMod2.Dock = DockStyle.Fill;
            plMod2.Location = new Point(0, 24);
            plMod2.Name = "plMod2";
            plMod2.Size = new Size(1208, 542);
            plMod2.TabIndex = 4;
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label42.Location = new Point(7, 27);
            label42.Name = "label42";
            label42.Size = new Size(446, 24);
            label42.TabIndex = 23;
            label42.Text = "Тест рубежного самоконтроля к МОДУЛЮ 2";
            // 
            // btMod2_stop
            // 
            btMod2_stop.BackColor = Color.Red;
            btMod2_stop.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            btMod2_stop.ForeColor = Color.GreenYellow;
            btMod2_stop.Location = new Point(861, 68);
            btMod2_stop.Name = "btMod2_stop";
            btMod2_stop.Size = new Size(93, 36);
            btMod2_stop.TabIndex = 21;
            btMod2_stop.Text = "ВЫХОД";
            btMod2_stop.UseVisualStyleBackColor = false;
            btMod2_stop.Click += new EventHandler(btMod2_stop_Click);
            // 
            // textBox3
            // 
            textBox3.BorderStyle = BorderStyle.None;
            textBox3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            textBox3.Location = new Point(13, 68);
            textBox3.Multiline = true;
            textBox3.Name = "textBox3";
            textBox3.Size = new Size(540, 36);
            textBox3.TabIndex = 20;
            textBox3.TabStop = false;
            textBox3.Text = " К каждому заданию даны четыре варианта ответа, из которых только один является правильным. Отметьте правильный ответ. Время работы с тестом 25 мин.";
            textBox3.TextAlign = HorizontalAlignment.Center;
            // 
            // btMod2_1_finish
            // 
            btMod2_1_finish.BackColor = SystemColors.Control;
            btMod2_1_finish.Enabled = false;
            btMod2_1_finish.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            btMod2_1_finish.ForeColor = SystemColors.ControlText;
            btMod2_1_finish.Location = new Point(730, 1037);
            btMod2_1_finish.Name = "btMod2_1_finish";
            btMod2_1_finish.Size = new Size(243, 68);
            btMod2_1_finish.TabIndex = 19;
            btMod2_1_finish.Text = "ПОДСЧЕТ РЕЗУЛЬТАТОВ ТЕСТА";
            btMod2_1_finish.UseVisualStyleBackColor = false;
            btMod2_1_finish.Click += new EventHandler(btMod2_1_finish_Click);
            // 
            // gbMod2_13
            // 
            gbMod2_13.Controls.Add(label23);
            gbMod2_13.Controls.Add(radioButton61);
            gbMod2_13.Controls.Add(label24);
            gbMod2_13.Controls.Add(radioButton62);
            gbMod2_13.Controls.Add(radioButton63);
            gbMod2_13.Controls.Add(radioButton64);
            gbMod2_13.Enabled = false;
            gbMod2_13.FlatStyle = FlatStyle.Flat;
            gbMod2_13.Location = new Point(574, 624);
            gbMod2_13.Name = "gbMod2_13";
            gbMod2_13.Size = new Size(540, 120);
            gbMod2_13.TabIndex = 18;
            gbMod2_13.TabStop = false;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label23.Location = new Point(30, 29);
            label23.Name = "label23";
            label23.Size = new Size(187, 13);
            label23.TabIndex = 5;
            label23.Text = "показателей обеспечивается:";
            // 
            // radioButton61
            // 
            radioButton61.AutoSize = true;
            radioButton61.Location = new Point(12, 96);
            radioButton61.Name = "radioButton61";
            radioButton61.Size = new Size(137, 17);
            radioButton61.TabIndex = 4;
            radioButton61.TabStop = true;
            radioButton61.Tag = "4";
            radioButton61.Text = "интервальной шкалой";
            radioButton61.UseVisualStyleBackColor = true;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label24.Location = new Point(7, 12);
            label24.Name = "label24";
            label24.Size = new Size(499, 13);
            label24.TabIndex = 3;
            label24.Text = "13. Установление одинакового размера между числовыми значениями тестовых ";
            // 
            // radioButton62
            // 
            radioButton62.AutoSize = true;
            radioButton62.Location = new Point(12, 79);
            radioButton62.Name = "radioButton62";
            radioButton62.Size = new Size(121, 17);
            radioButton62.TabIndex = 2;
            radioButton62.TabStop = true;
            radioButton62.Tag = "3";
            radioButton62.Text = "шкалой отношений";
            radioButton62.UseVisualStyleBackColor = true;
            // 
            // radioButton63
            // 
            radioButton63.AutoSize = true;
            radioButton63.Location = new Point(12, 63);
            radioButton63.Name = "radioButton63";
            radioButton63.Size = new Size(140, 17);
            radioButton63.TabIndex = 1;
            radioButton63.TabStop = true;
            radioButton63.Tag = "2";
            radioButton63.Text = "шкалой наименований";
            radioButton63.UseVisualStyleBackColor = true;
            // 
            // radioButton64
            // 
            radioButton64.AutoSize = true;
            radioButton64.Location = new Point(12, 45);
            radioButton64.Name = "radioButton64";
            radioButton64.Size = new Size(126, 17);
            radioButton64.TabIndex = 0;
            radioButton64.TabStop = true;
            radioButton64.Tag = "1";
            radioButton64.Text = "порядковой шкалой";
            radioButton64.UseVisualStyleBackColor = true;
            // 
            // gbMod2_6
            // 
            gbMod2_6.Controls.Add(label67);
            gbMod2_6.Controls.Add(radioButton65);
            gbMod2_6.Controls.Add(label25);
            gbMod2_6.Controls.Add(radioButton66);
            gbMod2_6.Controls.Add(radioButton67);
            gbMod2_6.Controls.Add(radioButton68);
            gbMod2_6.Enabled = false;
            gbMod2_6.FlatStyle = FlatStyle.Flat;
            gbMod2_6.Location = new Point(18, 750);
            gbMod2_6.Name = "gbMod2_6";
            gbMod2_6.Size = new Size(540, 120);
            gbMod2_6.TabIndex = 11;
            gbMod2_6.TabStop = false;
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label67.Location = new Point(27, 29);
            label67.Name = "label67";
            label67.Size = new Size(352, 13);
            label67.TabIndex = 6;
            label67.Text = "не должно быть соответствия, называется валидностью:";
            // 
            // radioButton65
            // 
            radioButton65.AutoSize = true;
            radioButton65.Location = new Point(12, 97);
            radioButton65.Name = "radioButton65";
            radioButton65.Size = new Size(116, 17);
            radioButton65.TabIndex = 4;
            radioButton65.TabStop = true;
            radioButton65.Tag = "4";
            radioButton65.Text = "дискриминантной";
            radioButton65.UseVisualStyleBackColor = true;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label25.Location = new Point(10, 11);
            label25.Name = "label25";
            label25.Size = new Size(513, 13);
            label25.TabIndex = 3;
            label25.Text = "6. Отсутствие соответствия между частями одной и той же ПДМ, когда по замыслу";
            // 
            // radioButton66
            // 
            radioButton66.AutoSize = true;
            radioButton66.Location = new Point(12, 80);
            radioButton66.Name = "radioButton66";
            radioButton66.Size = new Size(94, 17);
            radioButton66.TabIndex = 2;
            radioButton66.TabStop = true;
            radioButton66.Tag = "3";
            radioButton66.Text = "конструктной";
            radioButton66.UseVisualStyleBackColor = true;
            // 
            // radioButton67
            // 
            radioButton67.AutoSize = true;
            radioButton67.Location = new Point(12, 63);
            radioButton67.Name = "radioButton67";
            radioButton67.Size = new Size(101, 17);
            radioButton67.TabIndex = 1;
            radioButton67.TabStop = true;
            radioButton67.Tag = "2";
            radioButton67.Text = "конвергентной";
            radioButton67.UseVisualStyleBackColor = true;
            // 
            // radioButton68
            // 
            radioButton68.AutoSize = true;
            radioButton68.Location = new Point(12, 46);
            radioButton68.Name = "radioButton68";
            radioButton68.Size = new Size(107, 17);
            radioButton68.TabIndex = 0;
            radioButton68.TabStop = true;
            radioButton68.Tag = "1";
            radioButton68.Text = "концептуальной";
            radioButton68.UseVisualStyleBackColor = true;
            // 
            // gbMod2_5
            // 
            gbMod2_5.Controls.Add(radioButton77);
            gbMod2_5.Controls.Add(label30);
            gbMod2_5.Controls.Add(radioButton78);
            gbMod2_5.Controls.Add(radioButton79);
            gbMod2_5.Controls.Add(radioButton80);
            gbMod2_5.Enabled = false;
            gbMod2_5.FlatStyle = FlatStyle.Flat;
            gbMod2_5.Location = new Point(18, 624);
            gbMod2_5.Name = "gbMod2_5";
            gbMod2_5.Size = new Size(540, 120);
            gbMod2_5.TabIndex = 10;
            gbMod2_5.TabStop = false;
            // 
            // radioButton77
            // 
            radioButton77.AutoSize = true;
            radioButton77.Location = new Point(12, 91);
            radioButton77.Name = "radioButton77";
            radioButton77.Size = new Size(164, 17);
            radioButton77.TabIndex = 4;
            radioButton77.TabStop = true;
            radioButton77.Tag = "4";
            radioButton77.Text = "надежности-константности";
            radioButton77.UseVisualStyleBackColor = true;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label30.Location = new Point(9, 17);
            label30.Name = "label30";
            label30.Size = new Size(523, 13);
            label30.TabIndex = 3;
            label30.Text = "5. Разделение стимульного материла на две равные части используется для оценки:";
            // 
            // radioButton78
            // 
            radioButton78.AutoSize = true;
            radioButton78.Location = new Point(12, 74);
            radioButton78.Name = "radioButton78";
            radioButton78.Size = new Size(177, 17);
            radioButton78.TabIndex = 2;
            radioButton78.TabStop = true;
            radioButton78.Tag = "3";
            radioButton78.Text = "надежности-согласованности";
            radioButton78.UseVisualStyleBackColor = true;
            // 
            // radioButton79
            // 
            radioButton79.AutoSize = true;
            radioButton79.Location = new Point(12, 57);
            radioButton79.Name = "radioButton79";
            radioButton79.Size = new Size(147, 17);
            radioButton79.TabIndex = 1;
            radioButton79.TabStop = true;
            radioButton79.Tag = "2";
            radioButton79.Text = "ретестовой надежности";
            radioButton79.UseVisualStyleBackColor = true;
            // 
            // radioButton80
            // 
            radioButton80.AutoSize = true;
            radioButton80.Location = new Point(12, 40);
            radioButton80.Name = "radioButton80";
            radioButton80.Size = new Size(193, 17);
            radioButton80.TabIndex = 0;
            radioButton80.TabStop = true;
            radioButton80.Tag = "1";
            radioButton80.Text = "надежности параллельных форм";
            radioButton80.UseVisualStyleBackColor = true;
            // 
            // gbMod2_8
            // 
            gbMod2_8.Controls.Add(radioButton69);
            gbMod2_8.Controls.Add(label27);
            gbMod2_8.Controls.Add(radioButton70);
            gbMod2_8.Controls.Add(radioButton71);
            gbMod2_8.Controls.Add(radioButton72);
            gbMod2_8.Enabled = false;
            gbMod2_8.FlatStyle = FlatStyle.Flat;
            gbMod2_8.Location = new Point(18, 1002);
            gbMod2_8.Name = "gbMod2_8";
            gbMod2_8.Size = new Size(540, 120);
            gbMod2_8.TabIndex = 8;
            gbMod2_8.TabStop = false;
            // 
            // radioButton69
            // 
            radioButton69.AutoSize = true;
            radioButton69.Location = new Point(12, 88);
            radioButton69.Name = "radioButton69";
            radioButton69.Size = new Size(276, 17);
            radioButton69.TabIndex = 4;
            radioButton69.TabStop = true;
            radioButton69.Tag = "4";
            radioButton69.Text = "частоты выбора испытуемыми значимого ответа";
            radioButton69.UseVisualStyleBackColor = true;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label27.Location = new Point(11, 12);
            label27.Name = "label27";
            label27.Size = new Size(466, 13);
            label27.TabIndex = 3;
            label27.Text = "8.  Средняя диагностическая сила заданий оценивается на основе расчета:";
            // 
            // radioButton70
            // 
            radioButton70.AutoSize = true;
            radioButton70.Location = new Point(12, 71);
            radioButton70.Name = "radioButton70";
            radioButton70.Size = new Size(205, 17);
            radioButton70.TabIndex = 2;
            radioButton70.TabStop = true;
            radioButton70.Tag = "3";
            radioButton70.Text = "количества испытуемых в выборке";
            radioButton70.UseVisualStyleBackColor = true;
            // 
            // radioButton71
            // 
            radioButton71.AutoSize = true;
            radioButton71.Location = new Point(12, 54);
            radioButton71.Name = "radioButton71";
            radioButton71.Size = new Size(250, 17);
            radioButton71.TabIndex = 1;
            radioButton71.TabStop = true;
            radioButton71.Tag = "2";
            radioButton71.Text = "коэффициента содержательной валидности";
            radioButton71.UseVisualStyleBackColor = true;
            // 
            // radioButton72
            // 
            radioButton72.AutoSize = true;
            radioButton72.Location = new Point(12, 37);
            radioButton72.Name = "radioButton72";
            radioButton72.Size = new Size(238, 17);
            radioButton72.TabIndex = 0;
            radioButton72.TabStop = true;
            radioButton72.Tag = "1";
            radioButton72.Text = "коэффициента эмпирической валидности";
            radioButton72.UseVisualStyleBackColor = true;
            // 
            // gbMod2_14
            // 
            gbMod2_14.Controls.Add(radioButton73);
            gbMod2_14.Controls.Add(label29);
            gbMod2_14.Controls.Add(radioButton74);
            gbMod2_14.Controls.Add(radioButton75);
            gbMod2_14.Controls.Add(radioButton76);
            gbMod2_14.Enabled = false;
            gbMod2_14.FlatStyle = FlatStyle.Flat;
            gbMod2_14.Location = new Point(574, 750);
            gbMod2_14.Name = "gbMod2_14";
            gbMod2_14.Size = new Size(540, 120);
            gbMod2_14.TabIndex = 17;
            gbMod2_14.TabStop = false;
            // 
            // radioButton73
            // 
            radioButton73.AutoSize = true;
            radioButton73.Location = new Point(12, 91);
            radioButton73.Name = "radioButton73";
            radioButton73.Size = new Size(321, 17);
            radioButton73.TabIndex = 4;
            radioButton73.TabStop = true;
            radioButton73.Tag = "4";
            radioButton73.Text = "сравнить результаты, полученные на разных испытуемых";
            radioButton73.UseVisualStyleBackColor = true;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label29.Location = new Point(7, 19);
            label29.Name = "label29";
            label29.Size = new Size(276, 13);
            label29.TabIndex = 3;
            label29.Text = "14. Квантильная стандартизация позволяет:";
            // 
            // radioButton74
            // 
            radioButton74.AutoSize = true;
            radioButton74.Location = new Point(12, 74);
            radioButton74.Name = "radioButton74";
            radioButton74.Size = new Size(356, 17);
            radioButton74.TabIndex = 2;
            radioButton74.TabStop = true;
            radioButton74.Tag = "3";
            radioButton74.Text = "сравнить результаты, полученные по разным шкалам методики;";
            radioButton74.UseVisualStyleBackColor = true;
            // 
            // radioButton75
            // 
            radioButton75.AutoSize = true;
            radioButton75.Location = new Point(12, 57);
            radioButton75.Name = "radioButton75";
            radioButton75.Size = new Size(422, 17);
            radioButton75.TabIndex = 1;
            radioButton75.TabStop = true;
            radioButton75.Tag = "2";
            radioButton75.Text = "оценить место индивида в выборке испытуемых по исследуемому параметру";
            radioButton75.UseVisualStyleBackColor = true;
            // 
            // radioButton76
            // 
            radioButton76.AutoSize = true;
            radioButton76.Location = new Point(12, 40);
            radioButton76.Name = "radioButton76";
            radioButton76.Size = new Size(433, 17);
            radioButton76.TabIndex = 0;
            radioButton76.TabStop = true;
            radioButton76.Tag = "1";
            radioButton76.Text = "оценить степень отклонения индивидуального результата от среднегруппового";
            radioButton76.UseVisualStyleBackColor = true;
            // 
            // gbMod2_7
            // 
            gbMod2_7.Controls.Add(label68);
            gbMod2_7.Controls.Add(radioButton81);
            gbMod2_7.Controls.Add(label31);
            gbMod2_7.Controls.Add(radioButton82);
            gbMod2_7.Controls.Add(radioButton83);
            gbMod2_7.Controls.Add(radioButton84);
            gbMod2_7.Enabled = false;
            gbMod2_7.FlatStyle = FlatStyle.Flat;
            gbMod2_7.Location = new Point(18, 876);
            gbMod2_7.Name = "gbMod2_7";
            gbMod2_7.Size = new Size(540, 120);
            gbMod2_7.TabIndex = 9;
            gbMod2_7.TabStop = false;
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label68.Location = new Point(22, 25);
            label68.Name = "label68";
            label68.Size = new Size(92, 13);
            label68.TabIndex = 6;
            label68.Text = " определение:";
            // 
            // radioButton81
            // 
            radioButton81.AutoSize = true;
            radioButton81.Location = new Point(12, 96);
            radioButton81.Name = "radioButton81";
            radioButton81.Size = new Size(199, 17);
            radioButton81.TabIndex = 4;
            radioButton81.TabStop = true;
            radioButton81.Tag = "4";
            radioButton81.Text = "природы психических параметров";
            radioButton81.UseVisualStyleBackColor = true;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label31.Location = new Point(9, 12);
            label31.Name = "label31";
            label31.Size = new Size(460, 13);
            label31.TabIndex = 3;
            label31.Text = "7. В обозначение методических принципов построения методики не входит";
            // 
            // radioButton82
            // 
            radioButton82.AutoSize = true;
            radioButton82.Location = new Point(12, 79);
            radioButton82.Name = "radioButton82";
            radioButton82.Size = new Size(189, 17);
            radioButton82.TabIndex = 2;
            radioButton82.TabStop = true;
            radioButton82.Tag = "3";
            radioButton82.Text = "способа обработки результатов";
            radioButton82.UseVisualStyleBackColor = true;
            // 
            // radioButton83
            // 
            radioButton83.AutoSize = true;
            radioButton83.Location = new Point(12, 62);
            radioButton83.Name = "radioButton83";
            radioButton83.Size = new Size(85, 17);
            radioButton83.TabIndex = 1;
            radioButton83.TabStop = true;
            radioButton83.Tag = "2";
            radioButton83.Text = "типа шкалы";
            radioButton83.UseVisualStyleBackColor = true;
            // 
            // radioButton84
            // 
            radioButton84.AutoSize = true;
            radioButton84.Location = new Point(12, 45);
            radioButton84.Name = "radioButton84";
            radioButton84.Size = new Size(156, 17);
            radioButton84.TabIndex = 0;
            radioButton84.TabStop = true;
            radioButton84.Tag = "1";
            radioButton84.Text = "формы тестовых заданий";
            radioButton84.UseVisualStyleBackColor = true;
            // 
            // gbMod2_15
            // 
            gbMod2_15.Controls.Add(radioButton85);
            gbMod2_15.Controls.Add(label33);
            gbMod2_15.Controls.Add(radioButton86);
            gbMod2_15.Controls.Add(radioButton87);
            gbMod2_15.Controls.Add(radioButton88);
            gbMod2_15.Enabled = false;
            gbMod2_15.FlatStyle = FlatStyle.Flat;
            gbMod2_15.Location = new Point(574, 876);
            gbMod2_15.Name = "gbMod2_15";
            gbMod2_15.Size = new Size(540, 120);
            gbMod2_15.TabIndex = 16;
            gbMod2_15.TabStop = false;
            // 
            // radioButton85
            // 
            radioButton85.AutoSize = true;
            radioButton85.Location = new Point(12, 91);
            radioButton85.Name = "radioButton85";
            radioButton85.Size = new Size(421, 17);
            radioButton85.TabIndex = 4;
            radioButton85.TabStop = true;
            radioButton85.Tag = "4";
            radioButton85.Text = "сравнение ответов испытуемых по разным вариантам переведенного текста";
            radioButton85.UseVisualStyleBackColor = true;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label33.Location = new Point(7, 18);
            label33.Name = "label33";
            label33.Size = new Size(488, 13);
            label33.TabIndex = 3;
            label33.Text = "15. Для оценки качества дословного перевода зарубежной ПДМ используется:";
            // 
            // radioButton86
            // 
            radioButton86.AutoSize = true;
            radioButton86.Location = new Point(12, 74);
            radioButton86.Name = "radioButton86";
            radioButton86.Size = new Size(435, 17);
            radioButton86.TabIndex = 2;
            radioButton86.TabStop = true;
            radioButton86.Tag = "3";
            radioButton86.Text = "сравнение ответов испытуемых по оригиналу и переведенному варианту текста";
            radioButton86.UseVisualStyleBackColor = true;
            // 
            // radioButton87
            // 
            radioButton87.AutoSize = true;
            radioButton87.Location = new Point(12, 57);
            radioButton87.Name = "radioButton87";
            radioButton87.Size = new Size(382, 17);
            radioButton87.TabIndex = 1;
            radioButton87.TabStop = true;
            radioButton87.Tag = "2";
            radioButton87.Text = "перевод текста разными переводчиком с языка оригинала и обратно";
            radioButton87.UseVisualStyleBackColor = true;
            // 
            // radioButton88
            // 
            radioButton88.AutoSize = true;
            radioButton88.Location = new Point(12, 40);
            radioButton88.Name = "radioButton88";
            radioButton88.Size = new Size(338, 17);
            radioButton88.TabIndex = 0;
            radioButton88.TabStop = true;
            radioButton88.Tag = "1";
            radioButton88.Text = "перевод текста разными переводчиками с языка оригинала;";
            radioButton88.UseVisualStyleBackColor = true;
            // 
            // gbMod2_4
            // 
            gbMod2_4.Controls.Add(radioButton89);
            gbMod2_4.Controls.Add(label34);
            gbMod2_4.Controls.Add(radioButton90);
            gbMod2_4.Controls.Add(radioButton91);
            gbMod2_4.Controls.Add(radioButton92);
            gbMod2_4.Enabled = false;
            gbMod2_4.FlatStyle = FlatStyle.Flat;
            gbMod2_4.Location = new Point(15, 498);
            gbMod2_4.Name = "gbMod2_4";
            gbMod2_4.Size = new Size(540, 120);
            gbMod2_4.TabIndex = 7;
            gbMod2_4.TabStop = false;
            // 
            // radioButton89
            // 
            radioButton89.AutoSize = true;
            radioButton89.Location = new Point(12, 91);
            radioButton89.Name = "radioButton89";
            radioButton89.Size = new Size(164, 17);
            radioButton89.TabIndex = 4;
            radioButton89.TabStop = true;
            radioButton89.Tag = "4";
            radioButton89.Text = "надежность-константность";
            radioButton89.UseVisualStyleBackColor = true;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label34.Location = new Point(10, 17);
            label34.Name = "label34";
            label34.Size = new Size(527, 13);
            label34.TabIndex = 3;
            label34.Text = "4. Относительно устойчивая воспроизводимость результатов ПДМ во времени – это: ";
            // 
            // radioButton90
            // 
            radioButton90.AutoSize = true;
            radioButton90.Location = new Point(12, 74);
            radioButton90.Name = "radioButton90";
            radioButton90.Size = new Size(177, 17);
            radioButton90.TabIndex = 2;
            radioButton90.TabStop = true;
            radioButton90.Tag = "3";
            radioButton90.Text = "надежность-согласованность";
            radioButton90.UseVisualStyleBackColor = true;
            // 
            // radioButton91
            // 
            radioButton91.AutoSize = true;
            radioButton91.Location = new Point(12, 57);
            radioButton91.Name = "radioButton91";
            radioButton91.Size = new Size(147, 17);
            radioButton91.TabIndex = 1;
            radioButton91.TabStop = true;
            radioButton91.Tag = "2";
            radioButton91.Text = "ретестовая надежность";
            radioButton91.UseVisualStyleBackColor = true;
            // 
            // radioButton92
            // 
            radioButton92.AutoSize = true;
            radioButton92.Location = new Point(12, 40);
            radioButton92.Name = "radioButton92";
            radioButton92.Size = new Size(193, 17);
            radioButton92.TabIndex = 0;
            radioButton92.TabStop = true;
            radioButton92.Tag = "1";
            radioButton92.Text = "надежность параллельных форм";
            radioButton92.UseVisualStyleBackColor = true;
            // 
            // gbMod2_3
            // 
            gbMod2_3.Controls.Add(radioButton93);
            gbMod2_3.Controls.Add(label35);
            gbMod2_3.Controls.Add(radioButton94);
            gbMod2_3.Controls.Add(radioButton95);
            gbMod2_3.Controls.Add(radioButton96);
            gbMod2_3.Enabled = false;
            gbMod2_3.FlatStyle = FlatStyle.Flat;
            gbMod2_3.Location = new Point(15, 372);
            gbMod2_3.Name = "gbMod2_3";
            gbMod2_3.Size = new Size(540, 120);
            gbMod2_3.TabIndex = 6;
            gbMod2_3.TabStop = false;
            // 
            // radioButton93
            // 
            radioButton93.AutoSize = true;
            radioButton93.Location = new Point(12, 91);
            radioButton93.Name = "radioButton93";
            radioButton93.Size = new Size(321, 17);
            radioButton93.TabIndex = 4;
            radioButton93.TabStop = true;
            radioButton93.Tag = "4";
            radioButton93.Text = "сравнить результаты, полученные на разных испытуемых";
            radioButton93.UseVisualStyleBackColor = true;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label35.Location = new Point(9, 17);
            label35.Name = "label35";
            label35.Size = new Size(464, 13);
            label35.TabIndex = 3;
            label35.Text = "3. Преобразование тестовых показателей в стандартную форму позволяет:";
            // 
            // radioButton94
            // 
            radioButton94.AutoSize = true;
            radioButton94.Location = new Point(12, 74);
            radioButton94.Name = "radioButton94";
            radioButton94.Size = new Size(353, 17);
            radioButton94.TabIndex = 2;
            radioButton94.TabStop = true;
            radioButton94.Tag = "3";
            radioButton94.Text = "сравнить результаты, полученные по разным шкалам методики";
            radioButton94.UseVisualStyleBackColor = true;
            // 
            // radioButton95
            // 
            radioButton95.AutoSize = true;
            radioButton95.Location = new Point(12, 57);
            radioButton95.Name = "radioButton95";
            radioButton95.Size = new Size(422, 17);
            radioButton95.TabIndex = 1;
            radioButton95.TabStop = true;
            radioButton95.Tag = "2";
            radioButton95.Text = "оценить место индивида в выборке испытуемых по исследуемому параметру";
            radioButton95.UseVisualStyleBackColor = true;
            // 
            // radioButton96
            // 
            radioButton96.AutoSize = true;
            radioButton96.Location = new Point(12, 40);
            radioButton96.Name = "radioButton96";
            radioButton96.Size = new Size(439, 17);
            radioButton96.TabIndex = 0;
            radioButton96.TabStop = true;
            radioButton96.Tag = "1";
            radioButton96.Text = "оценить степень отклонения индивидуального результа¬та от среднегруппового";
            radioButton96.UseVisualStyleBackColor = true;
            // 
            // gbMod2_12
            // 
            gbMod2_12.Controls.Add(label36);
            gbMod2_12.Controls.Add(radioButton97);
            gbMod2_12.Controls.Add(label37);
            gbMod2_12.Controls.Add(radioButton98);
            gbMod2_12.Controls.Add(radioButton99);
            gbMod2_12.Controls.Add(radioButton100);
            gbMod2_12.Enabled = false;
            gbMod2_12.FlatStyle = FlatStyle.Flat;
            gbMod2_12.Location = new Point(571, 498);
            gbMod2_12.Name = "gbMod2_12";
            gbMod2_12.Size = new Size(540, 120);
            gbMod2_12.TabIndex = 15;
            gbMod2_12.TabStop = false;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label36.Location = new Point(26, 27);
            label36.Name = "label36";
            label36.Size = new Size(295, 13);
            label36.TabIndex = 5;
            label36.Text = "в определенную числовую систему называется:";
            // 
            // radioButton97
            // 
            radioButton97.AutoSize = true;
            radioButton97.Location = new Point(12, 97);
            radioButton97.Name = "radioButton97";
            radioButton97.Size = new Size(174, 17);
            radioButton97.TabIndex = 4;
            radioButton97.TabStop = true;
            radioButton97.Tag = "4";
            radioButton97.Text = "диагностической процедурой";
            radioButton97.UseVisualStyleBackColor = true;
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label37.Location = new Point(7, 12);
            label37.Name = "label37";
            label37.Size = new Size(536, 13);
            label37.TabIndex = 3;
            label37.Text = "12. Форма фиксации совокупности признаков изучаемого объекта с упорядочиванием ";
            // 
            // radioButton98
            // 
            radioButton98.AutoSize = true;
            radioButton98.Location = new Point(12, 80);
            radioButton98.Name = "radioButton98";
            radioButton98.Size = new Size(169, 17);
            radioButton98.TabIndex = 2;
            radioButton98.TabStop = true;
            radioButton98.Tag = "3";
            radioButton98.Text = "процедурой стандартизации";
            radioButton98.UseVisualStyleBackColor = true;
            // 
            // radioButton99
            // 
            radioButton99.AutoSize = true;
            radioButton99.Location = new Point(12, 63);
            radioButton99.Name = "radioButton99";
            radioButton99.Size = new Size(122, 17);
            radioButton99.TabIndex = 1;
            radioButton99.TabStop = true;
            radioButton99.Tag = "2";
            radioButton99.Text = "шкалой измерения";
            radioButton99.UseVisualStyleBackColor = true;
            // 
            // radioButton100
            // 
            radioButton100.AutoSize = true;
            radioButton100.Location = new Point(12, 46);
            radioButton100.Name = "radioButton100";
            radioButton100.Size = new Size(170, 17);
            radioButton100.TabIndex = 0;
            radioButton100.TabStop = true;
            radioButton100.Tag = "1";
            radioButton100.Text = "диагностической методикой";
            radioButton100.UseVisualStyleBackColor = true;
            // 
            // gbMod2_2
            // 
            gbMod2_2.Controls.Add(radioButton101);
            gbMod2_2.Controls.Add(label38);
            gbMod2_2.Controls.Add(radioButton102);
            gbMod2_2.Controls.Add(radioButton103);
            gbMod2_2.Controls.Add(radioButton104);
            gbMod2_2.Enabled = false;
            gbMod2_2.FlatStyle = FlatStyle.Flat;
            gbMod2_2.Location = new Point(15, 246);
            gbMod2_2.Name = "gbMod2_2";
            gbMod2_2.Size = new Size(540, 120);
            gbMod2_2.TabIndex = 5;
            gbMod2_2.TabStop = false;
            // 
            // radioButton101
            // 
            radioButton101.AutoSize = true;
            radioButton101.Location = new Point(12, 91);
            radioButton101.Name = "radioButton101";
            radioButton101.Size = new Size(396, 17);
            radioButton101.TabIndex = 4;
            radioButton101.TabStop = true;
            radioButton101.Tag = "4";
            radioButton101.Text = "на оценке адекватности поведения  индивида определенным ситуациям";
            radioButton101.UseVisualStyleBackColor = true;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label38.Location = new Point(11, 17);
            label38.Name = "label38";
            label38.Size = new Size(344, 13);
            label38.TabIndex = 3;
            label38.Text = "2. Статистический подход к пониманию нормы основан:";
            // 
            // radioButton102
            // 
            radioButton102.AutoSize = true;
            radioButton102.Location = new Point(12, 74);
            radioButton102.Name = "radioButton102";
            radioButton102.Size = new Size(421, 17);
            radioButton102.TabIndex = 2;
            radioButton102.TabStop = true;
            radioButton102.Tag = "3";
            radioButton102.Text = "на сопоставлении слабого и сильного проявления диагностируемых явлений";
            radioButton102.UseVisualStyleBackColor = true;
            // 
            // radioButton103
            // 
            radioButton103.AutoSize = true;
            radioButton103.Location = new Point(12, 57);
            radioButton103.Name = "radioButton103";
            radioButton103.Size = new Size(331, 17);
            radioButton103.TabIndex = 1;
            radioButton103.TabStop = true;
            radioButton103.Tag = "2";
            radioButton103.Text = "на закономерностях проявления диагностируемых явлений";
            radioButton103.UseVisualStyleBackColor = true;
            // 
            // radioButton104
            // 
            radioButton104.AutoSize = true;
            radioButton104.Location = new Point(12, 40);
            radioButton104.Name = "radioButton104";
            radioButton104.Size = new Size(227, 17);
            radioButton104.TabIndex = 0;
            radioButton104.TabStop = true;
            radioButton104.Tag = "1";
            radioButton104.Text = "на законе нормального распределения";
            radioButton104.UseVisualStyleBackColor = true;
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label39.Location = new Point(971, 54);
            label39.Name = "label39";
            label39.Size = new Size(130, 13);
            label39.TabIndex = 4;
            label39.Text = "время тестирования";
            // 
            // gbMod2_11
            // 
            gbMod2_11.Controls.Add(radioButton105);
            gbMod2_11.Controls.Add(label40);
            gbMod2_11.Controls.Add(radioButton106);
            gbMod2_11.Controls.Add(radioButton107);
            gbMod2_11.Controls.Add(radioButton108);
            gbMod2_11.Enabled = false;
            gbMod2_11.FlatStyle = FlatStyle.Flat;
            gbMod2_11.Location = new Point(571, 372);
            gbMod2_11.Name = "gbMod2_11";
            gbMod2_11.Size = new Size(540, 120);
            gbMod2_11.TabIndex = 14;
            gbMod2_11.TabStop = false;
            // 
            // radioButton105
            // 
            radioButton105.AutoSize = true;
            radioButton105.Location = new Point(12, 91);
            radioButton105.Name = "radioButton105";
            radioButton105.Size = new Size(138, 17);
            radioButton105.TabIndex = 4;
            radioButton105.TabStop = true;
            radioButton105.Tag = "4";
            radioButton105.Text = "репрезентативностью";
            radioButton105.UseVisualStyleBackColor = true;
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label40.Location = new Point(6, 17);
            label40.Name = "label40";
            label40.Size = new Size(481, 13);
            label40.TabIndex = 3;
            label40.Text = "11. Независимость  методики от внутренних и внешних факторов называется:";
            // 
            // radioButton106
            // 
            radioButton106.AutoSize = true;
            radioButton106.Location = new Point(12, 74);
            radioButton106.Name = "radioButton106";
            radioButton106.Size = new Size(95, 17);
            radioButton106.TabIndex = 2;
            radioButton106.TabStop = true;
            radioButton106.Tag = "3";
            radioButton106.Text = " валидностью";
            radioButton106.UseVisualStyleBackColor = true;
            // 
            // radioButton107
            // 
            radioButton107.AutoSize = true;
            radioButton107.Location = new Point(12, 57);
            radioButton107.Name = "radioButton107";
            radioButton107.Size = new Size(94, 17);
            radioButton107.TabIndex = 1;
            radioButton107.TabStop = true;
            radioButton107.Tag = "2";
            radioButton107.Text = "надежностью";
            radioButton107.UseVisualStyleBackColor = true;
            // 
            // radioButton108
            // 
            radioButton108.AutoSize = true;
            radioButton108.Location = new Point(12, 40);
            radioButton108.Name = "radioButton108";
            radioButton108.Size = new Size(108, 17);
            radioButton108.TabIndex = 0;
            radioButton108.TabStop = true;
            radioButton108.Tag = "1";
            radioButton108.Text = "стандартностью";
            radioButton108.UseVisualStyleBackColor = true;
            // 
            // tbMod2_timer
            // 
            tbMod2_timer.BackColor = Color.GreenYellow;
            tbMod2_timer.BorderStyle = BorderStyle.FixedSingle;
            tbMod2_timer.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            tbMod2_timer.Location = new Point(973, 73);
            tbMod2_timer.Name = "tbMod2_timer";
            tbMod2_timer.ReadOnly = true;
            tbMod2_timer.Size = new Size(127, 31);
            tbMod2_timer.TabIndex = 3;
            tbMod2_timer.TabStop = false;
            tbMod2_timer.Text = "00:00";
            tbMod2_timer.TextAlign = HorizontalAlignment.Center;
            // 
            // btMod2_1_start
            // 
            btMod2_1_start.BackColor = SystemColors.Control;
            btMod2_1_start.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            btMod2_1_start.ForeColor = Color.Black;
            btMod2_1_start.Location = new Point(558, 67);
            btMod2_1_start.Name = "btMod2_1_start";
            btMod2_1_start.Size = new Size(297, 36);
            btMod2_1_start.TabIndex = 2;
            btMod2_1_start.Text = "НАЧАТЬ ТЕСТИРОВАНИЕ";
            btMod2_1_start.UseVisualStyleBackColor = false;
            btMod2_1_start.Click += new EventHandler(btMod2_1_start_Click);
            // 
            // gbMod2_10
            // 
            gbMod2_10.Controls.Add(radioButton109);
            gbMod2_10.Controls.Add(label41);
            gbMod2_10.Controls.Add(radioButton110);
            gbMod2_10.Controls.Add(radioButton111);
            gbMod2_10.Controls.Add(radioButton112);
            gbMod2_10.Enabled = false;
            gbMod2_10.FlatStyle = FlatStyle.Flat;
            gbMod2_10.Location = new Point(571, 246);
            gbMod2_10.Name = "gbMod2_10";
            gbMod2_10.Size = new Size(540, 120);
            gbMod2_10.TabIndex = 13;
            gbMod2_10.TabStop = false;
            // 
            // radioButton109
            // 
            radioButton109.AutoSize = true;
            radioButton109.Location = new Point(12, 91);
            radioButton109.Name = "radioButton109";
            radioButton109.Size = new Size(53, 17);
            radioButton109.TabIndex = 4;
            radioButton109.TabStop = true;
            radioButton109.Tag = "4";
            radioButton109.Text = "MMPI";
            radioButton109.UseVisualStyleBackColor = true;
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label41.Location = new Point(6, 17);
            label41.Name = "label41";
            label41.Size = new Size(319, 13);
            label41.TabIndex = 3;
            label41.Text = "10. Порядковая шкала использована при создании:";
            // 
            // radioButton110
            // 
            radioButton110.AutoSize = true;
            radioButton110.Location = new Point(12, 74);
            radioButton110.Name = "radioButton110";
            radioButton110.Size = new Size(279, 17);
            radioButton110.TabIndex = 2;
            radioButton110.TabStop = true;
            radioButton110.Tag = "3";
            radioButton110.Text = "методики порогов абсолютной чувствительности;";
            radioButton110.UseVisualStyleBackColor = true;
            // 
            // radioButton111
            // 
            radioButton111.AutoSize = true;
            radioButton111.Location = new Point(12, 57);
            radioButton111.Name = "radioButton111";
            radioButton111.Size = new Size(200, 17);
            radioButton111.TabIndex = 1;
            radioButton111.TabStop = true;
            radioButton111.Tag = "2";
            radioButton111.Text = "личностного опросника Г.Айзенка";
            radioButton111.UseVisualStyleBackColor = true;
            // 
            // radioButton112
            // 
            radioButton112.AutoSize = true;
            radioButton112.Location = new Point(12, 40);
            radioButton112.Name = "radioButton112";
            radioButton112.Size = new Size(98, 17);
            radioButton112.TabIndex = 0;
            radioButton112.TabStop = true;
            radioButton112.Tag = "1";
            radioButton112.Text = "теста Люшера";
            radioButton112.UseVisualStyleBackColor = true;
            // 
            // gbMod2_9
            // 
            gbMod2_9.Controls.Add(radioButton113);
            gbMod2_9.Controls.Add(label43);
            gbMod2_9.Controls.Add(radioButton114);
            gbMod2_9.Controls.Add(radioButton115);
            gbMod2_9.Controls.Add(radioButton116);
            gbMod2_9.Enabled = false;
            gbMod2_9.FlatStyle = FlatStyle.Flat;
            gbMod2_9.Location = new Point(571, 120);
            gbMod2_9.Name = "gbMod2_9";
            gbMod2_9.Size = new Size(540, 120);
            gbMod2_9.TabIndex = 12;
            gbMod2_9.TabStop = false;
            // 
            // radioButton113
            // 
            radioButton113.AutoSize = true;
            radioButton113.Location = new Point(12, 90);
            radioButton113.Name = "radioButton113";
            radioButton113.Size = new Size(92, 17);
            radioButton113.TabIndex = 4;
            radioButton113.TabStop = true;
            radioButton113.Tag = "4";
            radioButton113.Text = "синтетичным";
            radioButton113.UseVisualStyleBackColor = true;
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label43.Location = new Point(10, 17);
            label43.Name = "label43";
            label43.Size = new Size(330, 13);
            label43.TabIndex = 3;
            label43.Text = "9. Дословный перевод зарубежной ПДМ называется:";
            // 
            // radioButton114
            // 
            radioButton114.AutoSize = true;
            radioButton114.Location = new Point(12, 73);
            radioButton114.Name = "radioButton114";
            radioButton114.Size = new Size(106, 17);
            radioButton114.TabIndex = 2;
            radioButton114.TabStop = true;
            radioButton114.Tag = "3";
            radioButton114.Text = "сравнительным";
            radioButton114.UseVisualStyleBackColor = true;
            // 
            // radioButton115
            // 
            radioButton115.AutoSize = true;
            radioButton115.Location = new Point(12, 56);
            radioButton115.Name = "radioButton115";
            radioButton115.Size = new Size(109, 17);
            radioButton115.TabIndex = 1;
            radioButton115.TabStop = true;
            radioButton115.Tag = "2";
            radioButton115.Text = "асимметричным";
            radioButton115.UseVisualStyleBackColor = true;
            // 
            // radioButton116
            // 
            radioButton116.AutoSize = true;
            radioButton116.Location = new Point(12, 39);
            radioButton116.Name = "radioButton116";
            radioButton116.Size = new Size(103, 17);
            radioButton116.TabIndex = 0;
            radioButton116.TabStop = true;
            radioButton116.Tag = "1";
            radioButton116.Text = "симметричным";
            radioButton116.UseVisualStyleBackColor = true;
            // 
            // gbMod2_1
            // 
            gbMod2_1.Controls.Add(radioButton117);
            gbMod2_1.Controls.Add(label44);
            gbMod2_1.Controls.Add(radioButton118);
            gbMod2_1.Controls.Add(radioButton119);
            gbMod2_1.Controls.Add(radioButton120);
            gbMod2_1.Enabled = false;
            gbMod2_1.FlatStyle = FlatStyle.Flat;
            gbMod2_1.Location = new Point(13, 120);
            gbMod2_1.Name = "gbMod2_1";
            gbMod2_1.Size = new Size(540, 120);
            gbMod2_1.TabIndex = 0;
            gbMod2_1.TabStop = false;
            // 
            // radioButton117
            // 
            radioButton117.AutoSize = true;
            radioButton117.Location = new Point(12, 91);
            radioButton117.Name = "radioButton117";
            radioButton117.Size = new Size(138, 17);
            radioButton117.TabIndex = 4;
            radioButton117.TabStop = true;
            radioButton117.Tag = "4";
            radioButton117.Text = "репрезентативностью";
            radioButton117.UseVisualStyleBackColor = true;
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label44.Location = new Point(9, 17);
            label44.Name = "label44";
            label44.Size = new Size(469, 13);
            label44.TabIndex = 3;
            label44.Text = "1. Приведение к единым нормативам процедуры и оценок ПДМ называется:";
            // 
            // radioButton118
            // 
            radioButton118.AutoSize = true;
            radioButton118.Location = new Point(12, 74);
            radioButton118.Name = "radioButton118";
            radioButton118.Size = new Size(92, 17);
            radioButton118.TabIndex = 2;
            radioButton118.TabStop = true;
            radioButton118.Tag = "3";
            radioButton118.Text = "валидностью";
            radioButton118.UseVisualStyleBackColor = true;
            // 
            // radioButton119
            // 
            radioButton119.AutoSize = true;
            radioButton119.Location = new Point(12, 57);
            radioButton119.Name = "radioButton119";
            radioButton119.Size = new Size(94, 17);
            radioButton119.TabIndex = 1;
            radioButton119.TabStop = true;
            radioButton119.Tag = "2";
            radioButton119.Text = "надежностью";
            radioButton119.UseVisualStyleBackColor = true;
            // 
            // radioButton120
            // 
            radioButton120.AutoSize = true;
            radioButton120.Location = new Point(12, 40);
            radioButton120.Name = "radioButton120";
            radioButton120.Size = new Size(113, 17);
            radioButton120.TabIndex = 0;
            radioButton120.TabStop = true;
            radioButton120.Tag = "1";
            radioButton120.Text = "стандартизацией";
            radioButton120.UseVisualStyleBackColor = true;
            // 
            // plMod3
            // 
            plMod3.AutoScroll = true;
            plMod3.BorderStyle = BorderStyle.FixedSingle;
            plMod3.Controls.Add(label45);
            plMod3.Controls.Add(btMod3_stop);
            plMod3.Controls.Add(textBox5);
            plMod3.Controls.Add(btMod3_1_finish);
            plMod3.Controls.Add(gbMod3_13);
            plMod3.Controls.Add(gbMod3_5);
            plMod3.Controls.Add(gbMod3_8);
            plMod3.Controls.Add(gbMod3_14);
            plMod3.Controls.Add(gbMod3_6);
            plMod3.Controls.Add(gbMod3_7);
            plMod3.Controls.Add(gbMod3_15);
            plMod3.Controls.Add(gbMod3_4);
            plMod3.Controls.Add(gbMod3_3);
            plMod3.Controls.Add(gbMod3_12);
            plMod3.Controls.Add(gbMod3_2);
            plMod3.Controls.Add(label61);
            plMod3.Controls.Add(gbMod3_11);
            plMod3.Controls.Add(tbMod3_timer);
            plMod3.Controls.Add(btMod3_1_start);
            plMod3.Controls.Add(gbMod3_10);
            plMod3.Controls.Add(gbMod3_9);
            plMod3.Controls.Add(gbMod3_1);
            plMod3.Dock = DockStyle.Fill;
            plMod3.Location = new Point(0, 24);
            plMod3.Name = "plMod3";
            plMod3.Size = new Size(1208, 542);
            plMod3.TabIndex = 5;
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label45.Location = new Point(9, 13);
            label45.Name = "label45";
            label45.Size = new Size(446, 24);
            label45.TabIndex = 23;
            label45.Text = "Тест рубежного самоконтроля к МОДУЛЮ 3";
            // 
            // btMod3_stop
            // 
            btMod3_stop.BackColor = Color.Red;
            btMod3_stop.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            btMod3_stop.ForeColor = Color.GreenYellow;
            btMod3_stop.Location = new Point(881, 52);
            btMod3_stop.Name = "btMod3_stop";
            btMod3_stop.Size = new Size(95, 36);
            btMod3_stop.TabIndex = 21;
            btMod3_stop.Text = "ВЫХОД";
            btMod3_stop.UseVisualStyleBackColor = false;
            btMod3_stop.Click += new EventHandler(btMod3_stop_Click);
            // 
            // textBox5
            // 
            textBox5.BorderStyle = BorderStyle.None;
            textBox5.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            textBox5.Location = new Point(13, 52);
            textBox5.Multiline = true;
            textBox5.Name = "textBox5";
            textBox5.Size = new Size(540, 36);
            textBox5.TabIndex = 20;
            textBox5.Text = " К каждому заданию даны четыре варианта ответа, из которых только один является правильным. Отметьте правильный ответ. Время работы с тестом 25 мин.";
            textBox5.TextAlign = HorizontalAlignment.Center;
            // 
            // btMod3_1_finish
            // 
            btMod3_1_finish.BackColor = SystemColors.Control;
            btMod3_1_finish.Enabled = false;
            btMod3_1_finish.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            btMod3_1_finish.ForeColor = SystemColors.ControlText;
            btMod3_1_finish.Location = new Point(728, 1025);
            btMod3_1_finish.Name = "btMod3_1_finish";
            btMod3_1_finish.Size = new Size(243, 68);
            btMod3_1_finish.TabIndex = 19;
            btMod3_1_finish.Text = "ПОДСЧЕТ РЕЗУЛЬТАТОВ ТЕСТА";
            btMod3_1_finish.UseVisualStyleBackColor = false;
            btMod3_1_finish.Click += new EventHandler(btMod3_1_finish_Click);
            // 
            // gbMod3_13
            // 
            gbMod3_13.Controls.Add(radioButton121);
            gbMod3_13.Controls.Add(label46);
            gbMod3_13.Controls.Add(radioButton122);
            gbMod3_13.Controls.Add(radioButton123);
            gbMod3_13.Controls.Add(radioButton124);
            gbMod3_13.Enabled = false;
            gbMod3_13.FlatStyle = FlatStyle.Flat;
            gbMod3_13.Location = new Point(572, 612);
            gbMod3_13.Name = "gbMod3_13";
            gbMod3_13.Size = new Size(540, 120);
            gbMod3_13.TabIndex = 18;
            gbMod3_13.TabStop = false;
            // 
            // radioButton121
            // 
            radioButton121.AutoSize = true;
            radioButton121.Location = new Point(12, 90);
            radioButton121.Name = "radioButton121";
            radioButton121.Size = new Size(509, 17);
            radioButton121.TabIndex = 4;
            radioButton121.TabStop = true;
            radioButton121.Tag = "4";
            radioButton121.Text = "предъявляемые испытуемому задания зависят от рез-ов его ответов на предыдущие задания";
            radioButton121.UseVisualStyleBackColor = true;
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label46.Location = new Point(7, 19);
            label46.Name = "label46";
            label46.Size = new Size(433, 13);
            label46.TabIndex = 3;
            label46.Text = "13. Компьютерное  адаптивное  тестирования заключается в том, что:";
            // 
            // radioButton122
            // 
            radioButton122.AutoSize = true;
            radioButton122.Location = new Point(12, 73);
            radioButton122.Name = "radioButton122";
            radioButton122.Size = new Size(390, 17);
            radioButton122.TabIndex = 2;
            radioButton122.TabStop = true;
            radioButton122.Tag = "3";
            radioButton122.Text = "специалист может изменять интерпретации результатов тестирования";
            radioButton122.UseVisualStyleBackColor = true;
            // 
            // radioButton123
            // 
            radioButton123.AutoSize = true;
            radioButton123.Location = new Point(12, 57);
            radioButton123.Name = "radioButton123";
            radioButton123.Size = new Size(505, 17);
            radioButton123.TabIndex = 1;
            radioButton123.TabStop = true;
            radioButton123.Tag = "2";
            radioButton123.Text = "пользователь имеет возможность применять компьютерный тест для решения разных задач";
            radioButton123.UseVisualStyleBackColor = true;
            // 
            // radioButton124
            // 
            radioButton124.AutoSize = true;
            radioButton124.Location = new Point(12, 39);
            radioButton124.Name = "radioButton124";
            radioButton124.Size = new Size(520, 17);
            radioButton124.TabIndex = 0;
            radioButton124.TabStop = true;
            radioButton124.Tag = "1";
            radioButton124.Text = "существует возможность внесения специалистом изменений в стимульный материал методики";
            radioButton124.UseVisualStyleBackColor = true;
            // 
            // gbMod3_5
            // 
            gbMod3_5.Controls.Add(label26);
            gbMod3_5.Controls.Add(radioButton125);
            gbMod3_5.Controls.Add(label47);
            gbMod3_5.Controls.Add(radioButton126);
            gbMod3_5.Controls.Add(radioButton127);
            gbMod3_5.Controls.Add(radioButton128);
            gbMod3_5.Enabled = false;
            gbMod3_5.FlatStyle = FlatStyle.Flat;
            gbMod3_5.Location = new Point(16, 612);
            gbMod3_5.Name = "gbMod3_5";
            gbMod3_5.Size = new Size(540, 120);
            gbMod3_5.TabIndex = 11;
            gbMod3_5.TabStop = false;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label26.Location = new Point(27, 29);
            label26.Name = "label26";
            label26.Size = new Size(72, 13);
            label26.TabIndex = 6;
            label26.Text = "относится:";
            // 
            // radioButton125
            // 
            radioButton125.AutoSize = true;
            radioButton125.Location = new Point(12, 93);
            radioButton125.Name = "radioButton125";
            radioButton125.Size = new Size(293, 17);
            radioButton125.TabIndex = 4;
            radioButton125.TabStop = true;
            radioButton125.Tag = "4";
            radioButton125.Text = "обеспечение испытуемых быстрой обратной связью";
            radioButton125.UseVisualStyleBackColor = true;
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label47.Location = new Point(11, 15);
            label47.Name = "label47";
            label47.Size = new Size(463, 13);
            label47.TabIndex = 3;
            label47.Text = "5. К преимуществу бланковой диагностики, по сравнению с компьютерной,";
            // 
            // radioButton126
            // 
            radioButton126.AutoSize = true;
            radioButton126.Location = new Point(12, 76);
            radioButton126.Name = "radioButton126";
            radioButton126.Size = new Size(292, 17);
            radioButton126.TabIndex = 2;
            radioButton126.TabStop = true;
            radioButton126.Tag = "3";
            radioButton126.Text = "избирательность и гибкость в постановке диагноза";
            radioButton126.UseVisualStyleBackColor = true;
            // 
            // radioButton127
            // 
            radioButton127.AutoSize = true;
            radioButton127.Location = new Point(12, 59);
            radioButton127.Name = "radioButton127";
            radioButton127.Size = new Size(271, 17);
            radioButton127.TabIndex = 1;
            radioButton127.TabStop = true;
            radioButton127.Tag = "2";
            radioButton127.Text = "снижение «тестовой тревожности» испытуемых";
            radioButton127.UseVisualStyleBackColor = true;
            // 
            // radioButton128
            // 
            radioButton128.AutoSize = true;
            radioButton128.Location = new Point(12, 42);
            radioButton128.Name = "radioButton128";
            radioButton128.Size = new Size(225, 17);
            radioButton128.TabIndex = 0;
            radioButton128.TabStop = true;
            radioButton128.Tag = "1";
            radioButton128.Text = "вариабельность условий тестирования";
            radioButton128.UseVisualStyleBackColor = true;
            // 
            // gbMod3_8
            // 
            gbMod3_8.Controls.Add(radioButton129);
            gbMod3_8.Controls.Add(label49);
            gbMod3_8.Controls.Add(radioButton130);
            gbMod3_8.Controls.Add(radioButton131);
            gbMod3_8.Controls.Add(radioButton132);
            gbMod3_8.Enabled = false;
            gbMod3_8.FlatStyle = FlatStyle.Flat;
            gbMod3_8.Location = new Point(16, 990);
            gbMod3_8.Name = "gbMod3_8";
            gbMod3_8.Size = new Size(540, 120);
            gbMod3_8.TabIndex = 8;
            gbMod3_8.TabStop = false;
            // 
            // radioButton129
            // 
            radioButton129.AutoSize = true;
            radioButton129.Location = new Point(12, 89);
            radioButton129.Name = "radioButton129";
            radioButton129.Size = new Size(159, 17);
            radioButton129.TabIndex = 4;
            radioButton129.TabStop = true;
            radioButton129.Tag = "4";
            radioButton129.Text = "методика «Пиктограмма»";
            radioButton129.UseVisualStyleBackColor = true;
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label49.Location = new Point(11, 17);
            label49.Name = "label49";
            label49.Size = new Size(314, 13);
            label49.TabIndex = 3;
            label49.Text = "8. К методикам диагностики мышления относится:";
            // 
            // radioButton130
            // 
            radioButton130.AutoSize = true;
            radioButton130.Location = new Point(12, 72);
            radioButton130.Name = "radioButton130";
            radioButton130.Size = new Size(193, 17);
            radioButton130.TabIndex = 2;
            radioButton130.TabStop = true;
            radioButton130.Tag = "3";
            radioButton130.Text = "методика «Кольца Ландольдта»;";
            radioButton130.UseVisualStyleBackColor = true;
            // 
            // radioButton131
            // 
            radioButton131.AutoSize = true;
            radioButton131.Location = new Point(12, 55);
            radioButton131.Name = "radioButton131";
            radioButton131.Size = new Size(202, 17);
            radioButton131.TabIndex = 1;
            radioButton131.TabStop = true;
            radioButton131.Tag = "2";
            radioButton131.Text = "методика «Совмещение вырезов»";
            radioButton131.UseVisualStyleBackColor = true;
            // 
            // radioButton132
            // 
            radioButton132.AutoSize = true;
            radioButton132.Location = new Point(12, 38);
            radioButton132.Name = "radioButton132";
            radioButton132.Size = new Size(117, 17);
            radioButton132.TabIndex = 0;
            radioButton132.TabStop = true;
            radioButton132.Tag = "1";
            radioButton132.Text = "методика «Часы»";
            radioButton132.UseVisualStyleBackColor = true;
            // 
            // gbMod3_14
            // 
            gbMod3_14.Controls.Add(radioButton133);
            gbMod3_14.Controls.Add(label51);
            gbMod3_14.Controls.Add(radioButton134);
            gbMod3_14.Controls.Add(radioButton135);
            gbMod3_14.Controls.Add(radioButton136);
            gbMod3_14.Enabled = false;
            gbMod3_14.FlatStyle = FlatStyle.Flat;
            gbMod3_14.Location = new Point(572, 738);
            gbMod3_14.Name = "gbMod3_14";
            gbMod3_14.Size = new Size(540, 120);
            gbMod3_14.TabIndex = 17;
            gbMod3_14.TabStop = false;
            // 
            // radioButton133
            // 
            radioButton133.AutoSize = true;
            radioButton133.Location = new Point(12, 90);
            radioButton133.Name = "radioButton133";
            radioButton133.Size = new Size(201, 17);
            radioButton133.TabIndex = 4;
            radioButton133.TabStop = true;
            radioButton133.Tag = "4";
            radioButton133.Text = "организация условий диагностики";
            radioButton133.UseVisualStyleBackColor = true;
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label51.Location = new Point(7, 19);
            label51.Name = "label51";
            label51.Size = new Size(366, 13);
            label51.TabIndex = 3;
            label51.Text = "14. В процедуру психологического тестирования не входит:";
            // 
            // radioButton134
            // 
            radioButton134.AutoSize = true;
            radioButton134.Location = new Point(12, 73);
            radioButton134.Name = "radioButton134";
            radioButton134.Size = new Size(150, 17);
            radioButton134.TabIndex = 2;
            radioButton134.TabStop = true;
            radioButton134.Tag = "3";
            radioButton134.Text = "инструктаж испытуемых";
            radioButton134.UseVisualStyleBackColor = true;
            // 
            // radioButton135
            // 
            radioButton135.AutoSize = true;
            radioButton135.Location = new Point(12, 56);
            radioButton135.Name = "radioButton135";
            radioButton135.Size = new Size(282, 17);
            radioButton135.TabIndex = 1;
            radioButton135.TabStop = true;
            radioButton135.Tag = "2";
            radioButton135.Text = "информирование испытуемых о цели диагностики";
            radioButton135.UseVisualStyleBackColor = true;
            // 
            // radioButton136
            // 
            radioButton136.AutoSize = true;
            radioButton136.Location = new Point(12, 39);
            radioButton136.Name = "radioButton136";
            radioButton136.Size = new Size(113, 17);
            radioButton136.TabIndex = 0;
            radioButton136.TabStop = true;
            radioButton136.Tag = "1";
            radioButton136.Text = "анализ методики";
            radioButton136.UseVisualStyleBackColor = true;
            // 
            // gbMod3_6
            // 
            gbMod3_6.Controls.Add(radioButton137);
            gbMod3_6.Controls.Add(label52);
            gbMod3_6.Controls.Add(radioButton138);
            gbMod3_6.Controls.Add(radioButton139);
            gbMod3_6.Controls.Add(radioButton140);
            gbMod3_6.Enabled = false;
            gbMod3_6.FlatStyle = FlatStyle.Flat;
            gbMod3_6.Location = new Point(16, 738);
            gbMod3_6.Name = "gbMod3_6";
            gbMod3_6.Size = new Size(540, 120);
            gbMod3_6.TabIndex = 10;
            gbMod3_6.TabStop = false;
            // 
            // radioButton137
            // 
            radioButton137.AutoSize = true;
            radioButton137.Location = new Point(12, 91);
            radioButton137.Name = "radioButton137";
            radioButton137.Size = new Size(350, 17);
            radioButton137.TabIndex = 4;
            radioButton137.TabStop = true;
            radioButton137.Tag = "4";
            radioButton137.Text = "предъявление испытуемым сложных стимульных изображений";
            radioButton137.UseVisualStyleBackColor = true;
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label52.Location = new Point(9, 17);
            label52.Name = "label52";
            label52.Size = new Size(387, 13);
            label52.TabIndex = 3;
            label52.Text = "6. К преимуществам компьютерной диагностики не относится:";
            // 
            // radioButton138
            // 
            radioButton138.AutoSize = true;
            radioButton138.Location = new Point(12, 74);
            radioButton138.Name = "radioButton138";
            radioButton138.Size = new Size(294, 17);
            radioButton138.TabIndex = 2;
            radioButton138.TabStop = true;
            radioButton138.Tag = "3";
            radioButton138.Text = "возникновение у испытуемых иллюзии анонимности";
            radioButton138.UseVisualStyleBackColor = true;
            // 
            // radioButton139
            // 
            radioButton139.AutoSize = true;
            radioButton139.Location = new Point(12, 57);
            radioButton139.Name = "radioButton139";
            radioButton139.Size = new Size(230, 17);
            radioButton139.TabIndex = 1;
            radioButton139.TabStop = true;
            radioButton139.Tag = "2";
            radioButton139.Text = "возможность парциальной диагностики";
            radioButton139.UseVisualStyleBackColor = true;
            // 
            // radioButton140
            // 
            radioButton140.AutoSize = true;
            radioButton140.Location = new Point(12, 40);
            radioButton140.Name = "radioButton140";
            radioButton140.Size = new Size(225, 17);
            radioButton140.TabIndex = 0;
            radioButton140.TabStop = true;
            radioButton140.Tag = "1";
            radioButton140.Text = "контроль за действиями пользователя";
            radioButton140.UseVisualStyleBackColor = true;
            // 
            // gbMod3_7
            // 
            gbMod3_7.Controls.Add(radioButton141);
            gbMod3_7.Controls.Add(label53);
            gbMod3_7.Controls.Add(radioButton142);
            gbMod3_7.Controls.Add(radioButton143);
            gbMod3_7.Controls.Add(radioButton144);
            gbMod3_7.Enabled = false;
            gbMod3_7.FlatStyle = FlatStyle.Flat;
            gbMod3_7.Location = new Point(16, 864);
            gbMod3_7.Name = "gbMod3_7";
            gbMod3_7.Size = new Size(540, 120);
            gbMod3_7.TabIndex = 9;
            gbMod3_7.TabStop = false;
            // 
            // radioButton141
            // 
            radioButton141.AutoSize = true;
            radioButton141.Location = new Point(12, 91);
            radioButton141.Name = "radioButton141";
            radioButton141.Size = new Size(157, 17);
            radioButton141.TabIndex = 4;
            radioButton141.TabStop = true;
            radioButton141.Tag = "4";
            radioButton141.Text = "выработка рекомендаций";
            radioButton141.UseVisualStyleBackColor = true;
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label53.Location = new Point(9, 17);
            label53.Name = "label53";
            label53.Size = new Size(367, 13);
            label53.TabIndex = 3;
            label53.Text = "7. В процедуру психодиагностического процесса не входит:";
            // 
            // radioButton142
            // 
            radioButton142.AutoSize = true;
            radioButton142.Location = new Point(12, 74);
            radioButton142.Name = "radioButton142";
            radioButton142.Size = new Size(210, 17);
            radioButton142.TabIndex = 2;
            radioButton142.TabStop = true;
            radioButton142.Tag = "3";
            radioButton142.Text = "статистический анализ результатов";
            radioButton142.UseVisualStyleBackColor = true;
            // 
            // radioButton143
            // 
            radioButton143.AutoSize = true;
            radioButton143.Location = new Point(12, 57);
            radioButton143.Name = "radioButton143";
            radioButton143.Size = new Size(167, 17);
            radioButton143.TabIndex = 1;
            radioButton143.TabStop = true;
            radioButton143.Tag = "2";
            radioButton143.Text = "интерпретация результатов";
            radioButton143.UseVisualStyleBackColor = true;
            // 
            // radioButton144
            // 
            radioButton144.AutoSize = true;
            radioButton144.Location = new Point(12, 40);
            radioButton144.Name = "radioButton144";
            radioButton144.Size = new Size(89, 17);
            radioButton144.TabIndex = 0;
            radioButton144.TabStop = true;
            radioButton144.Tag = "1";
            radioButton144.Text = "сбор данных";
            radioButton144.UseVisualStyleBackColor = true;
            // 
            // gbMod3_15
            // 
            gbMod3_15.Controls.Add(radioButton145);
            gbMod3_15.Controls.Add(label55);
            gbMod3_15.Controls.Add(radioButton146);
            gbMod3_15.Controls.Add(radioButton147);
            gbMod3_15.Controls.Add(radioButton148);
            gbMod3_15.Enabled = false;
            gbMod3_15.FlatStyle = FlatStyle.Flat;
            gbMod3_15.Location = new Point(572, 864);
            gbMod3_15.Name = "gbMod3_15";
            gbMod3_15.Size = new Size(540, 120);
            gbMod3_15.TabIndex = 16;
            gbMod3_15.TabStop = false;
            // 
            // radioButton145
            // 
            radioButton145.AutoSize = true;
            radioButton145.Location = new Point(12, 89);
            radioButton145.Name = "radioButton145";
            radioButton145.Size = new Size(246, 17);
            radioButton145.TabIndex = 4;
            radioButton145.TabStop = true;
            radioButton145.Tag = "4";
            radioButton145.Text = "информирование и мотивация испытуемых";
            radioButton145.UseVisualStyleBackColor = true;
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label55.Location = new Point(7, 17);
            label55.Name = "label55";
            label55.Size = new Size(403, 13);
            label55.TabIndex = 3;
            label55.Text = "15. К предварительной подготовке к тестированию не относится:";
            // 
            // radioButton146
            // 
            radioButton146.AutoSize = true;
            radioButton146.Location = new Point(12, 72);
            radioButton146.Name = "radioButton146";
            radioButton146.Size = new Size(197, 17);
            radioButton146.TabIndex = 2;
            radioButton146.TabStop = true;
            radioButton146.Tag = "3";
            radioButton146.Text = "подготовка тестовых материалов";
            radioButton146.UseVisualStyleBackColor = true;
            // 
            // radioButton147
            // 
            radioButton147.AutoSize = true;
            radioButton147.Location = new Point(12, 55);
            radioButton147.Name = "radioButton147";
            radioButton147.Size = new Size(307, 17);
            radioButton147.TabIndex = 1;
            radioButton147.TabStop = true;
            radioButton147.Tag = "2";
            radioButton147.Text = "заучивание специалистом инструкции для испытуемых";
            radioButton147.UseVisualStyleBackColor = true;
            // 
            // radioButton148
            // 
            radioButton148.AutoSize = true;
            radioButton148.Location = new Point(12, 38);
            radioButton148.Name = "radioButton148";
            radioButton148.Size = new Size(403, 17);
            radioButton148.TabIndex = 0;
            radioButton148.TabStop = true;
            radioButton148.Tag = "1";
            radioButton148.Text = "распределение функций между участниками, проводящими тестирование";
            radioButton148.UseVisualStyleBackColor = true;
            // 
            // gbMod3_4
            // 
            gbMod3_4.Controls.Add(radioButton149);
            gbMod3_4.Controls.Add(label56);
            gbMod3_4.Controls.Add(radioButton150);
            gbMod3_4.Controls.Add(radioButton151);
            gbMod3_4.Controls.Add(radioButton152);
            gbMod3_4.Enabled = false;
            gbMod3_4.FlatStyle = FlatStyle.Flat;
            gbMod3_4.Location = new Point(13, 486);
            gbMod3_4.Name = "gbMod3_4";
            gbMod3_4.Size = new Size(540, 120);
            gbMod3_4.TabIndex = 7;
            gbMod3_4.TabStop = false;
            // 
            // radioButton149
            // 
            radioButton149.AutoSize = true;
            radioButton149.Location = new Point(12, 91);
            radioButton149.Name = "radioButton149";
            radioButton149.Size = new Size(105, 17);
            radioButton149.TabIndex = 4;
            radioButton149.TabStop = true;
            radioButton149.Tag = "4";
            radioButton149.Text = "тест Я. Стреляу";
            radioButton149.UseVisualStyleBackColor = true;
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label56.Location = new Point(10, 17);
            label56.Name = "label56";
            label56.Size = new Size(337, 13);
            label56.TabIndex = 3;
            label56.Text = "4. К методикам диагностики типа личности относится:";
            // 
            // radioButton150
            // 
            radioButton150.AutoSize = true;
            radioButton150.Location = new Point(12, 74);
            radioButton150.Name = "radioButton150";
            radioButton150.Size = new Size(121, 17);
            radioButton150.TabIndex = 2;
            radioButton150.TabStop = true;
            radioButton150.Tag = "3";
            radioButton150.Text = "шкала Дж.Роттера";
            radioButton150.UseVisualStyleBackColor = true;
            // 
            // radioButton151
            // 
            radioButton151.AutoSize = true;
            radioButton151.Location = new Point(12, 57);
            radioButton151.Name = "radioButton151";
            radioButton151.Size = new Size(134, 17);
            radioButton151.TabIndex = 1;
            radioButton151.TabStop = true;
            radioButton151.Tag = "2";
            radioButton151.Text = "опросник Г.Шмишека";
            radioButton151.UseVisualStyleBackColor = true;
            // 
            // radioButton152
            // 
            radioButton152.AutoSize = true;
            radioButton152.Location = new Point(12, 40);
            radioButton152.Name = "radioButton152";
            radioButton152.Size = new Size(128, 17);
            radioButton152.TabIndex = 0;
            radioButton152.TabStop = true;
            radioButton152.Tag = "1";
            radioButton152.Text = "опросник Г.Айзенка";
            radioButton152.UseVisualStyleBackColor = true;
            // 
            // gbMod3_3
            // 
            gbMod3_3.Controls.Add(radioButton153);
            gbMod3_3.Controls.Add(label57);
            gbMod3_3.Controls.Add(radioButton154);
            gbMod3_3.Controls.Add(radioButton155);
            gbMod3_3.Controls.Add(radioButton156);
            gbMod3_3.Enabled = false;
            gbMod3_3.FlatStyle = FlatStyle.Flat;
            gbMod3_3.Location = new Point(13, 360);
            gbMod3_3.Name = "gbMod3_3";
            gbMod3_3.Size = new Size(540, 120);
            gbMod3_3.TabIndex = 6;
            gbMod3_3.TabStop = false;
            // 
            // radioButton153
            // 
            radioButton153.AutoSize = true;
            radioButton153.Location = new Point(12, 91);
            radioButton153.Name = "radioButton153";
            radioButton153.Size = new Size(102, 17);
            radioButton153.TabIndex = 4;
            radioButton153.TabStop = true;
            radioButton153.Tag = "4";
            radioButton153.Text = "тест Я.Стреляу";
            radioButton153.UseVisualStyleBackColor = true;
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label57.Location = new Point(9, 17);
            label57.Name = "label57";
            label57.Size = new Size(450, 13);
            label57.TabIndex = 3;
            label57.Text = "3. К методикам диагностики свойств темперамента индивида относится:";
            // 
            // radioButton154
            // 
            radioButton154.AutoSize = true;
            radioButton154.Location = new Point(12, 74);
            radioButton154.Name = "radioButton154";
            radioButton154.Size = new Size(121, 17);
            radioButton154.TabIndex = 2;
            radioButton154.TabStop = true;
            radioButton154.Tag = "3";
            radioButton154.Text = "шкала Дж.Роттера";
            radioButton154.UseVisualStyleBackColor = true;
            // 
            // radioButton155
            // 
            radioButton155.AutoSize = true;
            radioButton155.Location = new Point(12, 57);
            radioButton155.Name = "radioButton155";
            radioButton155.Size = new Size(134, 17);
            radioButton155.TabIndex = 1;
            radioButton155.TabStop = true;
            radioButton155.Tag = "2";
            radioButton155.Text = "опросник Г.Шмишека";
            radioButton155.UseVisualStyleBackColor = true;
            // 
            // radioButton156
            // 
            radioButton156.AutoSize = true;
            radioButton156.Location = new Point(12, 40);
            radioButton156.Name = "radioButton156";
            radioButton156.Size = new Size(128, 17);
            radioButton156.TabIndex = 0;
            radioButton156.TabStop = true;
            radioButton156.Tag = "1";
            radioButton156.Text = "опросник Г.Айзенка";
            radioButton156.UseVisualStyleBackColor = true;
            // 
            // gbMod3_12
            // 
            gbMod3_12.Controls.Add(radioButton157);
            gbMod3_12.Controls.Add(label59);
            gbMod3_12.Controls.Add(radioButton158);
            gbMod3_12.Controls.Add(radioButton159);
            gbMod3_12.Controls.Add(radioButton160);
            gbMod3_12.Enabled = false;
            gbMod3_12.FlatStyle = FlatStyle.Flat;
            gbMod3_12.Location = new Point(569, 486);
            gbMod3_12.Name = "gbMod3_12";
            gbMod3_12.Size = new Size(540, 120);
            gbMod3_12.TabIndex = 15;
            gbMod3_12.TabStop = false;
            // 
            // radioButton157
            // 
            radioButton157.AutoSize = true;
            radioButton157.Location = new Point(12, 90);
            radioButton157.Name = "radioButton157";
            radioButton157.Size = new Size(92, 17);
            radioButton157.TabIndex = 4;
            radioButton157.TabStop = true;
            radioButton157.Tag = "4";
            radioButton157.Text = "журнал учёта";
            radioButton157.UseVisualStyleBackColor = true;
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label59.Location = new Point(7, 17);
            label59.Name = "label59";
            label59.Size = new Size(425, 13);
            label59.TabIndex = 3;
            label59.Text = "12. К основной документации диагностической работы не относится:";
            // 
            // radioButton158
            // 
            radioButton158.AutoSize = true;
            radioButton158.Location = new Point(12, 73);
            radioButton158.Name = "radioButton158";
            radioButton158.Size = new Size(125, 17);
            radioButton158.TabIndex = 2;
            radioButton158.TabStop = true;
            radioButton158.Tag = "3";
            radioButton158.Text = "служебная записка";
            radioButton158.UseVisualStyleBackColor = true;
            // 
            // radioButton159
            // 
            radioButton159.AutoSize = true;
            radioButton159.Location = new Point(12, 56);
            radioButton159.Name = "radioButton159";
            radioButton159.Size = new Size(89, 17);
            radioButton159.TabIndex = 1;
            radioButton159.TabStop = true;
            radioButton159.Tag = "2";
            radioButton159.Text = "план работы";
            radioButton159.UseVisualStyleBackColor = true;
            // 
            // radioButton160
            // 
            radioButton160.AutoSize = true;
            radioButton160.Location = new Point(12, 39);
            radioButton160.Name = "radioButton160";
            radioButton160.Size = new Size(52, 17);
            radioButton160.TabIndex = 0;
            radioButton160.TabStop = true;
            radioButton160.Tag = "1";
            radioButton160.Text = "отчёт";
            radioButton160.UseVisualStyleBackColor = true;
            // 
            // gbMod3_2
            // 
            gbMod3_2.Controls.Add(radioButton161);
            gbMod3_2.Controls.Add(label60);
            gbMod3_2.Controls.Add(radioButton162);
            gbMod3_2.Controls.Add(radioButton163);
            gbMod3_2.Controls.Add(radioButton164);
            gbMod3_2.Enabled = false;
            gbMod3_2.FlatStyle = FlatStyle.Flat;
            gbMod3_2.Location = new Point(13, 234);
            gbMod3_2.Name = "gbMod3_2";
            gbMod3_2.Size = new Size(540, 120);
            gbMod3_2.TabIndex = 5;
            gbMod3_2.TabStop = false;
            // 
            // radioButton161
            // 
            radioButton161.AutoSize = true;
            radioButton161.Location = new Point(12, 91);
            radioButton161.Name = "radioButton161";
            radioButton161.Size = new Size(137, 17);
            radioButton161.TabIndex = 4;
            radioButton161.TabStop = true;
            radioButton161.Tag = "4";
            radioButton161.Text = "тест Э.Мира-и-Лопеца";
            radioButton161.UseVisualStyleBackColor = true;
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label60.Location = new Point(11, 17);
            label60.Name = "label60";
            label60.Size = new Size(314, 13);
            label60.TabIndex = 3;
            label60.Text = "2. К методикам диагностики мышления относится:";
            // 
            // radioButton162
            // 
            radioButton162.AutoSize = true;
            radioButton162.Location = new Point(12, 74);
            radioButton162.Name = "radioButton162";
            radioButton162.Size = new Size(102, 17);
            radioButton162.TabIndex = 2;
            radioButton162.TabStop = true;
            radioButton162.Tag = "3";
            radioButton162.Text = "тест Б.Бурдона";
            radioButton162.UseVisualStyleBackColor = true;
            // 
            // radioButton163
            // 
            radioButton163.AutoSize = true;
            radioButton163.Location = new Point(12, 57);
            radioButton163.Name = "radioButton163";
            radioButton163.Size = new Size(105, 17);
            radioButton163.TabIndex = 1;
            radioButton163.TabStop = true;
            radioButton163.Tag = "2";
            radioButton163.Text = "тест Р.Шепарда";
            radioButton163.UseVisualStyleBackColor = true;
            // 
            // radioButton164
            // 
            radioButton164.AutoSize = true;
            radioButton164.Location = new Point(12, 40);
            radioButton164.Name = "radioButton164";
            radioButton164.Size = new Size(114, 17);
            radioButton164.TabIndex = 0;
            radioButton164.TabStop = true;
            radioButton164.Tag = "1";
            radioButton164.Text = "тест Р.Амтхауэра";
            radioButton164.UseVisualStyleBackColor = true;
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label61.Location = new Point(980, 35);
            label61.Name = "label61";
            label61.Size = new Size(130, 13);
            label61.TabIndex = 4;
            label61.Text = "время тестирования";
            // 
            // gbMod3_11
            // 
            gbMod3_11.Controls.Add(label28);
            gbMod3_11.Controls.Add(radioButton165);
            gbMod3_11.Controls.Add(label62);
            gbMod3_11.Controls.Add(radioButton166);
            gbMod3_11.Controls.Add(radioButton167);
            gbMod3_11.Controls.Add(radioButton168);
            gbMod3_11.Enabled = false;
            gbMod3_11.FlatStyle = FlatStyle.Flat;
            gbMod3_11.Location = new Point(569, 360);
            gbMod3_11.Name = "gbMod3_11";
            gbMod3_11.Size = new Size(540, 120);
            gbMod3_11.TabIndex = 14;
            gbMod3_11.TabStop = false;
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label28.Location = new Point(27, 27);
            label28.Name = "label28";
            label28.Size = new Size(338, 13);
            label28.TabIndex = 6;
            label28.Text = "диагностической работы в организации, не относится:";
            // 
            // radioButton165
            // 
            radioButton165.AutoSize = true;
            radioButton165.Location = new Point(12, 95);
            radioButton165.Name = "radioButton165";
            radioButton165.Size = new Size(332, 17);
            radioButton165.TabIndex = 4;
            radioButton165.TabStop = true;
            radioButton165.Tag = "4";
            radioButton165.Text = "приказ о проведении психодиагностического обследования";
            radioButton165.UseVisualStyleBackColor = true;
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label62.Location = new Point(6, 12);
            label62.Name = "label62";
            label62.Size = new Size(456, 13);
            label62.TabIndex = 3;
            label62.Text = "11. К нормативно-правовым документам, регламентирующим проведение ";
            // 
            // radioButton166
            // 
            radioButton166.AutoSize = true;
            radioButton166.Location = new Point(12, 78);
            radioButton166.Name = "radioButton166";
            radioButton166.Size = new Size(144, 17);
            radioButton166.TabIndex = 2;
            radioButton166.TabStop = true;
            radioButton166.Tag = "3";
            radioButton166.Text = "план работы психолога";
            radioButton166.UseVisualStyleBackColor = true;
            // 
            // radioButton167
            // 
            radioButton167.AutoSize = true;
            radioButton167.Location = new Point(12, 61);
            radioButton167.Name = "radioButton167";
            radioButton167.Size = new Size(220, 17);
            radioButton167.TabIndex = 1;
            radioButton167.TabStop = true;
            radioButton167.Tag = "2";
            radioButton167.Text = "положение о психологической службе";
            radioButton167.UseVisualStyleBackColor = true;
            // 
            // radioButton168
            // 
            radioButton168.AutoSize = true;
            radioButton168.Location = new Point(12, 44);
            radioButton168.Name = "radioButton168";
            radioButton168.Size = new Size(208, 17);
            radioButton168.TabIndex = 0;
            radioButton168.TabStop = true;
            radioButton168.Tag = "1";
            radioButton168.Text = "должностная инструкция психолога";
            radioButton168.UseVisualStyleBackColor = true;
            // 
            // tbMod3_timer
            // 
            tbMod3_timer.BackColor = Color.GreenYellow;
            tbMod3_timer.BorderStyle = BorderStyle.FixedSingle;
            tbMod3_timer.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            tbMod3_timer.Location = new Point(982, 54);
            tbMod3_timer.Name = "tbMod3_timer";
            tbMod3_timer.ReadOnly = true;
            tbMod3_timer.Size = new Size(127, 31);
            tbMod3_timer.TabIndex = 3;
            tbMod3_timer.TabStop = false;
            tbMod3_timer.Text = "00:00";
            tbMod3_timer.TextAlign = HorizontalAlignment.Center;
            // 
            // btMod3_1_start
            // 
            btMod3_1_start.BackColor = SystemColors.Control;
            btMod3_1_start.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            btMod3_1_start.ForeColor = Color.Black;
            btMod3_1_start.Location = new Point(578, 52);
            btMod3_1_start.Name = "btMod3_1_start";
            btMod3_1_start.Size = new Size(297, 36);
            btMod3_1_start.TabIndex = 2;
            btMod3_1_start.Text = "НАЧАТЬ ТЕСТИРОВАНИЕ";
            btMod3_1_start.UseVisualStyleBackColor = false;
            btMod3_1_start.Click += new EventHandler(btMod3_1_start_Click);
            // 
            // gbMod3_10
            // 
            gbMod3_10.Controls.Add(radioButton169);
            gbMod3_10.Controls.Add(label63);
            gbMod3_10.Controls.Add(radioButton170);
            gbMod3_10.Controls.Add(radioButton171);
            gbMod3_10.Controls.Add(radioButton172);
            gbMod3_10.Enabled = false;
            gbMod3_10.FlatStyle = FlatStyle.Flat;
            gbMod3_10.Location = new Point(569, 234);
            gbMod3_10.Name = "gbMod3_10";
            gbMod3_10.Size = new Size(540, 120);
            gbMod3_10.TabIndex = 13;
            gbMod3_10.TabStop = false;
            // 
            // radioButton169
            // 
            radioButton169.AutoSize = true;
            radioButton169.Location = new Point(12, 91);
            radioButton169.Name = "radioButton169";
            radioButton169.Size = new Size(290, 17);
            radioButton169.TabIndex = 4;
            radioButton169.TabStop = true;
            radioButton169.Tag = "4";
            radioButton169.Text = "постановления и распоряжения Правительства РФ";
            radioButton169.UseVisualStyleBackColor = true;
            // 
            // label63
            // 
            label63.AutoSize = true;
            label63.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label63.Location = new Point(6, 17);
            label63.Name = "label63";
            label63.Size = new Size(356, 13);
            label63.TabIndex = 3;
            label63.Text = "10. К локальным нормативно-правовым актам относятся:";
            // 
            // radioButton170
            // 
            radioButton170.AutoSize = true;
            radioButton170.Location = new Point(12, 74);
            radioButton170.Name = "radioButton170";
            radioButton170.Size = new Size(319, 17);
            radioButton170.TabIndex = 2;
            radioButton170.TabStop = true;
            radioButton170.Tag = "3";
            radioButton170.Text = "приказы, инструкции, положения министерств, ведомств";
            radioButton170.UseVisualStyleBackColor = true;
            // 
            // radioButton171
            // 
            radioButton171.AutoSize = true;
            radioButton171.Location = new Point(12, 57);
            radioButton171.Name = "radioButton171";
            radioButton171.Size = new Size(305, 17);
            radioButton171.TabIndex = 1;
            radioButton171.TabStop = true;
            radioButton171.Tag = "2";
            radioButton171.Text = "приказы, уставы, положения, инструкции организации";
            radioButton171.UseVisualStyleBackColor = true;
            // 
            // radioButton172
            // 
            radioButton172.AutoSize = true;
            radioButton172.Location = new Point(12, 40);
            radioButton172.Name = "radioButton172";
            radioButton172.Size = new Size(227, 17);
            radioButton172.TabIndex = 0;
            radioButton172.TabStop = true;
            radioButton172.Tag = "1";
            radioButton172.Text = "указы и распоряжения Президента РФ";
            radioButton172.UseVisualStyleBackColor = true;
            // 
            // gbMod3_9
            // 
            gbMod3_9.Controls.Add(radioButton173);
            gbMod3_9.Controls.Add(label65);
            gbMod3_9.Controls.Add(radioButton174);
            gbMod3_9.Controls.Add(radioButton175);
            gbMod3_9.Controls.Add(radioButton176);
            gbMod3_9.Enabled = false;
            gbMod3_9.FlatStyle = FlatStyle.Flat;
            gbMod3_9.Location = new Point(569, 108);
            gbMod3_9.Name = "gbMod3_9";
            gbMod3_9.Size = new Size(540, 120);
            gbMod3_9.TabIndex = 12;
            gbMod3_9.TabStop = false;
            // 
            // radioButton173
            // 
            radioButton173.AutoSize = true;
            radioButton173.Location = new Point(12, 90);
            radioButton173.Name = "radioButton173";
            radioButton173.Size = new Size(101, 17);
            radioButton173.TabIndex = 4;
            radioButton173.TabStop = true;
            radioButton173.Tag = "4";
            radioButton173.Text = "тест Е. Ильина";
            radioButton173.UseVisualStyleBackColor = true;
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label65.Location = new Point(10, 19);
            label65.Name = "label65";
            label65.Size = new Size(417, 13);
            label65.TabIndex = 3;
            label65.Text = "9. К методикам диагностики нервной системы индивида относится:";
            // 
            // radioButton174
            // 
            radioButton174.AutoSize = true;
            radioButton174.Location = new Point(12, 73);
            radioButton174.Name = "radioButton174";
            radioButton174.Size = new Size(121, 17);
            radioButton174.TabIndex = 2;
            radioButton174.TabStop = true;
            radioButton174.Tag = "3";
            radioButton174.Text = "тест Э.Ландольдта";
            radioButton174.UseVisualStyleBackColor = true;
            // 
            // radioButton175
            // 
            radioButton175.AutoSize = true;
            radioButton175.Location = new Point(12, 56);
            radioButton175.Name = "radioButton175";
            radioButton175.Size = new Size(113, 17);
            radioButton175.TabIndex = 1;
            radioButton175.TabStop = true;
            radioButton175.Tag = "2";
            radioButton175.Text = "тест Дж.Тейлора";
            radioButton175.UseVisualStyleBackColor = true;
            // 
            // radioButton176
            // 
            radioButton176.AutoSize = true;
            radioButton176.Location = new Point(12, 39);
            radioButton176.Name = "radioButton176";
            radioButton176.Size = new Size(102, 17);
            radioButton176.TabIndex = 0;
            radioButton176.TabStop = true;
            radioButton176.Tag = "1";
            radioButton176.Text = "тест Б.Бурдона";
            radioButton176.UseVisualStyleBackColor = true;
            // 
            // gbMod3_1
            // 
            gbMod3_1.Controls.Add(radioButton177);
            gbMod3_1.Controls.Add(label66);
            gbMod3_1.Controls.Add(radioButton178);
            gbMod3_1.Controls.Add(radioButton179);
            gbMod3_1.Controls.Add(radioButton180);
            gbMod3_1.Enabled = false;
            gbMod3_1.FlatStyle = FlatStyle.Flat;
            gbMod3_1.Location = new Point(13, 108);
            gbMod3_1.Name = "gbMod3_1";
            gbMod3_1.Size = new Size(540, 120);
            gbMod3_1.TabIndex = 0;
            gbMod3_1.TabStop = false;
            // 
            // radioButton177
            // 
            radioButton177.AutoSize = true;
            radioButton177.Location = new Point(12, 91);
            radioButton177.Name = "radioButton177";
            radioButton177.Size = new Size(137, 17);
            radioButton177.TabIndex = 4;
            radioButton177.TabStop = true;
            radioButton177.Tag = "4";
            radioButton177.Text = "тест Э.Мира-и-Лопеца";
            radioButton177.UseVisualStyleBackColor = true;
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label66.Location = new Point(9, 17);
            label66.Name = "label66";
            label66.Size = new Size(310, 13);
            label66.TabIndex = 3;
            label66.Text = "1. К методикам диагностики внимания относится:";
            // 
            // radioButton178
            // 
            radioButton178.AutoSize = true;
            radioButton178.Location = new Point(12, 74);
            radioButton178.Name = "radioButton178";
            radioButton178.Size = new Size(105, 17);
            radioButton178.TabIndex = 2;
            radioButton178.TabStop = true;
            radioButton178.Tag = "3";
            radioButton178.Text = "тест Р.Шепарда";
            radioButton178.UseVisualStyleBackColor = true;
            // 
            // radioButton179
            // 
            radioButton179.AutoSize = true;
            radioButton179.Location = new Point(12, 57);
            radioButton179.Name = "radioButton179";
            radioButton179.Size = new Size(102, 17);
            radioButton179.TabIndex = 1;
            radioButton179.TabStop = true;
            radioButton179.Tag = "2";
            radioButton179.Text = "тест Б.Бурдона";
            radioButton179.UseVisualStyleBackColor = true;
            // 
            // radioButton180
            // 
            radioButton180.AutoSize = true;
            radioButton180.Location = new Point(12, 40);
            radioButton180.Name = "radioButton180";
            radioButton180.Size = new Size(114, 17);
            radioButton180.TabIndex = 0;
            radioButton180.TabStop = true;
            radioButton180.Tag = "1";
            radioButton180.Text = "тест Р.Амтхауэра";
            radioButton180.UseVisualStyleBackColor = true;
            // 
            // wbMain
            // 
            wbMain.AllowWebBrowserDrop = false;
            wbMain.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            wbMain.IsWebBrowserContextMenuEnabled = false;
            wbMain.Location = new Point(3, 35);
            wbMain.MinimumSize = new Size(20, 20);
            wbMain.Name = "wbMain";
            wbMain.Size = new Size(921, 463);
            wbMain.TabIndex = 6;
            wbMain.Navigated += new WebBrowserNavigatedEventHandler(wbMain_Navigated_1);
            // 
            // wbGlossary
            // 
            wbGlossary.AllowWebBrowserDrop = false;
            wbGlossary.Dock = DockStyle.Fill;
            wbGlossary.IsWebBrowserContextMenuEnabled = false;
            wbGlossary.Location = new Point(3, 3);
            wbGlossary.MinimumSize = new Size(20, 20);
            wbGlossary.Name = "wbGlossary";
            wbGlossary.Size = new Size(1194, 510);
            wbGlossary.TabIndex = 0;
            // 
            // pictureBox1
            // 
            pictureBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            pictureBox1.Image = Book.Properties.Resources.Свидетельство_ЭУ1;
            pictureBox1.Location = new Point(248, 9);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(395, 686);
            pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox1.TabIndex = 1;
            pictureBox1.TabStop = false;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new Size(1208, 588);
            this.Controls.Add(plMain);
            this.Controls.Add(plMod2);
            this.Controls.Add(plMod1);
            this.Controls.Add(plMod3);
            this.Controls.Add(menuStrip1);
            this.Controls.Add(statusStrip1);
            this.MainMenuStrip = menuStrip1;
            this.Name = "MainForm";
            this.Load += new EventHandler(MainForm_Load);
            this.Shown += new EventHandler(MainForm_Shown);
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            plMain.ResumeLayout(false);
            tcMain.ResumeLayout(false);
            tpMain.ResumeLayout(false);
            plMainBrowser.ResumeLayout(false);
            tpGlossary.ResumeLayout(false);
            tpHelp.ResumeLayout(false);
            tpHelp.PerformLayout();
            tpAbstract.ResumeLayout(false);
            tpAbstract.PerformLayout();
            tpSvidetelstvo.ResumeLayout(false);
            panel1.ResumeLayout(false);
            plMod1.ResumeLayout(false);
            plMod1.PerformLayout();
            gbMod1_13.ResumeLayout(false);
            gbMod1_13.PerformLayout();
            gbMod1_5.ResumeLayout(false);
            gbMod1_5.PerformLayout();
            gbMod1_8.ResumeLayout(false);
            gbMod1_8.PerformLayout();
            gbMod1_14.ResumeLayout(false);
            gbMod1_14.PerformLayout();
            gbMod1_6.ResumeLayout(false);
            gbMod1_6.PerformLayout();
            gbMod1_7.ResumeLayout(false);
            gbMod1_7.PerformLayout();
            gbMod1_15.ResumeLayout(false);
            gbMod1_15.PerformLayout();
            gbMod1_4.ResumeLayout(false);
            gbMod1_4.PerformLayout();
            gbMod1_3.ResumeLayout(false);
            gbMod1_3.PerformLayout();
            gbMod1_12.ResumeLayout(false);
            gbMod1_12.PerformLayout();
            gbMod1_2.ResumeLayout(false);
            gbMod1_2.PerformLayout();
            gbMod1_11.ResumeLayout(false);
            gbMod1_11.PerformLayout();
            gbMod1_10.ResumeLayout(false);
            gbMod1_10.PerformLayout();
            gbMod1_9.ResumeLayout(false);
            gbMod1_9.PerformLayout();
            gbMod1_1.ResumeLayout(false);
            gbMod1_1.PerformLayout();
            plMod2.ResumeLayout(false);
            plMod2.PerformLayout();
            gbMod2_13.ResumeLayout(false);
            gbMod2_13.PerformLayout();
            gbMod2_6.ResumeLayout(false);
            gbMod2_6.PerformLayout();
            gbMod2_5.ResumeLayout(false);
            gbMod2_5.PerformLayout();
            gbMod2_8.ResumeLayout(false);
            gbMod2_8.PerformLayout();
            gbMod2_14.ResumeLayout(false);
            gbMod2_14.PerformLayout();
            gbMod2_7.ResumeLayout(false);
            gbMod2_7.PerformLayout();
            gbMod2_15.ResumeLayout(false);
            gbMod2_15.PerformLayout();
            gbMod2_4.ResumeLayout(false);
            gbMod2_4.PerformLayout();
            gbMod2_3.ResumeLayout(false);
            gbMod2_3.PerformLayout();
            gbMod2_12.ResumeLayout(false);
            gbMod2_12.PerformLayout();
            gbMod2_2.ResumeLayout(false);
            gbMod2_2.PerformLayout();
            gbMod2_11.ResumeLayout(false);
            gbMod2_11.PerformLayout();
            gbMod2_10.ResumeLayout(false);
            gbMod2_10.PerformLayout();
            gbMod2_9.ResumeLayout(false);
            gbMod2_9.PerformLayout();
            gbMod2_1.ResumeLayout(false);
            gbMod2_1.PerformLayout();
            plMod3.ResumeLayout(false);
            plMod3.PerformLayout();
            gbMod3_13.ResumeLayout(false);
            gbMod3_13.PerformLayout();
            gbMod3_5.ResumeLayout(false);
            gbMod3_5.PerformLayout();
            gbMod3_8.ResumeLayout(false);
            gbMod3_8.PerformLayout();
            gbMod3_14.ResumeLayout(false);
            gbMod3_14.PerformLayout();
            gbMod3_6.ResumeLayout(false);
            gbMod3_6.PerformLayout();
            gbMod3_7.ResumeLayout(false);
            gbMod3_7.PerformLayout();
            gbMod3_15.ResumeLayout(false);
            gbMod3_15.PerformLayout();
            gbMod3_4.ResumeLayout(false);
            gbMod3_4.PerformLayout();
            gbMod3_3.ResumeLayout(false);
            gbMod3_3.PerformLayout();
            gbMod3_12.ResumeLayout(false);
            gbMod3_12.PerformLayout();
            gbMod3_2.ResumeLayout(false);
            gbMod3_2.PerformLayout();
            gbMod3_11.ResumeLayout(false);
            gbMod3_11.PerformLayout();
            gbMod3_10.ResumeLayout(false);
            gbMod3_10.PerformLayout();
            gbMod3_9.ResumeLayout(false);
            gbMod3_9.PerformLayout();
            gbMod3_1.ResumeLayout(false);
            gbMod3_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
