/*
 * Declares the instance and static fields of the partial Form1 class in AudioEffects, which
 * derives from member_variable. The first region holds references to other form types, two Thread
 * fields, an IPEndPoint, a System.Timers timer and a few static flags and a counter. The second
 * region holds the menu, tool strip, status strip, dialogs and many custom controls, most of them
 * in numbered sets of eight. Because Form1 is partial, every other declaration part of the class
 * shares these same fields, and every reference field stays null until code assigns it.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using System.Management;
using System.IO.Ports;
using LTimer = System.Timers.Timer;
namespace AudioEffects
{
    public partial class Form1 : member_variable
    {

        #region things
        /// <summary>
        /// Holds a User instance. Like every reference field in this region it starts as null, so
        /// any member access before assignment throws NullReferenceException.
        /// </summary>
        private User anotherUser;
        /// <summary>
        /// The another-prefixed fields from here on each hold one instance of a separate form or
        /// window type, one field per type, with FormSceceM as this one's type.
        /// </summary>
        private FormSceceM anotherScece;
        private Formconnect anotherconnect;
        private Formequipment anotherequipment;
        private Formnetworkset anothernetworkset;
        private Formserial anotherserial;
        private FormGPIO anotherFormGPIO;
        private Voice_Trace anotherVoice_Trace;
        private FormNewYPJZ anotherNewYPJZ;
        private FormHbq anotherHBQ;
        private FormCSXH anotherCSXH;
        private FormYXQ anotherYXQ;
        private FormZSM anotherZSM;
        private FormXFQ anotherXFQ;
        private FormZDZY anotherZDZY;
        /// <summary>
        /// Holds a Wait instance; it is private and starts as null, like the form references above
        /// it.
        /// </summary>
        private Wait wait;
        /// <summary>
        /// The only public field in this class part, so code outside Form1 can read or replace it
        /// directly; as a string it starts as null, not as an empty string.
        /// </summary>
        public String filename;
        /// <summary>
        /// An IPEndPoint pairs an IPAddress with a port number; this field starts as null until an
        /// endpoint object is assigned.
        /// </summary>
        private IPEndPoint sender2;
        /// <summary>
        /// A Thread object can be started only once, so running the same work again needs a new
        /// Thread assigned to th1 or th3; calling Start twice on one instance throws
        /// ThreadStateException.
        /// </summary>
        private Thread th1, th3;//定义线程
        /// <summary>
        /// Static, so one value is shared by every Form1 instance and by any thread that reads it,
        /// rather than one value per window; it starts as false.
        /// </summary>
        private static bool th3_flag;
        /// <summary>
        /// Static int shared by all Form1 instances; it starts at 0 and, as a 32-bit int, wraps
        /// from int.MaxValue to int.MinValue on unchecked increment.
        /// </summary>
        private static int run2_k;
        /// <summary>
        /// Holds a Form_guide instance; it starts as null.
        /// </summary>
        private Form_guide f1;
        /// <summary>
        /// The explicit initializer to 0 equals the default for int and runs on every construction,
        /// before the constructor body.
        /// </summary>
        private int maxheight = 0;
        /// <summary>
        /// LTimer is the alias for System.Timers.Timer, which raises Elapsed on a thread pool
        /// thread unless SynchronizingObject is set, so a handler that touches controls has to
        /// marshal back with Invoke or BeginInvoke, unlike timer1 and timer2 whose Tick runs on the
        /// UI thread. The alias is needed because System.Threading and System.Windows.Forms are
        /// both imported and each has a Timer type, so a bare Timer would be ambiguous.
        /// </summary>
        private LTimer timer3;
        /// <summary>
        /// Static bool shared by all Form1 instances; it starts as false.
        /// </summary>
        private static bool flag;
        /// <summary>
        /// Second static bool, also shared across instances and starting as false, and separate
        /// from the flag field above.
        /// </summary>
        private static bool flag2;
        #endregion
        #region Components
        /// <summary>
        /// Top menu bar of the window; the ToolStripMenuItem and ToolStripSeparator fields that
        /// follow are its entries and dividers.
        /// </summary>
        private MenuStrip menuStrip1;
        private ToolStripMenuItem 文件FToolStripMenuItem;
        private ToolStripMenuItem 打开OToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator;
        private ToolStripMenuItem 保存SToolStripMenuItem;
        private ToolStripMenuItem 另存为AToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 退出XToolStripMenuItem;
        private ToolStripMenuItem 编辑EToolStripMenuItem;
        private ToolStripMenuItem DeviceAToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem ConnectToolStripMenuItem;
        private ToolStripMenuItem BreakToolStripMenuItem;
        private ToolStripMenuItem DeviceTToolStripMenuItem;
        private ToolStripMenuItem UserMToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem SceceMToolStripMenuItem;
        private ToolStripMenuItem 帮助HToolStripMenuItem;
        private ToolStripMenuItem 关于AToolStripMenuItem;
        /// <summary>
        /// Tool strip whose buttons and separator are declared in the next five fields.
        /// </summary>
        private ToolStrip toolStrip1;
        private ToolStripButton 打开OToolStripButton;
        private ToolStripButton DownloadSToolStripButton;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripButton toolStripButtonconnect;
        private ToolStripButton toolStripButtonbreak;
        private ToolStripMenuItem networkMToolStripMenuItem;
        /// <summary>
        /// Status strip that hosts toolStripStatusLabel1, 2, 3 and 4; the fourth label is declared
        /// at the end of this region.
        /// </summary>
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel toolStripStatusLabel2;
        /// <summary>
        /// Paired with the English item on the next line; the two are separate ToolStripMenuItem
        /// objects with no shared state in this declaration.
        /// </summary>
        private ToolStripMenuItem toolStripMenuItem_Chinese;
        private ToolStripMenuItem toolStripMenuItem_English;
        private ToolStripStatusLabel toolStripStatusLabel3;
        /// <summary>
        /// OpenFileDialog.ShowDialog returns DialogResult.OK only when the user confirms a file,
        /// and the chosen path is then read from FileName; on Cancel, FileName keeps its previous
        /// value.
        /// </summary>
        private OpenFileDialog openFileDialog1;
        /// <summary>
        /// SaveFileDialog works the same way: the target path is valid to use only after ShowDialog
        /// returns DialogResult.OK.
        /// </summary>
        private SaveFileDialog saveFileDialog1;
        /// <summary>
        /// A standard ProgressBar throws ArgumentOutOfRangeException if Value is set outside
        /// Minimum..Maximum, which default to 0..100, so progress values must be clamped to that
        /// range.
        /// </summary>
        private ProgressBar progressBar1;
        private Label label12;
        private Label label17;
        private ToolStripMenuItem serialToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem gpioToolStripMenuItem;
        /// <summary>
        /// Sixteen Control_progressBar fields follow: in1 to in8 declared in ascending order, then
        /// out8 down to out1 in descending order.
        /// </summary>
        private Control_progressBar control_progressBarin1;
        private Control_progressBar control_progressBarin2;
        private Control_progressBar control_progressBarin3;
        private Control_progressBar control_progressBarin4;
        private Control_progressBar control_progressBarin5;
        private Control_progressBar control_progressBarin6;
        private Control_progressBar control_progressBarin7;
        private Control_progressBar control_progressBarin8;
        private Control_progressBar control_progressBarout8;
        private Control_progressBar control_progressBarout7;
        private Control_progressBar control_progressBarout6;
        private Control_progressBar control_progressBarout5;
        private Control_progressBar control_progressBarout4;
        private Control_progressBar control_progressBarout3;
        private Control_progressBar control_progressBarout2;
        private Control_progressBar control_progressBarout1;
        private ListBox listBox1;
        /// <summary>
        /// Panel for one group of controls; the five Zjm buttons after it are numbered 1, 2, 4, 5
        /// and 6.
        /// </summary>
        private Panel panelZm;
        private UserControl_Button2 userControl_ButtonZjm1;
        private UserControl_Button2 userControl_ButtonZjm5;
        private UserControl_Button2 userControl_ButtonZjm4;
        private UserControl_Button2 userControl_ButtonZjm6;
        private UserControl_Button2 userControl_ButtonZjm2;
        /// <summary>
        /// Thirty-two UserControl_Button2 fields follow in four sets of eight, named Injy, Outtdsz,
        /// Outjy and Intdsz with suffixes 1 to 8; within each set the declaration order runs from 8
        /// down to 1, so the order is not a channel index.
        /// </summary>
        private UserControl_Button2 userControl_ButtonInjy8;
        private UserControl_Button2 userControl_ButtonInjy7;
        private UserControl_Button2 userControl_ButtonInjy6;
        private UserControl_Button2 userControl_ButtonInjy5;
        private UserControl_Button2 userControl_ButtonInjy4;
        private UserControl_Button2 userControl_ButtonInjy3;
        private UserControl_Button2 userControl_ButtonInjy2;
        private UserControl_Button2 userControl_ButtonInjy1;
        private UserControl_Button2 userControl_ButtonOuttdsz8;
        private UserControl_Button2 userControl_ButtonOuttdsz7;
        private UserControl_Button2 userControl_ButtonOuttdsz6;
        private UserControl_Button2 userControl_ButtonOuttdsz5;
        private UserControl_Button2 userControl_ButtonOuttdsz4;
        private UserControl_Button2 userControl_ButtonOuttdsz3;
        private UserControl_Button2 userControl_ButtonOuttdsz2;
        private UserControl_Button2 userControl_ButtonOuttdsz1;
        private UserControl_Button2 userControl_ButtonOutjy8;
        private UserControl_Button2 userControl_ButtonOutjy7;
        private UserControl_Button2 userControl_ButtonOutjy6;
        private UserControl_Button2 userControl_ButtonOutjy5;
        private UserControl_Button2 userControl_ButtonOutjy4;
        private UserControl_Button2 userControl_ButtonOutjy3;
        private UserControl_Button2 userControl_ButtonOutjy2;
        private UserControl_Button2 userControl_ButtonOutjy1;
        private UserControl_Button2 userControl_ButtonIntdsz8;
        private UserControl_Button2 userControl_ButtonIntdsz7;
        private UserControl_Button2 userControl_ButtonIntdsz6;
        private UserControl_Button2 userControl_ButtonIntdsz5;
        private UserControl_Button2 userControl_ButtonIntdsz4;
        private UserControl_Button2 userControl_ButtonIntdsz3;
        private UserControl_Button2 userControl_ButtonIntdsz2;
        private UserControl_Button2 userControl_ButtonIntdsz1;
        /// <summary>
        /// Sixteen Control_trackBar fields follow, zjmsczy8 down to zjmsczy1 and then zjmsrzy8 down
        /// to zjmsrzy1.
        /// </summary>
        private Control_trackBar control_trackBarzjmsczy8;
        private Control_trackBar control_trackBarzjmsczy7;
        private Control_trackBar control_trackBarzjmsczy6;
        private Control_trackBar control_trackBarzjmsczy5;
        private Control_trackBar control_trackBarzjmsczy4;
        private Control_trackBar control_trackBarzjmsczy3;
        private Control_trackBar control_trackBarzjmsczy2;
        private Control_trackBar control_trackBarzjmsczy1;
        private Control_trackBar control_trackBarzjmsrzy8;
        private Control_trackBar control_trackBarzjmsrzy7;
        private Control_trackBar control_trackBarzjmsrzy6;
        private Control_trackBar control_trackBarzjmsrzy5;
        private Control_trackBar control_trackBarzjmsrzy4;
        private Control_trackBar control_trackBarzjmsrzy3;
        private Control_trackBar control_trackBarzjmsrzy2;
        private Control_trackBar control_trackBarzjmsrzy1;
        /// <summary>
        /// Three Control_button fields named Upload, save and load.
        /// </summary>
        private Control_button control_buttonUpload;
        private Control_button control_buttonsave;
        private Control_button control_buttonload;
        /// <summary>
        /// Sixteen UserControl_Text fields follow, Insrzy1 to Insrzy8 and Outsczy8 down to
        /// Outsczy1, matching in count and numbering the zjmsrzy and zjmsczy track bars above.
        /// </summary>
        private UserControl_Text userControl_TextInsrzy1;
        private UserControl_Text userControl_TextInsrzy8;
        private UserControl_Text userControl_TextInsrzy7;
        private UserControl_Text userControl_TextInsrzy6;
        private UserControl_Text userControl_TextInsrzy5;
        private UserControl_Text userControl_TextInsrzy4;
        private UserControl_Text userControl_TextInsrzy3;
        private UserControl_Text userControl_TextInsrzy2;
        private UserControl_Text userControl_TextOutsczy8;
        private UserControl_Text userControl_TextOutsczy7;
        private UserControl_Text userControl_TextOutsczy6;
        private UserControl_Text userControl_TextOutsczy5;
        private UserControl_Text userControl_TextOutsczy4;
        private UserControl_Text userControl_TextOutsczy3;
        private UserControl_Text userControl_TextOutsczy2;
        private UserControl_Text userControl_TextOutsczy1;
        private UserControl_ComboBox userControl_ComboBox1;
        /// <summary>
        /// Panel for the syjkz and splkz group: eight named track bars ending in Z plus splkz1 to
        /// splkz8, four Control_button fields, and sixteen UserControl_Text fields made of seven
        /// named texts, syjkz1 to syjkz8 and syjkzzy.
        /// </summary>
        private Panel panelSyjkz;
        private Control_trackBar control_trackBarsplkzfzZ;
        private Control_trackBar control_trackBarsplkzjxjgsjZ;
        private Control_trackBar control_trackBarsplkzjxsjZ;
        private Control_trackBar control_trackBarsplkzjxfzZ;
        private Control_trackBar control_trackBarsplkzsdZ;
        private Control_trackBar control_trackBarsplkzzyblZ;
        private Control_trackBar control_trackBarsplkzzxzyZ;
        private Control_trackBar control_trackBarsplkzzdzyZ;
        private Control_trackBar control_trackBarsplkz8;
        private Control_trackBar control_trackBarsplkz7;
        private Control_trackBar control_trackBarsplkz6;
        private Control_trackBar control_trackBarsplkz5;
        private Control_trackBar control_trackBarsplkz4;
        private Control_trackBar control_trackBarsplkz3;
        private Control_trackBar control_trackBarsplkz2;
        private Control_trackBar control_trackBarsplkz1;
        private Control_button control_buttonsplkzjz;
        private Control_button control_buttonsplkzqzjx;
        private Control_button control_buttonsplkzzt;
        private Control_button control_buttonsplkzqbfw;
        private Label label227;
        private Label label226;
        private Label label225;
        private Label label224;
        private Label label223;
        private Label label222;
        private Label label221;
        private UserControl_Text userControl_Textsyjkzjxjgsj;
        private UserControl_Text userControl_Textsyjkzjxsj;
        private UserControl_Text userControl_Textsyjkzjxfz;
        private UserControl_Text userControl_Textsyjkzsd;
        private UserControl_Text userControl_Textsyjkzzybl;
        private UserControl_Text userControl_Textsyjkzzxzy;
        private UserControl_Text userControl_Textsyjkzzdzy;
        private UserControl_Text userControl_Textsyjkz7;
        private UserControl_Text userControl_Textsyjkz6;
        private UserControl_Text userControl_Textsyjkz5;
        private UserControl_Text userControl_Textsyjkz8;
        private UserControl_Text userControl_Textsyjkz4;
        private UserControl_Text userControl_Textsyjkz3;
        private UserControl_Text userControl_Textsyjkz2;
        private UserControl_Text userControl_Textsyjkz1;
        private UserControl_Text userControl_Textsyjkzzy;
        private Label label62;
        private Label label61;
        /// <summary>
        /// Single Control_progressBar in the syjkz group, separate from the sixteen in and out bars
        /// declared earlier.
        /// </summary>
        private Control_progressBar control_progressBarsyjkzfkdp;
        private UserControl_ComboBox userControl_ComboBox3;
        private Label label147;
        private Label label146;
        private Label label145;
        private Label label144;
        private Label label148;
        /// <summary>
        /// Control_button for the zdzy group; the five UserControl_Text fields after it end in fz,
        /// mbdp, bl, qdsj and hfsj.
        /// </summary>
        private Control_button control_buttonzdztzt;
        private UserControl_Text userControl_Textzdzyfz;
        private UserControl_Text userControl_Textzdzymbdp;
        private UserControl_Text userControl_Textzdzybl;
        private UserControl_Text userControl_Textzdzyqdsj;
        private UserControl_Text userControl_Textzdzyhfsj;
        /// <summary>
        /// Panels for the zdzy group and a second Zm group, declared together.
        /// </summary>
        private Panel panelZdzy;
        private Panel panelZm2;
        private ToolStripSeparator toolStripSeparator4;
        /// <summary>
        /// Menu items following toolStripSeparator4; the second one has VoiceTrace in its name,
        /// matching the Voice_Trace type of the anotherVoice_Trace field.
        /// </summary>
        private ToolStripMenuItem 进入操作模式ToolStripMenuItem;
        private ToolStripMenuItem VoiceTraceMenuItem;
        private Control_button control_button1;
        private UserControl_Button2 userControl_Button21;
        private Control_trackBar control_trackBar1;
        private UserControl_Text userControl_Text1;
        /// <summary>
        /// Sixteen UserControl_CH fields follow, out1 to out8 and in1 to in8, each set declared in
        /// the order 7, 6, 5, 4, 3, 8, 2, 1.
        /// </summary>
        private UserControl_CH userControl_CHout7;
        private UserControl_CH userControl_CHout6;
        private UserControl_CH userControl_CHout5;
        private UserControl_CH userControl_CHout4;
        private UserControl_CH userControl_CHout3;
        private UserControl_CH userControl_CHout8;
        private UserControl_CH userControl_CHout2;
        private UserControl_CH userControl_CHout1;
        private UserControl_CH userControl_CHin7;
        private UserControl_CH userControl_CHin6;
        private UserControl_CH userControl_CHin5;
        private UserControl_CH userControl_CHin4;
        private UserControl_CH userControl_CHin3;
        private UserControl_CH userControl_CHin8;
        private UserControl_CH userControl_CHin2;
        private UserControl_CH userControl_CHin1;
        private PictureBox pictureBox33;
        private PictureBox pictureBox32;
        /// <summary>
        /// Panel for the yxglq group; it holds twenty-four UserControl_Text fields in three rows,
        /// F1_1 to F1_8, G1_1 to G1_8 and Q1_1 to Q1_8, with Q1_2 declared further down beside
        /// label29.
        /// </summary>
        private Panel panelnewYxglq;
        private UserControl_Button2 control_buttonYxglqZjy_1;
        private UserControl_Text userControl_TextyxglqQ1_8;
        private UserControl_Text userControl_TextyxglqQ1_4;
        private UserControl_Text userControl_TextyxglqG1_8;
        private UserControl_Text userControl_TextyxglqG1_4;
        private UserControl_Text userControl_TextyxglqF1_8;
        private UserControl_Text userControl_TextyxglqF1_4;
        private UserControl_Text userControl_TextyxglqQ1_7;
        private UserControl_Text userControl_TextyxglqQ1_3;
        private UserControl_Text userControl_TextyxglqG1_7;
        private UserControl_Text userControl_TextyxglqG1_3;
        private UserControl_Text userControl_TextyxglqF1_7;
        private UserControl_Text userControl_TextyxglqF1_3;
        private UserControl_Text userControl_TextyxglqQ1_6;
        private UserControl_Text userControl_TextyxglqG1_6;
        private UserControl_Text userControl_TextyxglqG1_2;
        private UserControl_Text userControl_TextyxglqF1_6;
        private UserControl_Text userControl_TextyxglqF1_2;
        private UserControl_Text userControl_TextyxglqQ1_5;
        private UserControl_Text userControl_TextyxglqQ1_1;
        private UserControl_Text userControl_TextyxglqG1_5;
        private UserControl_Text userControl_TextyxglqG1_1;
        private UserControl_Text userControl_TextyxglqF1_5;
        private UserControl_Text userControl_TextyxglqF1_1;
        /// <summary>
        /// Control_button and two Control_trackBar fields of the yxglq group; their names end in
        /// _1, like the rest of this group.
        /// </summary>
        private Control_button control_buttonyxglqqbzt_1;
        private Control_trackBar control_trackBaryxglqyszt_1;
        private Control_trackBar control_trackBarsczy_1;
        private Label label18;
        private Label label14;
        private Label label16;
        private Label label15;
        private Label label13;
        private Label label11;
        private Label label10;
        private Label label9;
        /// <summary>
        /// Two UserControl_Text fields of the yxglq group whose names end in _1, followed by two
        /// more Control_button fields of the same group.
        /// </summary>
        private UserControl_Text userControl_Textyxglqysztms_1;
        private UserControl_Text userControl_Textyxglqsczy_1;
        private Control_button control_buttonYxglqZfx_1;
        private Control_button control_buttonYxglqZxfq_1;
        private UserControl_Choose userControl_Choose2;
        /// <summary>
        /// Panel for the tdsz and sry group: two track bars, UserControl_Text fields,
        /// Control_button fields and the Jhq texts.
        /// </summary>
        private Panel panelnewtdsz;
        private Control_trackBar control_trackBarsryzy_1;
        private Control_trackBar control_trackBarsrydp;
        private Label label20;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        private UserControl_Text userControl_Textsrydp_1;
        private Control_button control_buttonsryhxdy_1;
        private Control_button control_buttonsryxlorht;
        private UserControl_Choose userControl_Choose3;
        private UserControl_Button2 control_buttonsryjy_1;
        /// <summary>
        /// The Jhq texts form three rows of five: dk1_1 to dk1_5, zxpl1_1 to zxpl1_5 and zy1_1 to
        /// zy1_5, scattered across this region rather than declared in order.
        /// </summary>
        private UserControl_Text userControl_TextJhqdk1_4;
        private UserControl_Text userControl_TextJhqzy1_4;
        private UserControl_Text userControl_TextJhqzxpl1_4;
        private UserControl_Text userControl_TextJhqdk1_3;
        private UserControl_Text userControl_TextJhqzxpl1_3;
        private UserControl_Text userControl_TextJhqdk1_2;
        private UserControl_Text userControl_TextJhqzxpl1_2;
        private UserControl_Text userControl_TextJhqdk1_1;
        private Control_button control_buttonTdszzd_1;
        private Control_button control_buttonsryfx_1;
        private Control_button control_buttonsrycsxh_1;
        private Control_button control_buttonTdszyxglq_1;
        private Control_button control_buttonTdszyxq_1;
        private UserControl_Text userControl_TextJhqdk1_5;
        private UserControl_Text userControl_TextJhqzxpl1_5;
        private PictureBox pictureBox44;
        private PictureBox pictureBox46;
        /// <summary>
        /// Custom oscillogram control, one of two in this class; the other is control_Oscillogram41
        /// of type Control_Oscillogram4.
        /// </summary>
        private Control_Oscillogram1 control_Oscillogram13;
        private PictureBox pictureBox45;
        private Control_button control_buttonysqzt_1;
        private UserControl_Choose userControl_Choose4;
        /// <summary>
        /// Six Control_trackBar fields for the zdzy group: srdp here and fhsj, qdsj, fz, bl and
        /// mbdp below, along with a jy button and an srdp text.
        /// </summary>
        private Control_trackBar control_trackBarzdzysrdp;
        private UserControl_Button2 userControl_Buttonzdzyjy;
        private UserControl_Text userControl_Textzdzysrdp;
        private Label label19;
        private Control_trackBar control_trackBarzdzyfhsj;
        private Control_trackBar control_trackBarzdzyqdsj;
        private Control_trackBar control_trackBarzdzyfz;
        private Control_trackBar control_trackBarzdzybl;
        private Control_trackBar control_trackBarzdzymbdp;
        /// <summary>
        /// Sixteen UserControl_Button2 fields follow, Inysq1 to Inysq8 and Outysq8 down to Outysq1.
        /// </summary>
        private UserControl_Button2 userControl_ButtonInysq1;
        private UserControl_Button2 userControl_ButtonInysq8;
        private UserControl_Button2 userControl_ButtonInysq7;
        private UserControl_Button2 userControl_ButtonInysq6;
        private UserControl_Button2 userControl_ButtonInysq5;
        private UserControl_Button2 userControl_ButtonInysq4;
        private UserControl_Button2 userControl_ButtonInysq3;
        private UserControl_Button2 userControl_ButtonInysq2;
        private UserControl_Button2 userControl_ButtonOutysq8;
        private UserControl_Button2 userControl_ButtonOutysq7;
        private UserControl_Button2 userControl_ButtonOutysq6;
        private UserControl_Button2 userControl_ButtonOutysq5;
        private UserControl_Button2 userControl_ButtonOutysq4;
        private UserControl_Button2 userControl_ButtonOutysq3;
        private UserControl_Button2 userControl_ButtonOutysq2;
        private UserControl_Button2 userControl_ButtonOutysq1;
        private UserControl_Choose userControl_Choose5;
        private UserControl_Text userControl_Textsryzy_1;
        private Label label22;
        private Label label21;
        private UserControl_Text userControl_TextJhqzxpl1_1;
        private UserControl_Text userControl_TextJhqzy1_3;
        private UserControl_Text userControl_TextJhqzy1_2;
        private UserControl_Text userControl_TextJhqzy1_1;
        private UserControl_Text userControl_TextJhqzy1_5;
        private Label label27;
        private Label label28;
        private Label label30;
        private Label label29;
        /// <summary>
        /// Q1_2 of the yxglq F/G/Q grid, declared apart from the other twenty-three cells of that
        /// grid.
        /// </summary>
        private UserControl_Text userControl_TextyxglqQ1_2;
        /// <summary>
        /// Panel for the zdhyq group: eight texts zdhyq1_1 to 1_8 plus zdhyqzy_1, eight track bars
        /// srzy1_1 to 1_8 plus zyZ_1, and eight buttons zdhyq1_1 to 1_8.
        /// </summary>
        private Panel panelnewhyqsz;
        private Label label31;
        private Label label32;
        private Label label33;
        private UserControl_Text userControl_Textzdhyqzy_1;
        private UserControl_Text userControl_Textzdhyq1_8;
        private UserControl_Text userControl_Textzdhyq1_7;
        private UserControl_Text userControl_Textzdhyq1_6;
        private UserControl_Text userControl_Textzdhyq1_4;
        private UserControl_Text userControl_Textzdhyq1_3;
        private UserControl_Text userControl_Textzdhyq1_2;
        private UserControl_Text userControl_Textzdhyq1_1;
        private Control_trackBar control_trackBarzdhyqzyZ_1;
        private Control_trackBar control_trackBarzdhyqsrzy1_8;
        private Control_trackBar control_trackBarzdhyqsrzy1_7;
        private Control_trackBar control_trackBarzdhyqsrzy1_6;
        private Control_trackBar control_trackBarzdhyqsrzy1_5;
        private Control_trackBar control_trackBarzdhyqsrzy1_4;
        private Control_trackBar control_trackBarzdhyqsrzy1_3;
        private Control_trackBar control_trackBarzdhyqsrzy1_2;
        private Control_trackBar control_trackBarzdhyqsrzy1_1;
        private UserControl_Text userControl_Textzdhyq1_5;
        /// <summary>
        /// Two fields of type UserControl1, named zdhyqxl and zdhyqxysj.
        /// </summary>
        private UserControl1 userControlzdhyqxl;
        private UserControl1 userControlzdhyqxysj;
        private Label label43;
        private Label label40;
        private Label label38;
        private Label label42;
        private Label label39;
        private Label label36;
        /// <summary>
        /// Second oscillogram control, of type Control_Oscillogram4.
        /// </summary>
        private Control_Oscillogram4 control_Oscillogram41;
        private Panel panel18;
        private Panel panel15;
        private UserControl_Button2 userControl_Buttonzdhyq1_8;
        private UserControl_Button2 userControl_Buttonzdhyq1_7;
        private UserControl_Button2 userControl_Buttonzdhyq1_6;
        private UserControl_Button2 userControl_Buttonzdhyq1_1;
        private UserControl_Button2 userControl_Buttonzdhyq1_5;
        private UserControl_Button2 userControl_Buttonzdhyq1_2;
        private UserControl_Button2 userControl_Buttonzdhyq1_4;
        private UserControl_Button2 userControl_Buttonzdhyq1_3;
        private PictureBox pictureBox39;
        private PictureBox pictureBox41;
        private Control_button control_button7;
        /// <summary>
        /// Written with its full namespace because System.Threading.Timer is also in scope; as a
        /// Windows Forms timer its Tick handler runs on the UI thread, so it may touch controls
        /// directly.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// Six CHChoose fields exist, chChoose1 to chChoose4 here and chChoose5 and chChoose6
        /// further down.
        /// </summary>
        private CHChoose chChoose1;
        private CHChoose chChoose2;
        private CHChoose chChoose3;
        private CHChoose chChoose4;
        private Label label46;
        private Label label78;
        private Label label76;
        private Label label74;
        private Label label72;
        private Label label68;
        private Label label66;
        private Label label64;
        private Label label53;
        private Label label77;
        private Label label47;
        private Label label75;
        private Label label73;
        private Label label71;
        private Label label67;
        private Label label65;
        private Label label54;
        private Label label48;
        private Label label84;
        private Label label82;
        private Label label83;
        private Label label81;
        private Label label80;
        private Label label79;
        private Label label85;
        private Label label92;
        private Label label91;
        private Label label87;
        private Label label86;
        private Label label94;
        private Label label93;
        private Label label96;
        private Label label95;
        private Label label98;
        private Label label97;
        private Label label102;
        private Label label100;
        private Label label101;
        private Label label99;
        private CHChoose chChoose5;
        /// <summary>
        /// UserControl_CH fields numbered 1, 2, 3 and 11 to 18, separate from the in and out sets
        /// declared earlier.
        /// </summary>
        private UserControl_CH userControl_CH1;
        private UserControl_CH userControl_CH2;
        private UserControl_CH userControl_CH17;
        private UserControl_CH userControl_CH16;
        private UserControl_CH userControl_CH15;
        private UserControl_CH userControl_CH14;
        private UserControl_CH userControl_CH13;
        private UserControl_CH userControl_CH18;
        private UserControl_CH userControl_CH12;
        private UserControl_CH userControl_CH11;
        private Label label104;
        private Label label103;
        private Panel panel19;
        private UserControl_CH userControl_CH3;
        private Label label105;
        private Label label106;
        private Label label107;
        private Label label108;
        private Label label109;
        private Label label110;
        private Label label111;
        private Label label112;
        private Label label117;
        private Label label118;
        private CHChoose chChoose6;
        /// <summary>
        /// hbqsz controls with suffix 1: five Control_trackBar fields ending in sfsj1, bcsj1,
        /// qdsj1, sd1 and fz1, each paired by name with a UserControl_Text field.
        /// </summary>
        private Control_trackBar control_trackBarhbqszsfsj1;
        private Label label119;
        private Control_trackBar control_trackBarhbqszbcsj1;
        private Label label120;
        private UserControl_Text userControl_Texthbqszsfsj1;
        private Control_trackBar control_trackBarhbqszqdsj1;
        private UserControl_Text userControl_Texthbqszbcsj1;
        private Label label121;
        private UserControl_Text userControl_Texthbqszqdsj1;
        private Control_trackBar control_trackBarhbqszsd1;
        private Label label122;
        private UserControl_Text userControl_Texthbqszsd1;
        private Control_trackBar control_trackBarhbqszfz1;
        private Label label123;
        private UserControl_Text userControl_Texthbqszfz1;
        private Control_button control_button8;
        /// <summary>
        /// Five UpDown fields, upDown1 to upDown5, with timer2 declared between the second and
        /// third.
        /// </summary>
        private UpDown upDown1;
        private UpDown upDown2;
        /// <summary>
        /// Second Windows Forms timer, fully qualified for the same reason as timer1; its Tick also
        /// runs on the UI thread.
        /// </summary>
        private System.Windows.Forms.Timer timer2;
        private UpDown upDown3;
        private UpDown upDown4;
        private UpDown upDown5;
        private Label label136;
        private Label label132;
        private Label label135;
        private Label label131;
        private Label label134;
        private Label label133;
        private Label label130;
        private Label label129;
        private Label label128;
        private Label label127;
        private Label label126;
        private Label label125;
        private Label label124;
        private Label label155;
        private Label label154;
        private Label label153;
        private Label label152;
        private Label label151;
        private Label label162;
        private Label label150;
        private Label label161;
        private Label label160;
        private Label label149;
        private Label label159;
        private Label label158;
        private Label label143;
        private Label label157;
        private Label label156;
        private Label label142;
        private Label label141;
        private Label label139;
        private Label label140;
        private Label label138;
        private Label label137;
        /// <summary>
        /// Three CH_line fields, cH_line1 to cH_line3.
        /// </summary>
        private CH_line cH_line1;
        private CH_line cH_line2;
        private CH_line cH_line3;
        private Label label163;
        private Label label166;
        private UserControl_Button2_new userControl_Button2_new1;
        /// <summary>
        /// Forty NewButton fields follow in five sets of eight, SPL, SYJCH, priority, HBQ and HYQ,
        /// each numbered 1 to 8; the SPL and SYJCH fields are interleaved in declaration order.
        /// </summary>
        private NewButton SPL1;
        private NewButton SYJCH8;
        private NewButton SPL8;
        private NewButton SYJCH7;
        private NewButton SPL7;
        private NewButton SYJCH4;
        private NewButton SPL4;
        private NewButton SYJCH6;
        private NewButton SPL6;
        private NewButton SYJCH3;
        private NewButton SPL3;
        private NewButton SYJCH5;
        private NewButton SPL5;
        private NewButton SYJCH2;
        private NewButton SPL2;
        private NewButton SYJCH1;
        private NewButton priority8;
        private NewButton priority7;
        private NewButton priority4;
        private NewButton priority6;
        private NewButton priority3;
        private NewButton priority5;
        private NewButton priority2;
        private NewButton priority1;
        private NewButton HBQ8;
        private NewButton HBQ7;
        private NewButton HBQ6;
        private NewButton HBQ5;
        private NewButton HBQ4;
        private NewButton HBQ3;
        private NewButton HBQ2;
        private NewButton HBQ1;
        private NewButton HYQ8;
        private NewButton HYQ7;
        private NewButton HYQ4;
        private NewButton HYQ6;
        private NewButton HYQ3;
        private NewButton HYQ5;
        private NewButton HYQ2;
        private NewButton HYQ1;
        private Label label165;
        private Label label167;
        /// <summary>
        /// HbqTextCH fields run 1 to 8 as UserControl_CH, each declared among NLabel fields with
        /// numeric or CH-based names.
        /// </summary>
        private UserControl_CH HbqTextCH1;
        private NLabel nLabel1;
        private Label label164;
        private Label label168;
        /// <summary>
        /// Eight UserControl_Text fields hbqsz1 to hbqsz8 and eight Control_trackBar fields
        /// control_trackBarHbq1 to Hbq8 follow, matching in count and numbering.
        /// </summary>
        private UserControl_Text hbqsz7;
        private UserControl_Text hbqsz6;
        private UserControl_Text hbqsz5;
        private UserControl_Text hbqsz8;
        private UserControl_Text hbqsz4;
        private UserControl_Text hbqsz3;
        private UserControl_Text hbqsz2;
        private UserControl_Text hbqsz1;
        private Control_trackBar control_trackBarHbq8;
        private Control_trackBar control_trackBarHbq7;
        private Control_trackBar control_trackBarHbq6;
        private Control_trackBar control_trackBarHbq5;
        private Control_trackBar control_trackBarHbq4;
        private Control_trackBar control_trackBarHbq3;
        private Control_trackBar control_trackBarHbq2;
        private Control_trackBar control_trackBarHbq1;
        private UserControl_CH HbqTextCH8;
        private NLabel nLabel21;
        private NLabel nLabel17;
        private NLabel nLabel18;
        private NLabel nLabel19;
        private NLabel nLabel20;
        private UserControl_CH HbqTextCH7;
        private NLabel nLabel24;
        private NLabel nLabel14;
        private NLabel nLabel15;
        private NLabel nLabel16;
        private UserControl_CH HbqTextCH4;
        private NLabel nLabel8;
        private NLabel nLabel5;
        private NLabel nLabel6;
        private NLabel nLabel7;
        private UserControl_CH HbqTextCH6;
        private NLabel nLabel23;
        private NLabel nLabel11;
        private NLabel nLabel12;
        private NLabel nLabel13;
        private UserControl_CH HbqTextCH3;
        private NLabel nLabel9;
        private NLabel nLabelHbqCH3;
        private NLabel nLabel4;
        private UserControl_CH HbqTextCH5;
        private NLabel nLabel22;
        private NLabel nLabelHbqCH5;
        private NLabel nLabel10;
        private UserControl_CH HbqTextCH2;
        private NLabel nLabel3;
        private NLabel nLabelHbqCH2;
        private NLabel nLabel2;
        /// <summary>
        /// Eight Hyqkg fields, hyqkg1 to hyqkg8, declared in the order 1, 8, 7, 4, 6, 3, 5, 2.
        /// </summary>
        private Hyqkg hyqkg1;
        private Hyqkg hyqkg8;
        private Hyqkg hyqkg7;
        private Hyqkg hyqkg4;
        private Hyqkg hyqkg6;
        private Hyqkg hyqkg3;
        private Hyqkg hyqkg5;
        private Hyqkg hyqkg2;
        private Label label169;
        /// <summary>
        /// Eight UserControl_CH fields HyqCH1 to HyqCH8, each declared directly before one NLabel
        /// field whose name begins with object_.
        /// </summary>
        private UserControl_CH HyqCH7;
        private NLabel object_5a21a4a8_b9c3_409b_8ce3_7f63ea764a44;
        private UserControl_CH HyqCH6;
        private NLabel object_604dbcba_dd7f_4b9c_8b84_a5ea76ca61e5;
        private UserControl_CH HyqCH5;
        private NLabel object_32d5cd1b_0399_4f83_aa99_2f929071b4e2;
        private UserControl_CH HyqCH4;
        private NLabel object_fa2556ef_5e40_4cbe_b2ff_9ac81b669278;
        private UserControl_CH HyqCH3;
        private NLabel object_53efb24b_55f5_48fc_be68_f9e675234c24;
        private UserControl_CH HyqCH8;
        private NLabel object_ba51566f_b589_457b_aaae_faf752dc008a;
        private UserControl_CH HyqCH2;
        private NLabel object_4ea4c262_e355_473c_b206_694d82d6f61c;
        private UserControl_CH HyqCH1;
        private NLabel object_812c4c0d_f684_44e2_aca5_5d5468d4bcc6;
        /// <summary>
        /// Control_button declared apart from the numbered groups, after the HyqCH set.
        /// </summary>
        private Control_button control_button9;
        /// <summary>
        /// Fourth status label on statusStrip1, declared after the control groups rather than with
        /// labels 1 to 3.
        /// </summary>
        private ToolStripStatusLabel toolStripStatusLabel4;
        #endregion
    }
}
