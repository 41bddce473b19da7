namespace AudioEffects
{
    public partial class Form1 : member_variable
    {
        private void InitializeComponent()
        {
            this.InitializeComponentPart1();
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
            this.InitializeComponentPart10();
        }

        private void InitializeComponentPart1()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.文件FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打开OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.保存SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.另存为AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.退出XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DeviceAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.ConnectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BreakToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DeviceTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UserMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.SceceMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关于AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.打开OToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.DownloadSToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonconnect = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonbreak = new System.Windows.Forms.ToolStripButton();
            this.networkMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripMenuItem_Chinese = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_English = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.label12 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.serialToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.gpioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.control_progressBarin1 = new AudioEffects.Control_progressBar();
            this.control_progressBarin2 = new AudioEffects.Control_progressBar();
            this.control_progressBarin3 = new AudioEffects.Control_progressBar();
            this.control_progressBarin4 = new AudioEffects.Control_progressBar();
            this.control_progressBarin5 = new AudioEffects.Control_progressBar();
            this.control_progressBarin6 = new AudioEffects.Control_progressBar();
            this.control_progressBarin7 = new AudioEffects.Control_progressBar();
            this.control_progressBarin8 = new AudioEffects.Control_progressBar();
            this.control_progressBarout8 = new AudioEffects.Control_progressBar();
            this.control_progressBarout7 = new AudioEffects.Control_progressBar();
            this.control_progressBarout6 = new AudioEffects.Control_progressBar();
            this.control_progressBarout5 = new AudioEffects.Control_progressBar();
            this.control_progressBarout4 = new AudioEffects.Control_progressBar();
            this.control_progressBarout3 = new AudioEffects.Control_progressBar();
            this.control_progressBarout2 = new AudioEffects.Control_progressBar();
            this.control_progressBarout1 = new AudioEffects.Control_progressBar();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.panelZm = new System.Windows.Forms.Panel();
            this.userControl_ButtonZjm1 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonZjm5 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonZjm4 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonZjm6 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonZjm2 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonInjy8 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonInjy7 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonInjy6 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonInjy5 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonInjy4 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonInjy3 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonInjy2 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonInjy1 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonOuttdsz8 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonOuttdsz7 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonOuttdsz6 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonOuttdsz5 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonOuttdsz4 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonOuttdsz3 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonOuttdsz2 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonOuttdsz1 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonOutjy8 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonOutjy7 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonOutjy6 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonOutjy5 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonOutjy4 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonOutjy3 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonOutjy2 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonOutjy1 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonIntdsz8 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonIntdsz7 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonIntdsz6 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonIntdsz5 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonIntdsz4 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonIntdsz3 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonIntdsz2 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonIntdsz1 = new AudioEffects.UserControl_Button2();
            this.control_trackBarzjmsczy8 = new AudioEffects.Control_trackBar();
            this.control_trackBarzjmsczy7 = new AudioEffects.Control_trackBar();
            this.control_trackBarzjmsczy6 = new AudioEffects.Control_trackBar();
            this.control_trackBarzjmsczy5 = new AudioEffects.Control_trackBar();
            this.control_trackBarzjmsczy4 = new AudioEffects.Control_trackBar();
            this.control_trackBarzjmsczy3 = new AudioEffects.Control_trackBar();
            this.control_trackBarzjmsczy2 = new AudioEffects.Control_trackBar();
            this.control_trackBarzjmsczy1 = new AudioEffects.Control_trackBar();
            this.control_trackBarzjmsrzy8 = new AudioEffects.Control_trackBar();
            this.control_trackBarzjmsrzy7 = new AudioEffects.Control_trackBar();
            this.control_trackBarzjmsrzy6 = new AudioEffects.Control_trackBar();
            this.control_trackBarzjmsrzy5 = new AudioEffects.Control_trackBar();
            this.control_trackBarzjmsrzy4 = new AudioEffects.Control_trackBar();
            this.control_trackBarzjmsrzy3 = new AudioEffects.Control_trackBar();
            this.control_trackBarzjmsrzy2 = new AudioEffects.Control_trackBar();
            this.control_trackBarzjmsrzy1 = new AudioEffects.Control_trackBar();
            this.control_buttonUpload = new AudioEffects.Control_button();
            this.control_buttonsave = new AudioEffects.Control_button();
            this.control_buttonload = new AudioEffects.Control_button();
            this.userControl_TextInsrzy1 = new AudioEffects.UserControl_Text();
            this.userControl_TextInsrzy8 = new AudioEffects.UserControl_Text();
            this.userControl_TextInsrzy7 = new AudioEffects.UserControl_Text();
            this.userControl_TextInsrzy6 = new AudioEffects.UserControl_Text();
            this.userControl_TextInsrzy5 = new AudioEffects.UserControl_Text();
            this.userControl_TextInsrzy4 = new AudioEffects.UserControl_Text();
            this.userControl_TextInsrzy3 = new AudioEffects.UserControl_Text();
            this.userControl_TextInsrzy2 = new AudioEffects.UserControl_Text();
            this.userControl_TextOutsczy8 = new AudioEffects.UserControl_Text();
            this.userControl_TextOutsczy7 = new AudioEffects.UserControl_Text();
            this.userControl_TextOutsczy6 = new AudioEffects.UserControl_Text();
            this.userControl_TextOutsczy5 = new AudioEffects.UserControl_Text();
            this.userControl_TextOutsczy4 = new AudioEffects.UserControl_Text();
            this.userControl_TextOutsczy3 = new AudioEffects.UserControl_Text();
            this.userControl_TextOutsczy2 = new AudioEffects.UserControl_Text();
            this.userControl_TextOutsczy1 = new AudioEffects.UserControl_Text();
            this.userControl_ComboBox1 = new AudioEffects.UserControl_ComboBox();
            this.panelSyjkz = new System.Windows.Forms.Panel();
            this.control_trackBarsplkzfzZ = new AudioEffects.Control_trackBar();
            this.control_trackBarsplkzjxjgsjZ = new AudioEffects.Control_trackBar();
            this.control_trackBarsplkzjxsjZ = new AudioEffects.Control_trackBar();
            this.control_trackBarsplkzjxfzZ = new AudioEffects.Control_trackBar();
            this.control_trackBarsplkzsdZ = new AudioEffects.Control_trackBar();
            this.control_trackBarsplkzzyblZ = new AudioEffects.Control_trackBar();
            this.control_trackBarsplkzzxzyZ = new AudioEffects.Control_trackBar();
            this.control_trackBarsplkzzdzyZ = new AudioEffects.Control_trackBar();
            this.control_trackBarsplkz8 = new AudioEffects.Control_trackBar();
            this.control_trackBarsplkz7 = new AudioEffects.Control_trackBar();
            this.control_trackBarsplkz6 = new AudioEffects.Control_trackBar();
            this.control_trackBarsplkz5 = new AudioEffects.Control_trackBar();
            this.control_trackBarsplkz4 = new AudioEffects.Control_trackBar();
            this.control_trackBarsplkz3 = new AudioEffects.Control_trackBar();
            this.control_trackBarsplkz2 = new AudioEffects.Control_trackBar();
            this.control_trackBarsplkz1 = new AudioEffects.Control_trackBar();
            this.control_buttonsplkzjz = new AudioEffects.Control_button();
            this.control_buttonsplkzqzjx = new AudioEffects.Control_button();
            this.control_buttonsplkzzt = new AudioEffects.Control_button();
            this.control_buttonsplkzqbfw = new AudioEffects.Control_button();
            this.label227 = new System.Windows.Forms.Label();
            this.label226 = new System.Windows.Forms.Label();
            this.label225 = new System.Windows.Forms.Label();
            this.label224 = new System.Windows.Forms.Label();
            this.label223 = new System.Windows.Forms.Label();
            this.label222 = new System.Windows.Forms.Label();
            this.label221 = new System.Windows.Forms.Label();
            this.userControl_Textsyjkzjxjgsj = new AudioEffects.UserControl_Text();
            this.userControl_Textsyjkzjxsj = new AudioEffects.UserControl_Text();
            this.userControl_Textsyjkzjxfz = new AudioEffects.UserControl_Text();
            this.userControl_Textsyjkzsd = new AudioEffects.UserControl_Text();
            this.userControl_Textsyjkzzybl = new AudioEffects.UserControl_Text();
            this.userControl_Textsyjkzzxzy = new AudioEffects.UserControl_Text();
            this.userControl_Textsyjkzzdzy = new AudioEffects.UserControl_Text();
            this.userControl_Textsyjkz7 = new AudioEffects.UserControl_Text();
            this.userControl_Textsyjkz6 = new AudioEffects.UserControl_Text();
            this.userControl_Textsyjkz5 = new AudioEffects.UserControl_Text();
            this.userControl_Textsyjkz8 = new AudioEffects.UserControl_Text();
            this.userControl_Textsyjkz4 = new AudioEffects.UserControl_Text();
            this.userControl_Textsyjkz3 = new AudioEffects.UserControl_Text();
            this.userControl_Textsyjkz2 = new AudioEffects.UserControl_Text();
            this.userControl_Textsyjkz1 = new AudioEffects.UserControl_Text();
            this.userControl_Textsyjkzzy = new AudioEffects.UserControl_Text();
            this.label62 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.control_progressBarsyjkzfkdp = new AudioEffects.Control_progressBar();
            this.userControl_ComboBox3 = new AudioEffects.UserControl_ComboBox();
            this.label147 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.label145 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.control_buttonzdztzt = new AudioEffects.Control_button();
            this.userControl_Textzdzyfz = new AudioEffects.UserControl_Text();
            this.userControl_Textzdzymbdp = new AudioEffects.UserControl_Text();
            this.userControl_Textzdzybl = new AudioEffects.UserControl_Text();
            this.userControl_Textzdzyqdsj = new AudioEffects.UserControl_Text();
            this.userControl_Textzdzyhfsj = new AudioEffects.UserControl_Text();
            this.panelZdzy = new System.Windows.Forms.Panel();
            this.panelZm2 = new System.Windows.Forms.Panel();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.进入操作模式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.VoiceTraceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.control_button1 = new AudioEffects.Control_button();
            this.userControl_Button21 = new AudioEffects.UserControl_Button2();
            this.control_trackBar1 = new AudioEffects.Control_trackBar();
            this.userControl_Text1 = new AudioEffects.UserControl_Text();
            this.userControl_CHout7 = new AudioEffects.UserControl_CH();
            this.userControl_CHout6 = new AudioEffects.UserControl_CH();
            this.userControl_CHout5 = new AudioEffects.UserControl_CH();
            this.userControl_CHout4 = new AudioEffects.UserControl_CH();
            this.userControl_CHout3 = new AudioEffects.UserControl_CH();
            this.userControl_CHout8 = new AudioEffects.UserControl_CH();
            this.userControl_CHout2 = new AudioEffects.UserControl_CH();
            this.userControl_CHout1 = new AudioEffects.UserControl_CH();
            this.userControl_CHin7 = new AudioEffects.UserControl_CH();
            this.userControl_CHin6 = new AudioEffects.UserControl_CH();
            this.userControl_CHin5 = new AudioEffects.UserControl_CH();
            this.userControl_CHin4 = new AudioEffects.UserControl_CH();
            this.userControl_CHin3 = new AudioEffects.UserControl_CH();
            this.userControl_CHin8 = new AudioEffects.UserControl_CH();
            this.userControl_CHin2 = new AudioEffects.UserControl_CH();
            this.userControl_CHin1 = new AudioEffects.UserControl_CH();
            this.pictureBox33 = new System.Windows.Forms.PictureBox();
            this.pictureBox32 = new System.Windows.Forms.PictureBox();
            this.panelnewYxglq = new System.Windows.Forms.Panel();
            this.control_buttonYxglqZjy_1 = new AudioEffects.UserControl_Button2();
            this.userControl_TextyxglqQ1_8 = new AudioEffects.UserControl_Text();
            this.userControl_TextyxglqQ1_4 = new AudioEffects.UserControl_Text();
            this.userControl_TextyxglqG1_8 = new AudioEffects.UserControl_Text();
            this.userControl_TextyxglqG1_4 = new AudioEffects.UserControl_Text();
            this.userControl_TextyxglqF1_8 = new AudioEffects.UserControl_Text();
            this.userControl_TextyxglqF1_4 = new AudioEffects.UserControl_Text();
            this.userControl_TextyxglqQ1_7 = new AudioEffects.UserControl_Text();
            this.userControl_TextyxglqQ1_3 = new AudioEffects.UserControl_Text();
            this.userControl_TextyxglqG1_7 = new AudioEffects.UserControl_Text();
            this.userControl_TextyxglqG1_3 = new AudioEffects.UserControl_Text();
            this.userControl_TextyxglqF1_7 = new AudioEffects.UserControl_Text();
            this.userControl_TextyxglqF1_3 = new AudioEffects.UserControl_Text();
            this.userControl_TextyxglqQ1_6 = new AudioEffects.UserControl_Text();
            this.userControl_TextyxglqG1_6 = new AudioEffects.UserControl_Text();
            this.userControl_TextyxglqG1_2 = new AudioEffects.UserControl_Text();
            this.userControl_TextyxglqF1_6 = new AudioEffects.UserControl_Text();
            this.userControl_TextyxglqF1_2 = new AudioEffects.UserControl_Text();
            this.userControl_TextyxglqQ1_5 = new AudioEffects.UserControl_Text();
            this.userControl_TextyxglqQ1_1 = new AudioEffects.UserControl_Text();
            this.userControl_TextyxglqG1_5 = new AudioEffects.UserControl_Text();
            this.userControl_TextyxglqG1_1 = new AudioEffects.UserControl_Text();
            this.userControl_TextyxglqF1_5 = new AudioEffects.UserControl_Text();
            this.userControl_TextyxglqF1_1 = new AudioEffects.UserControl_Text();
            this.control_buttonyxglqqbzt_1 = new AudioEffects.Control_button();
            this.control_trackBaryxglqyszt_1 = new AudioEffects.Control_trackBar();
            this.control_trackBarsczy_1 = new AudioEffects.Control_trackBar();
            this.label18 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.userControl_Textyxglqysztms_1 = new AudioEffects.UserControl_Text();
            this.userControl_Textyxglqsczy_1 = new AudioEffects.UserControl_Text();
            this.control_buttonYxglqZfx_1 = new AudioEffects.Control_button();
            this.control_buttonYxglqZxfq_1 = new AudioEffects.Control_button();
            this.userControl_Choose2 = new AudioEffects.UserControl_Choose();
            this.panelnewtdsz = new System.Windows.Forms.Panel();
            this.control_trackBarsryzy_1 = new AudioEffects.Control_trackBar();
            this.control_trackBarsrydp = new AudioEffects.Control_trackBar();
            this.label20 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.userControl_Textsrydp_1 = new AudioEffects.UserControl_Text();
            this.control_buttonsryhxdy_1 = new AudioEffects.Control_button();
            this.control_buttonsryxlorht = new AudioEffects.Control_button();
            this.userControl_Choose3 = new AudioEffects.UserControl_Choose();
            this.control_buttonsryjy_1 = new AudioEffects.UserControl_Button2();
            this.userControl_TextJhqdk1_4 = new AudioEffects.UserControl_Text();
            this.userControl_TextJhqzy1_4 = new AudioEffects.UserControl_Text();
            this.userControl_TextJhqzxpl1_4 = new AudioEffects.UserControl_Text();
            this.userControl_TextJhqdk1_3 = new AudioEffects.UserControl_Text();
            this.userControl_TextJhqzxpl1_3 = new AudioEffects.UserControl_Text();
            this.userControl_TextJhqdk1_2 = new AudioEffects.UserControl_Text();
            this.userControl_TextJhqzxpl1_2 = new AudioEffects.UserControl_Text();
            this.userControl_TextJhqdk1_1 = new AudioEffects.UserControl_Text();
            this.control_buttonTdszzd_1 = new AudioEffects.Control_button();
            this.control_buttonsryfx_1 = new AudioEffects.Control_button();
            this.control_buttonsrycsxh_1 = new AudioEffects.Control_button();
            this.control_buttonTdszyxglq_1 = new AudioEffects.Control_button();
            this.control_buttonTdszyxq_1 = new AudioEffects.Control_button();
            this.userControl_TextJhqdk1_5 = new AudioEffects.UserControl_Text();
            this.userControl_TextJhqzxpl1_5 = new AudioEffects.UserControl_Text();
            this.pictureBox44 = new System.Windows.Forms.PictureBox();
            this.pictureBox46 = new System.Windows.Forms.PictureBox();
            this.control_Oscillogram13 = new AudioEffects.Control_Oscillogram1();
            this.pictureBox45 = new System.Windows.Forms.PictureBox();
            this.control_buttonysqzt_1 = new AudioEffects.Control_button();
            this.userControl_Choose4 = new AudioEffects.UserControl_Choose();
            this.control_trackBarzdzysrdp = new AudioEffects.Control_trackBar();
            this.userControl_Buttonzdzyjy = new AudioEffects.UserControl_Button2();
            this.userControl_Textzdzysrdp = new AudioEffects.UserControl_Text();
            this.label19 = new System.Windows.Forms.Label();
            this.control_trackBarzdzyfhsj = new AudioEffects.Control_trackBar();
            this.control_trackBarzdzyqdsj = new AudioEffects.Control_trackBar();
            this.control_trackBarzdzyfz = new AudioEffects.Control_trackBar();
            this.control_trackBarzdzybl = new AudioEffects.Control_trackBar();
            this.control_trackBarzdzymbdp = new AudioEffects.Control_trackBar();
            this.userControl_ButtonInysq1 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonInysq8 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonInysq7 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonInysq6 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonInysq5 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonInysq4 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonInysq3 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonInysq2 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonOutysq8 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonOutysq7 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonOutysq6 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonOutysq5 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonOutysq4 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonOutysq3 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonOutysq2 = new AudioEffects.UserControl_Button2();
            this.userControl_ButtonOutysq1 = new AudioEffects.UserControl_Button2();
            this.userControl_Choose5 = new AudioEffects.UserControl_Choose();
            this.userControl_Textsryzy_1 = new AudioEffects.UserControl_Text();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.userControl_TextJhqzxpl1_1 = new AudioEffects.UserControl_Text();
            this.userControl_TextJhqzy1_3 = new AudioEffects.UserControl_Text();
            this.userControl_TextJhqzy1_2 = new AudioEffects.UserControl_Text();
            this.userControl_TextJhqzy1_1 = new AudioEffects.UserControl_Text();
            this.userControl_TextJhqzy1_5 = new AudioEffects.UserControl_Text();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.userControl_TextyxglqQ1_2 = new AudioEffects.UserControl_Text();
            this.panelnewhyqsz = new System.Windows.Forms.Panel();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.userControl_Textzdhyqzy_1 = new AudioEffects.UserControl_Text();
            this.userControl_Textzdhyq1_8 = new AudioEffects.UserControl_Text();
            this.userControl_Textzdhyq1_7 = new AudioEffects.UserControl_Text();
            this.userControl_Textzdhyq1_6 = new AudioEffects.UserControl_Text();
            this.userControl_Textzdhyq1_4 = new AudioEffects.UserControl_Text();
            this.userControl_Textzdhyq1_3 = new AudioEffects.UserControl_Text();
            this.userControl_Textzdhyq1_2 = new AudioEffects.UserControl_Text();
            this.userControl_Textzdhyq1_1 = new AudioEffects.UserControl_Text();
            this.control_trackBarzdhyqzyZ_1 = new AudioEffects.Control_trackBar();
            this.control_trackBarzdhyqsrzy1_8 = new AudioEffects.Control_trackBar();
            this.control_trackBarzdhyqsrzy1_7 = new AudioEffects.Control_trackBar();
            this.control_trackBarzdhyqsrzy1_6 = new AudioEffects.Control_trackBar();
            this.control_trackBarzdhyqsrzy1_5 = new AudioEffects.Control_trackBar();
            this.control_trackBarzdhyqsrzy1_4 = new AudioEffects.Control_trackBar();
            this.control_trackBarzdhyqsrzy1_3 = new AudioEffects.Control_trackBar();
            this.control_trackBarzdhyqsrzy1_2 = new AudioEffects.Control_trackBar();
            this.control_trackBarzdhyqsrzy1_1 = new AudioEffects.Control_trackBar();
            this.userControl_Textzdhyq1_5 = new AudioEffects.UserControl_Text();
            this.userControlzdhyqxl = new AudioEffects.UserControl1();
            this.userControlzdhyqxysj = new AudioEffects.UserControl1();
            this.label43 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.control_Oscillogram41 = new AudioEffects.Control_Oscillogram4();
            this.panel18 = new System.Windows.Forms.Panel();
            this.panel15 = new System.Windows.Forms.Panel();
            this.userControl_Buttonzdhyq1_8 = new AudioEffects.UserControl_Button2();
            this.userControl_Buttonzdhyq1_7 = new AudioEffects.UserControl_Button2();
            this.userControl_Buttonzdhyq1_6 = new AudioEffects.UserControl_Button2();
            this.userControl_Buttonzdhyq1_1 = new AudioEffects.UserControl_Button2();
            this.userControl_Buttonzdhyq1_5 = new AudioEffects.UserControl_Button2();
            this.userControl_Buttonzdhyq1_2 = new AudioEffects.UserControl_Button2();
            this.userControl_Buttonzdhyq1_4 = new AudioEffects.UserControl_Button2();
            this.userControl_Buttonzdhyq1_3 = new AudioEffects.UserControl_Button2();
            this.pictureBox39 = new System.Windows.Forms.PictureBox();
            this.pictureBox41 = new System.Windows.Forms.PictureBox();
            this.control_button7 = new AudioEffects.Control_button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.chChoose1 = new AudioEffects.CHChoose();
            this.chChoose2 = new AudioEffects.CHChoose();
            this.chChoose3 = new AudioEffects.CHChoose();
            this.chChoose4 = new AudioEffects.CHChoose();
            this.label46 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.chChoose5 = new AudioEffects.CHChoose();
            this.userControl_CH1 = new AudioEffects.UserControl_CH();
            this.userControl_CH2 = new AudioEffects.UserControl_CH();
            this.userControl_CH17 = new AudioEffects.UserControl_CH();
            this.userControl_CH16 = new AudioEffects.UserControl_CH();
            this.userControl_CH15 = new AudioEffects.UserControl_CH();
            this.userControl_CH14 = new AudioEffects.UserControl_CH();
            this.userControl_CH13 = new AudioEffects.UserControl_CH();
            this.userControl_CH18 = new AudioEffects.UserControl_CH();
            this.userControl_CH12 = new AudioEffects.UserControl_CH();
            this.userControl_CH11 = new AudioEffects.UserControl_CH();
            this.label104 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.panel19 = new System.Windows.Forms.Panel();
            this.userControl_CH3 = new AudioEffects.UserControl_CH();
            this.label105 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.chChoose6 = new AudioEffects.CHChoose();
            this.control_trackBarhbqszsfsj1 = new AudioEffects.Control_trackBar();
            this.label119 = new System.Windows.Forms.Label();
            this.control_trackBarhbqszbcsj1 = new AudioEffects.Control_trackBar();
            this.label120 = new System.Windows.Forms.Label();
            this.userControl_Texthbqszsfsj1 = new AudioEffects.UserControl_Text();
            this.control_trackBarhbqszqdsj1 = new AudioEffects.Control_trackBar();
            this.userControl_Texthbqszbcsj1 = new AudioEffects.UserControl_Text();
            this.label121 = new System.Windows.Forms.Label();
            this.userControl_Texthbqszqdsj1 = new AudioEffects.UserControl_Text();
            this.control_trackBarhbqszsd1 = new AudioEffects.Control_trackBar();
            this.label122 = new System.Windows.Forms.Label();
            this.userControl_Texthbqszsd1 = new AudioEffects.UserControl_Text();
            this.control_trackBarhbqszfz1 = new AudioEffects.Control_trackBar();
            this.label123 = new System.Windows.Forms.Label();
            this.userControl_Texthbqszfz1 = new AudioEffects.UserControl_Text();
            this.control_button8 = new AudioEffects.Control_button();
            this.upDown1 = new AudioEffects.UpDown();
            this.upDown2 = new AudioEffects.UpDown();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.upDown3 = new AudioEffects.UpDown();
            this.upDown4 = new AudioEffects.UpDown();
            this.upDown5 = new AudioEffects.UpDown();
            this.label136 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label155 = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.label153 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.label151 = new System.Windows.Forms.Label();
            this.label162 = new System.Windows.Forms.Label();
            this.label150 = new System.Windows.Forms.Label();
            this.label161 = new System.Windows.Forms.Label();
            this.label160 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.label159 = new System.Windows.Forms.Label();
            this.label158 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.label157 = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.cH_line1 = new AudioEffects.CH_line();
            this.cH_line2 = new AudioEffects.CH_line();
            this.cH_line3 = new AudioEffects.CH_line();
            this.label163 = new System.Windows.Forms.Label();
            this.label166 = new System.Windows.Forms.Label();
            this.userControl_Button2_new1 = new AudioEffects.UserControl_Button2_new();
            this.SPL1 = new AudioEffects.NewButton();
            this.SYJCH8 = new AudioEffects.NewButton();
            this.SPL8 = new AudioEffects.NewButton();
            this.SYJCH7 = new AudioEffects.NewButton();
            this.SPL7 = new AudioEffects.NewButton();
            this.SYJCH4 = new AudioEffects.NewButton();
            this.SPL4 = new AudioEffects.NewButton();
            this.SYJCH6 = new AudioEffects.NewButton();
            this.SPL6 = new AudioEffects.NewButton();
            this.SYJCH3 = new AudioEffects.NewButton();
            this.SPL3 = new AudioEffects.NewButton();
            this.SYJCH5 = new AudioEffects.NewButton();
            this.SPL5 = new AudioEffects.NewButton();
            this.SYJCH2 = new AudioEffects.NewButton();
            this.SPL2 = new AudioEffects.NewButton();
            this.SYJCH1 = new AudioEffects.NewButton();
            this.priority8 = new AudioEffects.NewButton();
            this.priority7 = new AudioEffects.NewButton();
            this.priority4 = new AudioEffects.NewButton();
            this.priority6 = new AudioEffects.NewButton();
            this.priority3 = new AudioEffects.NewButton();
            this.priority5 = new AudioEffects.NewButton();
            this.priority2 = new AudioEffects.NewButton();
            this.priority1 = new AudioEffects.NewButton();
            this.HBQ8 = new AudioEffects.NewButton();
            this.HBQ7 = new AudioEffects.NewButton();
            this.HBQ6 = new AudioEffects.NewButton();
            this.HBQ5 = new AudioEffects.NewButton();
            this.HBQ4 = new AudioEffects.NewButton();
            this.HBQ3 = new AudioEffects.NewButton();
            this.HBQ2 = new AudioEffects.NewButton();
            this.HBQ1 = new AudioEffects.NewButton();
            this.HYQ8 = new AudioEffects.NewButton();
            this.HYQ7 = new AudioEffects.NewButton();
            this.HYQ4 = new AudioEffects.NewButton();
            this.HYQ6 = new AudioEffects.NewButton();
            this.HYQ3 = new AudioEffects.NewButton();
            this.HYQ5 = new AudioEffects.NewButton();
            this.HYQ2 = new AudioEffects.NewButton();
            this.HYQ1 = new AudioEffects.NewButton();
            this.label165 = new System.Windows.Forms.Label();
            this.label167 = new System.Windows.Forms.Label();
            this.HbqTextCH1 = new AudioEffects.UserControl_CH();
            this.nLabel1 = new AudioEffects.NLabel();
            this.label164 = new System.Windows.Forms.Label();
            this.label168 = new System.Windows.Forms.Label();
            this.hbqsz7 = new AudioEffects.UserControl_Text();
            this.hbqsz6 = new AudioEffects.UserControl_Text();
            this.hbqsz5 = new AudioEffects.UserControl_Text();
            this.hbqsz8 = new AudioEffects.UserControl_Text();
            this.hbqsz4 = new AudioEffects.UserControl_Text();
            this.hbqsz3 = new AudioEffects.UserControl_Text();
            this.hbqsz2 = new AudioEffects.UserControl_Text();
            this.hbqsz1 = new AudioEffects.UserControl_Text();
            this.control_trackBarHbq8 = new AudioEffects.Control_trackBar();
            this.control_trackBarHbq7 = new AudioEffects.Control_trackBar();
            this.control_trackBarHbq6 = new AudioEffects.Control_trackBar();
            this.control_trackBarHbq5 = new AudioEffects.Control_trackBar();
            this.control_trackBarHbq4 = new AudioEffects.Control_trackBar();
            this.control_trackBarHbq3 = new AudioEffects.Control_trackBar();
            this.control_trackBarHbq2 = new AudioEffects.Control_trackBar();
            this.control_trackBarHbq1 = new AudioEffects.Control_trackBar();
            this.HbqTextCH8 = new AudioEffects.UserControl_CH();
            this.nLabel21 = new AudioEffects.NLabel();
            this.nLabel17 = new AudioEffects.NLabel();
            this.nLabel18 = new AudioEffects.NLabel();
            this.nLabel19 = new AudioEffects.NLabel();
            this.nLabel20 = new AudioEffects.NLabel();
            this.HbqTextCH7 = new AudioEffects.UserControl_CH();
            this.nLabel24 = new AudioEffects.NLabel();
            this.nLabel14 = new AudioEffects.NLabel();
            this.nLabel15 = new AudioEffects.NLabel();
            this.nLabel16 = new AudioEffects.NLabel();
            this.HbqTextCH4 = new AudioEffects.UserControl_CH();
            this.nLabel8 = new AudioEffects.NLabel();
            this.nLabel5 = new AudioEffects.NLabel();
            this.nLabel6 = new AudioEffects.NLabel();
            this.nLabel7 = new AudioEffects.NLabel();
            this.HbqTextCH6 = new AudioEffects.UserControl_CH();
            this.nLabel23 = new AudioEffects.NLabel();
            this.nLabel11 = new AudioEffects.NLabel();
            this.nLabel12 = new AudioEffects.NLabel();
            this.nLabel13 = new AudioEffects.NLabel();
            this.HbqTextCH3 = new AudioEffects.UserControl_CH();
            this.nLabel9 = new AudioEffects.NLabel();
            this.nLabelHbqCH3 = new AudioEffects.NLabel();
            this.nLabel4 = new AudioEffects.NLabel();
            this.HbqTextCH5 = new AudioEffects.UserControl_CH();
            this.nLabel22 = new AudioEffects.NLabel();
            this.nLabelHbqCH5 = new AudioEffects.NLabel();
            this.nLabel10 = new AudioEffects.NLabel();
            this.HbqTextCH2 = new AudioEffects.UserControl_CH();
            this.nLabel3 = new AudioEffects.NLabel();
            this.nLabelHbqCH2 = new AudioEffects.NLabel();
            this.nLabel2 = new AudioEffects.NLabel();
            this.hyqkg1 = new AudioEffects.Hyqkg();
            this.hyqkg8 = new AudioEffects.Hyqkg();
            this.hyqkg7 = new AudioEffects.Hyqkg();
            this.hyqkg4 = new AudioEffects.Hyqkg();
            this.hyqkg6 = new AudioEffects.Hyqkg();
            this.hyqkg3 = new AudioEffects.Hyqkg();
            this.hyqkg5 = new AudioEffects.Hyqkg();
            this.hyqkg2 = new AudioEffects.Hyqkg();
            this.label169 = new System.Windows.Forms.Label();
            this.HyqCH7 = new AudioEffects.UserControl_CH();
            this.object_5a21a4a8_b9c3_409b_8ce3_7f63ea764a44 = new AudioEffects.NLabel();
            this.HyqCH6 = new AudioEffects.UserControl_CH();
            this.object_604dbcba_dd7f_4b9c_8b84_a5ea76ca61e5 = new AudioEffects.NLabel();
            this.HyqCH5 = new AudioEffects.UserControl_CH();
            this.object_32d5cd1b_0399_4f83_aa99_2f929071b4e2 = new AudioEffects.NLabel();
            this.HyqCH4 = new AudioEffects.UserControl_CH();
            this.object_fa2556ef_5e40_4cbe_b2ff_9ac81b669278 = new AudioEffects.NLabel();
            this.HyqCH3 = new AudioEffects.UserControl_CH();
            this.object_53efb24b_55f5_48fc_be68_f9e675234c24 = new AudioEffects.NLabel();
            this.HyqCH8 = new AudioEffects.UserControl_CH();
            this.object_ba51566f_b589_457b_aaae_faf752dc008a = new AudioEffects.NLabel();
            this.HyqCH2 = new AudioEffects.UserControl_CH();
            this.object_4ea4c262_e355_473c_b206_694d82d6f61c = new AudioEffects.NLabel();
            this.HyqCH1 = new AudioEffects.UserControl_CH();
            this.object_812c4c0d_f684_44e2_aca5_5d5468d4bcc6 = new AudioEffects.NLabel();
            this.control_button9 = new AudioEffects.Control_button();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.panelZdzy.SuspendLayout();
            this.panelnewhyqsz.SuspendLayout();
            this.HyqCH7.SuspendLayout();
            this.HyqCH6.SuspendLayout();
            this.HyqCH5.SuspendLayout();
            this.HyqCH4.SuspendLayout();
            this.HyqCH3.SuspendLayout();
            this.HyqCH8.SuspendLayout();
            this.HyqCH2.SuspendLayout();
            this.HyqCH1.SuspendLayout();
            this.panel19.SuspendLayout();
            this.HbqTextCH8.SuspendLayout();
            this.HbqTextCH7.SuspendLayout();
            this.HbqTextCH4.SuspendLayout();
            this.HbqTextCH6.SuspendLayout();
            this.HbqTextCH3.SuspendLayout();
            this.HbqTextCH5.SuspendLayout();
            this.HbqTextCH2.SuspendLayout();
            this.HbqTextCH1.SuspendLayout();
            this.panelnewYxglq.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox41)).BeginInit();
            this.panelSyjkz.SuspendLayout();
            this.panelnewtdsz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox44)).BeginInit();
            this.panelZm.SuspendLayout();
            this.panelZm2.SuspendLayout();
            this.panel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox32)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel4});
            this.statusStrip1.Location = new System.Drawing.Point(0, 1182);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(2, 0, 24, 0);
            this.statusStrip1.Size = new System.Drawing.Size(1785, 32);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(64, 25);
            this.toolStripStatusLabel1.Text = "未登录";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(64, 25);
            this.toolStripStatusLabel2.Text = "未连接";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(0, 25);
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(0, 25);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打开OToolStripButton,
            this.DownloadSToolStripButton,
            this.toolStripSeparator6,
            this.toolStripButtonconnect,
            this.toolStripButtonbreak});
            this.toolStrip1.Location = new System.Drawing.Point(0, 36);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1785, 26);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            this.toolStrip1.SizeChanged += new System.EventHandler(this.toolStrip1_SizeChanged);
            // 
            // 打开OToolStripButton
            // 
            this.打开OToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.打开OToolStripButton.Enabled = false;
            this.打开OToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("打开OToolStripButton.Image")));
            this.打开OToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.打开OToolStripButton.Name = "打开OToolStripButton";
            this.打开OToolStripButton.Size = new System.Drawing.Size(23, 23);
            this.打开OToolStripButton.Text = "打开";
            this.打开OToolStripButton.Click += new System.EventHandler(this.buttonUpload_Click);
            // 
            // DownloadSToolStripButton
            // 
            this.DownloadSToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.DownloadSToolStripButton.Enabled = false;
            this.DownloadSToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("DownloadSToolStripButton.Image")));
            this.DownloadSToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DownloadSToolStripButton.Name = "DownloadSToolStripButton";
            this.DownloadSToolStripButton.Size = new System.Drawing.Size(23, 23);
            this.DownloadSToolStripButton.Text = "保存";
            this.DownloadSToolStripButton.Click += new System.EventHandler(this.DownloadSToolStripButton_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 26);
            // 
            // toolStripButtonconnect
            // 
            this.toolStripButtonconnect.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonconnect.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonconnect.Image")));
            this.toolStripButtonconnect.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonconnect.Name = "toolStripButtonconnect";
            this.toolStripButtonconnect.Size = new System.Drawing.Size(23, 23);
            this.toolStripButtonconnect.Text = "连接";
            this.toolStripButtonconnect.Click += new System.EventHandler(this.toolStripButtonconnect_Click);
            // 
            // toolStripButtonbreak
            // 
            this.toolStripButtonbreak.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonbreak.Enabled = false;
            this.toolStripButtonbreak.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonbreak.Image")));
            this.toolStripButtonbreak.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonbreak.Name = "toolStripButtonbreak";
            this.toolStripButtonbreak.Size = new System.Drawing.Size(23, 23);
            this.toolStripButtonbreak.Text = "断开";
            this.toolStripButtonbreak.Click += new System.EventHandler(this.toolStripButtonbreak_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件FToolStripMenuItem,
            this.编辑EToolStripMenuItem,
            this.DeviceTToolStripMenuItem,
            this.帮助HToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1785, 36);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 文件FToolStripMenuItem
            // 
            this.文件FToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打开OToolStripMenuItem,
            this.toolStripSeparator,
            this.保存SToolStripMenuItem,
            this.另存为AToolStripMenuItem,
            this.toolStripMenuItem_Chinese,
            this.toolStripMenuItem_English,
            this.toolStripSeparator1,
            this.退出XToolStripMenuItem});
            this.文件FToolStripMenuItem.Name = "文件FToolStripMenuItem";
            this.文件FToolStripMenuItem.Size = new System.Drawing.Size(84, 32);
            this.文件FToolStripMenuItem.Text = "文件(&F)";
            // 
            // 打开OToolStripMenuItem
            // 
            this.打开OToolStripMenuItem.Enabled = false;
            this.打开OToolStripMenuItem.Name = "打开OToolStripMenuItem";
            this.打开OToolStripMenuItem.Size = new System.Drawing.Size(224, 34);
            this.打开OToolStripMenuItem.Text = "打开(&O)";
            this.打开OToolStripMenuItem.Click += new System.EventHandler(this.buttonUpload_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(221, 6);
            // 
            // 保存SToolStripMenuItem
            // 
            this.保存SToolStripMenuItem.Enabled = false;
            this.保存SToolStripMenuItem.Name = "保存SToolStripMenuItem";
            this.保存SToolStripMenuItem.Size = new System.Drawing.Size(224, 34);
            this.保存SToolStripMenuItem.Text = "保存(&S)";
            this.保存SToolStripMenuItem.Click += new System.EventHandler(this.DownloadSToolStripButton_Click);
            // 
            // 另存为AToolStripMenuItem
            // 
            this.另存为AToolStripMenuItem.Enabled = false;
            this.另存为AToolStripMenuItem.Name = "另存为AToolStripMenuItem";
            this.另存为AToolStripMenuItem.Size = new System.Drawing.Size(224, 34);
            this.另存为AToolStripMenuItem.Text = "另存为(&A)";
            this.另存为AToolStripMenuItem.Click += new System.EventHandler(this.DownloadSToolStripButton_Click);
            // 
            // toolStripMenuItem_Chinese
            // 
            this.toolStripMenuItem_Chinese.Name = "toolStripMenuItem_Chinese";
            this.toolStripMenuItem_Chinese.Size = new System.Drawing.Size(224, 34);
            this.toolStripMenuItem_Chinese.Text = "中文";
            this.toolStripMenuItem_Chinese.Click += new System.EventHandler(this.UserCToolStripMenuItem_Click);
            // 
            // toolStripMenuItem_English
            // 
            this.toolStripMenuItem_English.Name = "toolStripMenuItem_English";
            this.toolStripMenuItem_English.Size = new System.Drawing.Size(224, 34);
            this.toolStripMenuItem_English.Text = "English";
            this.toolStripMenuItem_English.Click += new System.EventHandler(this.UserCToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(221, 6);
            // 
            // 退出XToolStripMenuItem
            // 
            this.退出XToolStripMenuItem.Name = "退出XToolStripMenuItem";
            this.退出XToolStripMenuItem.Size = new System.Drawing.Size(224, 34);
            this.退出XToolStripMenuItem.Text = "退出(&E)";
            this.退出XToolStripMenuItem.Click += new System.EventHandler(this.UserCToolStripMenuItem_Click);
            // 
            // 编辑EToolStripMenuItem
            // 
            this.编辑EToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DeviceAToolStripMenuItem,
            this.toolStripSeparator3,
            this.ConnectToolStripMenuItem,
            this.BreakToolStripMenuItem,
            this.toolStripSeparator4,
            this.进入操作模式ToolStripMenuItem});
            this.编辑EToolStripMenuItem.Name = "编辑EToolStripMenuItem";
            this.编辑EToolStripMenuItem.Size = new System.Drawing.Size(134, 32);
            this.编辑EToolStripMenuItem.Text = "本地设置(&L)";
            // 
            // DeviceAToolStripMenuItem
            // 
            this.DeviceAToolStripMenuItem.Name = "DeviceAToolStripMenuItem";
            this.DeviceAToolStripMenuItem.Size = new System.Drawing.Size(224, 34);
            this.DeviceAToolStripMenuItem.Text = "设备列表(&D)";
            this.DeviceAToolStripMenuItem.Click += new System.EventHandler(this.UserCToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(221, 6);
            // 
            // ConnectToolStripMenuItem
            // 
            this.ConnectToolStripMenuItem.Name = "ConnectToolStripMenuItem";
            this.ConnectToolStripMenuItem.Size = new System.Drawing.Size(224, 34);
            this.ConnectToolStripMenuItem.Text = "连接(&C)";
            this.ConnectToolStripMenuItem.Click += new System.EventHandler(this.toolStripButtonconnect_Click);
            // 
            // BreakToolStripMenuItem
            // 
            this.BreakToolStripMenuItem.Enabled = false;
            this.BreakToolStripMenuItem.Name = "BreakToolStripMenuItem";
            this.BreakToolStripMenuItem.Size = new System.Drawing.Size(224, 34);
            this.BreakToolStripMenuItem.Text = "断开(&U)";
            this.BreakToolStripMenuItem.Click += new System.EventHandler(this.toolStripButtonbreak_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(221, 6);
            // 
            // 进入操作模式ToolStripMenuItem
            // 
            this.进入操作模式ToolStripMenuItem.Enabled = false;
            this.进入操作模式ToolStripMenuItem.Name = "进入操作模式ToolStripMenuItem";
            this.进入操作模式ToolStripMenuItem.Size = new System.Drawing.Size(224, 34);
            this.进入操作模式ToolStripMenuItem.Text = "操作模式";
            this.进入操作模式ToolStripMenuItem.Click += new System.EventHandler(this.进入操作模式ToolStripMenuItem_Click);
            // 
            // DeviceTToolStripMenuItem
            // 
            this.DeviceTToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.UserMToolStripMenuItem,
            this.toolStripSeparator8,
            this.SceceMToolStripMenuItem,
            this.networkMToolStripMenuItem,
            this.serialToolStripMenuItem,
            this.toolStripSeparator2,
            this.gpioToolStripMenuItem,
            this.VoiceTraceMenuItem});
            this.DeviceTToolStripMenuItem.Name = "DeviceTToolStripMenuItem";
            this.DeviceTToolStripMenuItem.Size = new System.Drawing.Size(134, 32);
            this.DeviceTToolStripMenuItem.Text = "设备设置(&D)";
            // 
            // UserMToolStripMenuItem
            // 
            this.UserMToolStripMenuItem.Enabled = false;
            this.UserMToolStripMenuItem.Name = "UserMToolStripMenuItem";
            this.UserMToolStripMenuItem.Size = new System.Drawing.Size(224, 34);
            this.UserMToolStripMenuItem.Text = "用户管理(&U)";
            this.UserMToolStripMenuItem.Click += new System.EventHandler(this.UserCToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(221, 6);
            // 
            // SceceMToolStripMenuItem
            // 
            this.SceceMToolStripMenuItem.Enabled = false;
            this.SceceMToolStripMenuItem.Name = "SceceMToolStripMenuItem";
            this.SceceMToolStripMenuItem.Size = new System.Drawing.Size(224, 34);
            this.SceceMToolStripMenuItem.Text = "场景管理(&S)";
            this.SceceMToolStripMenuItem.Click += new System.EventHandler(this.UserCToolStripMenuItem_Click);
            // 
            // networkMToolStripMenuItem
            // 
            this.networkMToolStripMenuItem.Enabled = false;
            this.networkMToolStripMenuItem.Name = "networkMToolStripMenuItem";
            this.networkMToolStripMenuItem.Size = new System.Drawing.Size(224, 34);
            this.networkMToolStripMenuItem.Text = "网络设置(&N)";
            this.networkMToolStripMenuItem.Click += new System.EventHandler(this.UserCToolStripMenuItem_Click);
            // 
            // serialToolStripMenuItem
            // 
            this.serialToolStripMenuItem.Enabled = false;
            this.serialToolStripMenuItem.Name = "serialToolStripMenuItem";
            this.serialToolStripMenuItem.Size = new System.Drawing.Size(224, 34);
            this.serialToolStripMenuItem.Text = "串口设置(&P)";
            this.serialToolStripMenuItem.Click += new System.EventHandler(this.UserCToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(221, 6);
            // 
            // gpioToolStripMenuItem
            // 
            this.gpioToolStripMenuItem.Enabled = false;
            this.gpioToolStripMenuItem.Name = "gpioToolStripMenuItem";
            this.gpioToolStripMenuItem.Size = new System.Drawing.Size(224, 34);
            this.gpioToolStripMenuItem.Text = "GPIO设置(&G)";
            this.gpioToolStripMenuItem.Click += new System.EventHandler(this.UserCToolStripMenuItem_Click);
            // 
            // VoiceTraceMenuItem
            // 
            this.VoiceTraceMenuItem.Enabled = false;
            this.VoiceTraceMenuItem.Name = "VoiceTraceMenuItem";
            this.VoiceTraceMenuItem.Size = new System.Drawing.Size(224, 34);
            this.VoiceTraceMenuItem.Text = "语音跟踪(&V)";
            this.VoiceTraceMenuItem.Click += new System.EventHandler(this.UserCToolStripMenuItem_Click);
            // 
            // 帮助HToolStripMenuItem
            // 
            this.帮助HToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.关于AToolStripMenuItem});
            this.帮助HToolStripMenuItem.Name = "帮助HToolStripMenuItem";
            this.帮助HToolStripMenuItem.Size = new System.Drawing.Size(84, 32);
            this.帮助HToolStripMenuItem.Text = "帮助(&H)";
            this.帮助HToolStripMenuItem.Click += new System.EventHandler(this.帮助HToolStripMenuItem_Click);
            // 
            // 关于AToolStripMenuItem
            // 
            this.关于AToolStripMenuItem.Name = "关于AToolStripMenuItem";
            this.关于AToolStripMenuItem.Size = new System.Drawing.Size(224, 34);
            this.关于AToolStripMenuItem.Text = "关于(&C)...";
            this.关于AToolStripMenuItem.Click += new System.EventHandler(this.关于AToolStripMenuItem_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "(*.dat)|*.dat";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "(*.dat)|*.dat";
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 24;
            this.listBox1.Location = new System.Drawing.Point(1850, 600);
            this.listBox1.Margin = new System.Windows.Forms.Padding(5);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(210, 196);
            this.listBox1.TabIndex = 552;
            this.listBox1.Visible = false;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(1300, 5);
            this.progressBar1.Margin = new System.Windows.Forms.Padding(5);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(460, 26);
            this.progressBar1.TabIndex = 551;
            this.progressBar1.Visible = false;
            // 
            // panelZdzy
            // 
            this.panelZdzy.Controls.Add(this.upDown5);
            this.panelZdzy.Controls.Add(this.chChoose3);
            this.panelZdzy.Controls.Add(this.userControl_Choose4);
            this.panelZdzy.Controls.Add(this.control_trackBarzdzyfhsj);
            this.panelZdzy.Controls.Add(this.control_trackBarzdzyqdsj);
            this.panelZdzy.Controls.Add(this.control_trackBarzdzyfz);
            this.panelZdzy.Controls.Add(this.control_trackBarzdzybl);
            this.panelZdzy.Controls.Add(this.control_trackBarzdzymbdp);
            this.panelZdzy.Controls.Add(this.control_trackBarzdzysrdp);
            this.panelZdzy.Controls.Add(this.userControl_Buttonzdzyjy);
            this.panelZdzy.Controls.Add(this.userControl_Textzdzyhfsj);
            this.panelZdzy.Controls.Add(this.userControl_Textzdzyqdsj);
            this.panelZdzy.Controls.Add(this.userControl_Textzdzybl);
            this.panelZdzy.Controls.Add(this.userControl_Textzdzymbdp);
            this.panelZdzy.Controls.Add(this.userControl_Textzdzysrdp);
            this.panelZdzy.Controls.Add(this.userControl_Textzdzyfz);
            this.panelZdzy.Controls.Add(this.control_buttonzdztzt);
            this.panelZdzy.Controls.Add(this.label148);
            this.panelZdzy.Controls.Add(this.label30);
            this.panelZdzy.Controls.Add(this.label80);
            this.panelZdzy.Controls.Add(this.label28);
            this.panelZdzy.Controls.Add(this.label43);
            this.panelZdzy.Controls.Add(this.label40);
            this.panelZdzy.Controls.Add(this.label38);
            this.panelZdzy.Controls.Add(this.label42);
            this.panelZdzy.Controls.Add(this.label39);
            this.panelZdzy.Controls.Add(this.label36);
            this.panelZdzy.Controls.Add(this.label29);
            this.panelZdzy.Controls.Add(this.label79);
            this.panelZdzy.Controls.Add(this.label27);
            this.panelZdzy.Controls.Add(this.label144);
            this.panelZdzy.Controls.Add(this.label145);
            this.panelZdzy.Controls.Add(this.label146);
            this.panelZdzy.Controls.Add(this.label19);
            this.panelZdzy.Controls.Add(this.label147);
            this.panelZdzy.Location = new System.Drawing.Point(0, 623);
            this.panelZdzy.Margin = new System.Windows.Forms.Padding(5);
            this.panelZdzy.Name = "panelZdzy";
            this.panelZdzy.Size = new System.Drawing.Size(1802, 782);
            this.panelZdzy.TabIndex = 600;
            this.panelZdzy.Click += new System.EventHandler(this.panelZm2_Click);
            // 
            // upDown5
            // 
            this.upDown5._Text = null;
            this.upDown5.Combobox_temp = 0;
            this.upDown5.Combobox_text = new string[] { "CH 1", "CH 2", "CH 3", "CH 4", "CH 5", "CH 6", "CH 7", "CH 8" };
            this.upDown5.Location = new System.Drawing.Point(410, 188);
            this.upDown5.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.upDown5.Name = "upDown5";
            this.upDown5.Size = new System.Drawing.Size(175, 52);
            this.upDown5.TabIndex = 620;
            this.upDown5.ComboboxChanged += new AudioEffects.UpDown.ComboboxChangedEventHandler(this.upDown5_ComboboxChanged);
            // 
            // chChoose3
            // 
            this.chChoose3._font = null;
            this.chChoose3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.chChoose3.Combobox_temp = 0;
            this.chChoose3.Length = 8;
            this.chChoose3.Location = new System.Drawing.Point(2404, 354);
            this.chChoose3.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.chChoose3.Name = "chChoose3";
            this.chChoose3.NameList = new string[] { "CH 1", "CH 1", "CH 1", "CH 1", "CH 1", "CH 1", "CH 1", "CH 1" };
            this.chChoose3.Size = new System.Drawing.Size(210, 294);
            this.chChoose3.Strheight = 0D;
            this.chChoose3.TabIndex = 614;
            this.chChoose3.Textheight = 0;
            this.chChoose3.Visible = false;
            this.chChoose3.change += new AudioEffects.CHChoose.Changevalue(this.chChoose3_change);
            // 
            // userControl_Choose4
            // 
            this.userControl_Choose4._Text = null;
            this.userControl_Choose4.BackColor = System.Drawing.Color.Transparent;
            this.userControl_Choose4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Choose4.Combobox_jz = 20;
            this.userControl_Choose4.Combobox_temp = 0;
            this.userControl_Choose4.Combobox_text = new string[] { "无选择", "通道 1", "通道 2", "通道 3", "通道 4", "通道 5", "通道 6", "通道 7", "通道 8" };
            this.userControl_Choose4.Location = new System.Drawing.Point(1838, 93);
            this.userControl_Choose4.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Choose4.Name = "userControl_Choose4";
            this.userControl_Choose4.Size = new System.Drawing.Size(270, 98);
        }
    }
}
