/*
 * Lets the user edit one channel's parameters, picked from eight, and sends each change out over
 * member_variable.server. The English labels set on load name these parameters input level, target
 * level, ratio, threshold, attack and release, and there are two on/off buttons. Every value lives
 * in initdata arrays indexed by HideAll - 1, so switching channel only re-reads those arrays
 * through Init. Each edit follows the same order: init_data30 prepares the shared
 * member_variable.data buffer, the value is written into it, the channel index is added to byte
 * 32, CalCrc32 runs, and the frame is sent only if All_control() returns 1. Each box and its
 * slider mirror each other through paired handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AudioEffects
{
	/// <summary>
	/// Inherits initdata access, the data buffer, the server and the frame helpers from
	/// member_variable.
	/// </summary>
	public class FormZDZY : member_variable
	{
		/// <summary>
		/// Channel picker: its index 0..7 becomes HideAll 1..8.
		/// </summary>
		private UpDown upDown5;
		private Control_trackBar control_trackBarzdzysrdp;
		private UserControl_Button2 userControl_Buttonzdzyjy;
		private UserControl_Text userControl_Textzdzysrdp;
		private Control_button control_buttonzdztzt;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.Label label79;
		private System.Windows.Forms.Label label19;
		private Control_trackBar control_trackBarzdzyfhsj;
		private Control_trackBar control_trackBarzdzyqdsj;
		private Control_trackBar control_trackBarzdzyfz;
		private Control_trackBar control_trackBarzdzybl;
		private Control_trackBar control_trackBarzdzymbdp;
		private UserControl_Text userControl_Textzdzyhfsj;
		private UserControl_Text userControl_Textzdzyqdsj;
		private UserControl_Text userControl_Textzdzybl;
		private UserControl_Text userControl_Textzdzymbdp;
		private UserControl_Text userControl_Textzdzyfz;
		private System.Windows.Forms.Label label148;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label144;
		private System.Windows.Forms.Label label145;
		private System.Windows.Forms.Label label146;
		private System.Windows.Forms.Label label147;
		private System.Windows.Forms.Button button1;

		private System.ComponentModel.IContainer components = null;

		public FormZDZY()
		{
			InitializeComponent();
			// UserPaint, AllPaintingInWmPaint and DoubleBuffer together make the form paint into
			// an off-screen buffer, which cuts flicker behind the image backgrounds.
			this.SetStyle(ControlStyles.UserPaint, true);
			this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			this.SetStyle(ControlStyles.DoubleBuffer, true);
		}

		/// <summary>
		/// Call after HideAll changes. The level and ratio arrays hold whole units, while their
		/// boxes work in tenths. For example, a stored threshold of -20.0 times 10 becomes box
		/// value -200. Attack and release are copied unscaled.
		/// </summary>
		public void Init()
		{
			upDown5.Combobox_temp = initdata.HideAll - 1;
			image_button_fan_jy_an(userControl_Buttonzdzyjy, initdata.jyk1_k, initdata.HideAll);
			image_button(control_buttonzdztzt, initdata.ZdzyZt_k, initdata.HideAll);

			// The int casts below truncate toward zero, so a stored -19.99 shows as -199, not
			// -200.
			float num = initdata.ZdzyBl_V[initdata.HideAll - 1] * 10f;
			float num2 = initdata.ZdzyMbdp_V[initdata.HideAll - 1] * 10f;
			float num3 = initdata.ZdzyFz_V[initdata.HideAll - 1] * 10f;
			float num4 = initdata.SryZy_V[initdata.HideAll - 1] * 10f;
			userControl_Textzdzybl.Value = (int)num;
			userControl_Textzdzymbdp.Value = (int)num2;
			userControl_Textzdzyfz.Value = (int)num3;
			userControl_Textzdzysrdp.Value = (int)num4;
			userControl_Textzdzyqdsj.Value = initdata.ZdzyQdsj_V[initdata.HideAll - 1];
			userControl_Textzdzyhfsj.Value = initdata.ZdzyHfsj_V[initdata.HideAll - 1];
		}

		private void FormZDZY_Load(object sender, EventArgs e)
		{
			// Chinese keeps the designer's label text, and so does any flag other than English.
			if (initdata.Language_flag == "Chinese")
			{
				return;
			}
			if (initdata.Language_flag == "English")
			{
				label19.Text = "Input Level\r\ndB";
				label148.Text = "Target Level\r\ndB";
				label144.Text = "Ratio";
				label147.Text = "Threshold\r\ndB";
				label145.Text = "Attack\r\nms";
				label146.Text = "Release\r\nms";
			}
		}

		/// <summary>
		/// The box value is in tenths. For example, Value -35 gives num -350, which is stored as
		/// -3.5.
		/// </summary>
		private void userControl_Textzdzysrdp_TextChanged2(object sender, KnobChangedEventArgs e)
		{
			UserControl_Text userControl_Text = (UserControl_Text)sender;
			int num = userControl_Text.Value * 10;
			initdata.SryZy_V[initdata.HideAll - 1] = (float)num / 100f;
			// The slider and the box have the same range, yet values pass between them only
			// through Text12_72 and TrackBar12_72.
			control_trackBarzdzysrdp.Value = Text12_72(userControl_Text.Value);
			init_data30(0, 1, 4, 16);
			int_byte(num, member_variable.data);
			// The += keeps whatever init_data30 wrote into byte 32 and adds the channel offset
			// 0..7, so HideAll must already be set.
			member_variable.data[32] += (byte)(initdata.HideAll - 1);
			// The checksum is computed after every payload byte is in place, so any write to data
			// must come before this call.
			CalCrc32(member_variable.data, member_variable.data[0]);
			// The value is stored in initdata even when nothing is sent.
			if (All_control() == 1)
			{
				member_variable.server.Send(member_variable.data, member_variable.data.Length);
			}
		}

		/// <summary>
		/// Writes only the box; storing and sending live in the box's TextChanged2 handler.
		/// </summary>
		private void control_trackBarzdzysrdp_TrackBar(object sender)
		{
			userControl_Textzdzysrdp.Value = TrackBar12_72(control_trackBarzdzysrdp.Value);
		}

		private void userControl_Buttonzdzyjy_Click(object sender, EventArgs e)
		{
			UserControl_Button2 userControl_Button = (UserControl_Button2)sender;
			init_data30(0, 1, 2, 16);
			// open_close takes the current state and the buffer and returns the new state, which
			// is kept in initdata and drawn onto the button.
			initdata.jyk1_k = open_close(initdata.jyk1_k, member_variable.data);
			image_button_fan_jy_an(userControl_Button, initdata.jyk1_k, initdata.HideAll);
			member_variable.data[32] += (byte)(initdata.HideAll - 1);
			CalCrc32(member_variable.data, member_variable.data[0]);
			if (All_control() == 1)
			{
				member_variable.server.Send(member_variable.data, member_variable.data[0]);
			}
		}

		private void control_buttonzdztzt_Click(object sender, EventArgs e)
		{
			init_data30(1, 1, 1, 68);
			initdata.ZdzyZt_k = open_close(initdata.ZdzyZt_k, member_variable.data);
			image_button(control_buttonzdztzt, initdata.ZdzyZt_k, initdata.HideAll);
			member_variable.data[32] += (byte)(initdata.HideAll - 1);
			CalCrc32(member_variable.data, member_variable.data[0]);
			if (All_control() == 1)
			{
				member_variable.server.Send(member_variable.data, member_variable.data.Length);
			}
		}

		/// <summary>
		/// The index is capped at 7 so HideAll never exceeds 8, the last array slot used.
		/// </summary>
		private void upDown5_ComboboxChanged(object sender)
		{
			int num = upDown5.Combobox_temp;
			if (num >= 8)
			{
				num = 7;
				upDown5.Combobox_temp = 7;
			}
			// Init runs only on a real change, so reselecting the same channel reloads nothing.
			if (initdata.HideAll != num + 1)
			{
				initdata.HideAll = num + 1;
				Init();
			}
		}

		private void userControl_Textzdzymbdp_TextChanged2(object sender, KnobChangedEventArgs e)
		{
			UserControl_Text userControl_Text = (UserControl_Text)sender;
			init_data30(0, 1, 4, 68);
			int num = userControl_Text.Value * 10;
			// Target level may not fall below the threshold. For example, with a threshold of
			// -20.0 the floor is -2000, so a box value of -300 (num -3000) is raised to -2000 and
			// stored as -20.0.
			if (num < (int)(initdata.ZdzyFz_V[initdata.HideAll - 1] * 100f))
			{
				num = (int)(initdata.ZdzyFz_V[initdata.HideAll - 1] * 100f);
			}
			initdata.ZdzyMbdp_V[initdata.HideAll - 1] = (float)num / 100f;
			int_byte(num, member_variable.data);
			member_variable.data[32] += (byte)(initdata.HideAll - 1);
			CalCrc32(member_variable.data, member_variable.data[0]);
			if (All_control() == 1)
			{
				member_variable.server.Send(member_variable.data, member_variable.data.Length);
			}
			// The slider, and through it the box, get the clamped value. A clamped value comes back
			// into this handler from the slider, so the frame is sent before.
			control_trackBarzdzymbdp.Value = num / 10;
		}

		private void control_trackBarzdzymbdp_TrackBar(object sender)
		{
			userControl_Textzdzymbdp.Value = control_trackBarzdzymbdp.Value;
		}

		/// <summary>
		/// Ratio has no clamp, and its slider is updated before the frame is built.
		/// </summary>
		private void userControl_Textzdzybl_TextChanged2(object sender, KnobChangedEventArgs e)
		{
			UserControl_Text userControl_Text = (UserControl_Text)sender;
			init_data30(100, 1, 7, 68);
			int num = userControl_Text.Value * 10;
			initdata.ZdzyBl_V[initdata.HideAll - 1] = (float)num / 100f;
			control_trackBarzdzybl.Value = num / 10;
			int_byte(num, member_variable.data);
			member_variable.data[32] += (byte)(initdata.HideAll - 1);
			CalCrc32(member_variable.data, member_variable.data[0]);
			if (All_control() == 1)
			{
				member_variable.server.Send(member_variable.data, member_variable.data.Length);
			}
		}

		private void control_trackBarzdzybl_TrackBar(object sender)
		{
			userControl_Textzdzybl.Value = control_trackBarzdzybl.Value;
		}

		/// <summary>
		/// Mirror of the target-level rule: threshold may not rise above the target. For example,
		/// with a target of -25.0 the cap is -2500, so a box value of -200 (num -2000) is lowered
		/// to -2500.
		/// </summary>
		private void userControl_Textzdzyfz_TextChanged2(object sender, KnobChangedEventArgs e)
		{
			UserControl_Text userControl_Text = (UserControl_Text)sender;
			init_data30(0, 1, 6, 68);
			int num = userControl_Text.Value * 10;
			if (num > (int)(initdata.ZdzyMbdp_V[initdata.HideAll - 1] * 100f))
			{
				num = (int)(initdata.ZdzyMbdp_V[initdata.HideAll - 1] * 100f);
			}
			initdata.ZdzyFz_V[initdata.HideAll - 1] = (float)num / 100f;
			int_byte(num, member_variable.data);
			member_variable.data[32] += (byte)(initdata.HideAll - 1);
			CalCrc32(member_variable.data, member_variable.data[0]);
			if (All_control() == 1)
			{
				member_variable.server.Send(member_variable.data, member_variable.data.Length);
			}
			// As in the target-level handler, the slider gets the clamped value only after the
			// send.
			control_trackBarzdzyfz.Value = num / 10;
		}

		private void control_trackBarzdzyfz_TrackBar(object sender)
		{
			userControl_Textzdzyfz.Value = control_trackBarzdzyfz.Value;
		}

		/// <summary>
		/// Attack is sent and stored in raw box units, 1..1000, with no tenths scaling.
		/// </summary>
		private void userControl_Textzdzyqdsj_TextChanged2(object sender, KnobChangedEventArgs e)
		{
			UserControl_Text userControl_Text = (UserControl_Text)sender;
			init_data30(1, 1, 2, 68);
			int num = userControl_Text.Value;
			control_trackBarzdzyqdsj.Value = num;
			initdata.ZdzyQdsj_V[initdata.HideAll - 1] = num;
			int_byte(num, member_variable.data);
			member_variable.data[32] += (byte)(initdata.HideAll - 1);
			CalCrc32(member_variable.data, member_variable.data[0]);
			if (All_control() == 1)
			{
				member_variable.server.Send(member_variable.data, member_variable.data.Length);
			}
		}

		private void control_trackBarzdzyqdsj_TrackBar(object sender)
		{
			userControl_Textzdzyqdsj.Value = control_trackBarzdzyqdsj.Value;
		}

		/// <summary>
		/// Release works the same way as attack: raw 1..1000 units, written into
		/// control_trackBarzdzyfhsj.
		/// </summary>
		private void userControl_Textzdzyhfsj_TextChanged2(object sender, KnobChangedEventArgs e)
		{
			UserControl_Text userControl_Text = (UserControl_Text)sender;
			init_data30(1, 1, 3, 68);
			int num = userControl_Text.Value;
			control_trackBarzdzyfhsj.Value = num;
			initdata.ZdzyHfsj_V[initdata.HideAll - 1] = num;
			int_byte(num, member_variable.data);
			member_variable.data[32] += (byte)(initdata.HideAll - 1);
			CalCrc32(member_variable.data, member_variable.data[0]);
			if (All_control() == 1)
			{
				member_variable.server.Send(member_variable.data, member_variable.data.Length);
			}
		}

		private void control_trackBarzdzyfhsj_TrackBar(object sender)
		{
			userControl_Textzdzyhfsj.Value = control_trackBarzdzyfhsj.Value;
		}

		/// <summary>
		/// Closing the form does not reset any initdata values, so the edits stay in place.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// components is null unless the designer added container-owned parts.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The Min, Max and Severalfold values set here define the value ranges the handlers rely
		/// on, for example threshold -600..-200 and target -480..0 tenths.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormZDZY));
			this.upDown5 = new UpDown();
			this.label80 = new System.Windows.Forms.Label();
			this.label79 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.control_trackBarzdzysrdp = new Control_trackBar();
			this.userControl_Buttonzdzyjy = new UserControl_Button2();
			this.userControl_Textzdzysrdp = new UserControl_Text();
			this.control_buttonzdztzt = new Control_button();
			this.control_trackBarzdzyfhsj = new Control_trackBar();
			this.control_trackBarzdzyqdsj = new Control_trackBar();
			this.control_trackBarzdzyfz = new Control_trackBar();
			this.control_trackBarzdzybl = new Control_trackBar();
			this.control_trackBarzdzymbdp = new Control_trackBar();
			this.userControl_Textzdzyhfsj = new UserControl_Text();
			this.userControl_Textzdzyqdsj = new UserControl_Text();
			this.userControl_Textzdzybl = new UserControl_Text();
			this.userControl_Textzdzymbdp = new UserControl_Text();
			this.userControl_Textzdzyfz = new UserControl_Text();
			this.label148 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.label144 = new System.Windows.Forms.Label();
			this.label145 = new System.Windows.Forms.Label();
			this.label146 = new System.Windows.Forms.Label();
			this.label147 = new System.Windows.Forms.Label();
			this.button1 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			this.upDown5._Text = null;
			this.upDown5.Combobox_temp = 0;
			this.upDown5.Combobox_text = new string[]
			{
				"CH 1",
				"CH 2",
				"CH 3",
				"CH 4",
				"CH 5",
				"CH 6",
				"CH 7",
				"CH 8"
			};
			this.upDown5.Location = new System.Drawing.Point(160, 94);
			this.upDown5.Name = "upDown5";
			this.upDown5.Size = new System.Drawing.Size(105, 30);
			this.upDown5.TabIndex = 620;
			this.upDown5.ComboboxChanged += new UpDown.ComboboxChangedEventHandler(this.upDown5_ComboboxChanged);
			this.label80.BackColor = System.Drawing.Color.Transparent;
			this.label80.Font = new System.Drawing.Font("Arial", 8f);
			this.label80.ForeColor = System.Drawing.Color.Gray;
			this.label80.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label80.Location = new System.Drawing.Point(-2, 300);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(58, 28);
			this.label80.TabIndex = 614;
			this.label80.Text = "-72";
			this.label80.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.label79.BackColor = System.Drawing.Color.Transparent;
			this.label79.Font = new System.Drawing.Font("Arial", 8f);
			this.label79.ForeColor = System.Drawing.Color.Gray;
			this.label79.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label79.Location = new System.Drawing.Point(11, 85);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(45, 21);
			this.label79.TabIndex = 615;
			this.label79.Text = "+12";
			this.label79.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.label19.BackColor = System.Drawing.Color.Transparent;
			this.label19.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.label19.ForeColor = System.Drawing.Color.Gray;
			this.label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label19.Location = new System.Drawing.Point(47, 324);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(80, 40);
			this.label19.TabIndex = 613;
			this.label19.Text = "输入电平";
			this.label19.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.control_trackBarzdzysrdp.BackColor = System.Drawing.Color.Transparent;
			this.control_trackBarzdzysrdp.BackgroundImage = (System.Drawing.Image)resources.GetObject("control_trackBarzdzysrdp.BackgroundImage");
			this.control_trackBarzdzysrdp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.control_trackBarzdzysrdp.Location = new System.Drawing.Point(62, 83);
			this.control_trackBarzdzysrdp.Max_Value = 120;
			this.control_trackBarzdzysrdp.Min_Value = -720;
			this.control_trackBarzdzysrdp.Name = "control_trackBarzdzysrdp";
			this.control_trackBarzdzysrdp.Size = new System.Drawing.Size(50, 230);
			this.control_trackBarzdzysrdp.TabIndex = 619;
			this.control_trackBarzdzysrdp.TT_flag = true;
			this.control_trackBarzdzysrdp.Vertical = true;
			this.control_trackBarzdzysrdp.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarzdzysrdp_TrackBar);
			this.userControl_Buttonzdzyjy.BackColor = System.Drawing.Color.Transparent;
			this.userControl_Buttonzdzyjy.BackgroundImage = (System.Drawing.Image)resources.GetObject("userControl_Buttonzdzyjy.BackgroundImage");
			this.userControl_Buttonzdzyjy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControl_Buttonzdzyjy.Color_B2 = System.Drawing.Color.Empty;
			this.userControl_Buttonzdzyjy.Form = 0;
			this.userControl_Buttonzdzyjy.Location = new System.Drawing.Point(69, 348);
			this.userControl_Buttonzdzyjy.Name = "userControl_Buttonzdzyjy";
			this.userControl_Buttonzdzyjy.Size = new System.Drawing.Size(37, 24);
			this.userControl_Buttonzdzyjy.TabIndex = 618;
			this.userControl_Buttonzdzyjy.Text_B2 = "";
			this.userControl_Buttonzdzyjy.Typebutton = 0;
			this.userControl_Buttonzdzyjy.Typeface = "";
			this.userControl_Buttonzdzyjy.Click += new System.EventHandler(this.userControl_Buttonzdzyjy_Click);
			this.userControl_Textzdzysrdp._ForeColor = System.Drawing.Color.FromArgb(190, 215, 39);
			this.userControl_Textzdzysrdp.BackgroundImage = (System.Drawing.Image)resources.GetObject("userControl_Textzdzysrdp.BackgroundImage");
			this.userControl_Textzdzysrdp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControl_Textzdzysrdp.Location = new System.Drawing.Point(61, 51);
			this.userControl_Textzdzysrdp.Max = 120;
			this.userControl_Textzdzysrdp.Min = -720;
			this.userControl_Textzdzysrdp.Name = "userControl_Textzdzysrdp";
			this.userControl_Textzdzysrdp.Severalfold = 10;
			this.userControl_Textzdzysrdp.Size = new System.Drawing.Size(53, 24);
			this.userControl_Textzdzysrdp.TabIndex = 617;
			this.userControl_Textzdzysrdp.typeText = 0;
			this.userControl_Textzdzysrdp.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_Textzdzysrdp_TextChanged2);
			this.control_buttonzdztzt.BackColor = System.Drawing.Color.Transparent;
			this.control_buttonzdztzt.BackgroundImage = (System.Drawing.Image)resources.GetObject("control_buttonzdztzt.BackgroundImage");
			this.control_buttonzdztzt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.control_buttonzdztzt.FlatAppearance.BorderSize = 0;
			this.control_buttonzdztzt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.control_buttonzdztzt.Font = new System.Drawing.Font("Arial", 10f);
			this.control_buttonzdztzt.ForeColor = System.Drawing.Color.DimGray;
			this.control_buttonzdztzt.Location = new System.Drawing.Point(160, 51);
			this.control_buttonzdztzt.Name = "control_buttonzdztzt";
			this.control_buttonzdztzt.Size = new System.Drawing.Size(105, 30);
			this.control_buttonzdztzt.TabIndex = 616;
			this.control_buttonzdztzt.Text = "BYPASS";
			this.control_buttonzdztzt.UseVisualStyleBackColor = true;
			this.control_buttonzdztzt.Click += new System.EventHandler(this.control_buttonzdztzt_Click);
			this.control_trackBarzdzyfhsj.BackColor = System.Drawing.Color.Transparent;
			this.control_trackBarzdzyfhsj.BackgroundImage = (System.Drawing.Image)resources.GetObject("control_trackBarzdzyfhsj.BackgroundImage");
			this.control_trackBarzdzyfhsj.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.control_trackBarzdzyfhsj.Location = new System.Drawing.Point(684, 83);
			this.control_trackBarzdzyfhsj.Max_Value = 1000;
			this.control_trackBarzdzyfhsj.Min_Value = 1;
			this.control_trackBarzdzyfhsj.Name = "control_trackBarzdzyfhsj";
			this.control_trackBarzdzyfhsj.Size = new System.Drawing.Size(50, 230);
			this.control_trackBarzdzyfhsj.TabIndex = 645;
			this.control_trackBarzdzyfhsj.TT_flag = false;
			this.control_trackBarzdzyfhsj.Value = 1;
			this.control_trackBarzdzyfhsj.Vertical = true;
			this.control_trackBarzdzyfhsj.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarzdzyfhsj_TrackBar);
			this.control_trackBarzdzyqdsj.BackColor = System.Drawing.Color.Transparent;
			this.control_trackBarzdzyqdsj.BackgroundImage = (System.Drawing.Image)resources.GetObject("control_trackBarzdzyqdsj.BackgroundImage");
			this.control_trackBarzdzyqdsj.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.control_trackBarzdzyqdsj.Location = new System.Drawing.Point(597, 83);
			this.control_trackBarzdzyqdsj.Max_Value = 1000;
			this.control_trackBarzdzyqdsj.Min_Value = 1;
			this.control_trackBarzdzyqdsj.Name = "control_trackBarzdzyqdsj";
			this.control_trackBarzdzyqdsj.Size = new System.Drawing.Size(50, 230);
			this.control_trackBarzdzyqdsj.TabIndex = 644;
			this.control_trackBarzdzyqdsj.TT_flag = false;
			this.control_trackBarzdzyqdsj.Value = 1;
			this.control_trackBarzdzyqdsj.Vertical = true;
			this.control_trackBarzdzyqdsj.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarzdzyqdsj_TrackBar);
			this.control_trackBarzdzyfz.BackColor = System.Drawing.Color.Transparent;
			this.control_trackBarzdzyfz.BackgroundImage = (System.Drawing.Image)resources.GetObject("control_trackBarzdzyfz.BackgroundImage");
			this.control_trackBarzdzyfz.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.control_trackBarzdzyfz.Location = new System.Drawing.Point(507, 83);
			this.control_trackBarzdzyfz.Max_Value = -200;
			this.control_trackBarzdzyfz.Min_Value = -600;
			this.control_trackBarzdzyfz.Name = "control_trackBarzdzyfz";
			this.control_trackBarzdzyfz.Size = new System.Drawing.Size(50, 230);
			this.control_trackBarzdzyfz.TabIndex = 643;
			this.control_trackBarzdzyfz.TT_flag = false;
			this.control_trackBarzdzyfz.Value = -200;
			this.control_trackBarzdzyfz.Vertical = true;
			this.control_trackBarzdzyfz.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarzdzyfz_TrackBar);
			this.control_trackBarzdzybl.BackColor = System.Drawing.Color.Transparent;
			this.control_trackBarzdzybl.BackgroundImage = (System.Drawing.Image)resources.GetObject("control_trackBarzdzybl.BackgroundImage");
			this.control_trackBarzdzybl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.control_trackBarzdzybl.Location = new System.Drawing.Point(421, 83);
			this.control_trackBarzdzybl.Max_Value = 200;
			this.control_trackBarzdzybl.Min_Value = 9;
			this.control_trackBarzdzybl.Name = "control_trackBarzdzybl";
			this.control_trackBarzdzybl.Size = new System.Drawing.Size(50, 230);
			this.control_trackBarzdzybl.TabIndex = 642;
			this.control_trackBarzdzybl.TT_flag = false;
			this.control_trackBarzdzybl.Value = 10;
			this.control_trackBarzdzybl.Vertical = true;
			this.control_trackBarzdzybl.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarzdzybl_TrackBar);
			this.control_trackBarzdzymbdp.BackColor = System.Drawing.Color.Transparent;
			this.control_trackBarzdzymbdp.BackgroundImage = (System.Drawing.Image)resources.GetObject("control_trackBarzdzymbdp.BackgroundImage");
			this.control_trackBarzdzymbdp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.control_trackBarzdzymbdp.Location = new System.Drawing.Point(326, 83);
			this.control_trackBarzdzymbdp.Max_Value = 0;
			this.control_trackBarzdzymbdp.Min_Value = -480;
			this.control_trackBarzdzymbdp.Name = "control_trackBarzdzymbdp";
			this.control_trackBarzdzymbdp.Size = new System.Drawing.Size(50, 230);
			this.control_trackBarzdzymbdp.TabIndex = 641;
			this.control_trackBarzdzymbdp.TT_flag = false;
			this.control_trackBarzdzymbdp.Vertical = true;
			this.control_trackBarzdzymbdp.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarzdzymbdp_TrackBar);
			this.userControl_Textzdzyhfsj._ForeColor = System.Drawing.Color.FromArgb(190, 215, 39);
			this.userControl_Textzdzyhfsj.BackgroundImage = (System.Drawing.Image)resources.GetObject("userControl_Textzdzyhfsj.BackgroundImage");
			this.userControl_Textzdzyhfsj.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControl_Textzdzyhfsj.Location = new System.Drawing.Point(686, 51);
			this.userControl_Textzdzyhfsj.Max = 1000;
			this.userControl_Textzdzyhfsj.Min = 1;
			this.userControl_Textzdzyhfsj.Name = "userControl_Textzdzyhfsj";
			this.userControl_Textzdzyhfsj.Severalfold = 1;
			this.userControl_Textzdzyhfsj.Size = new System.Drawing.Size(47, 24);
			this.userControl_Textzdzyhfsj.TabIndex = 640;
			this.userControl_Textzdzyhfsj.typeText = 0;
			this.userControl_Textzdzyhfsj.Value = 1;
			this.userControl_Textzdzyhfsj.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_Textzdzyhfsj_TextChanged2);
			this.userControl_Textzdzyqdsj._ForeColor = System.Drawing.Color.FromArgb(190, 215, 39);
			this.userControl_Textzdzyqdsj.BackgroundImage = (System.Drawing.Image)resources.GetObject("userControl_Textzdzyqdsj.BackgroundImage");
			this.userControl_Textzdzyqdsj.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControl_Textzdzyqdsj.Location = new System.Drawing.Point(599, 51);
			this.userControl_Textzdzyqdsj.Max = 1000;
			this.userControl_Textzdzyqdsj.Min = 1;
			this.userControl_Textzdzyqdsj.Name = "userControl_Textzdzyqdsj";
			this.userControl_Textzdzyqdsj.Severalfold = 1;
			this.userControl_Textzdzyqdsj.Size = new System.Drawing.Size(47, 24);
			this.userControl_Textzdzyqdsj.TabIndex = 639;
			this.userControl_Textzdzyqdsj.typeText = 0;
			this.userControl_Textzdzyqdsj.Value = 1;
			this.userControl_Textzdzyqdsj.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_Textzdzyqdsj_TextChanged2);
			this.userControl_Textzdzybl._ForeColor = System.Drawing.Color.FromArgb(190, 215, 39);
			this.userControl_Textzdzybl.BackgroundImage = (System.Drawing.Image)resources.GetObject("userControl_Textzdzybl.BackgroundImage");
			this.userControl_Textzdzybl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControl_Textzdzybl.Location = new System.Drawing.Point(423, 51);
			this.userControl_Textzdzybl.Max = 200;
			this.userControl_Textzdzybl.Min = 10;
			this.userControl_Textzdzybl.Name = "userControl_Textzdzybl";
			this.userControl_Textzdzybl.Severalfold = 10;
			this.userControl_Textzdzybl.Size = new System.Drawing.Size(47, 24);
			this.userControl_Textzdzybl.TabIndex = 638;
			this.userControl_Textzdzybl.typeText = 0;
			this.userControl_Textzdzybl.Value = 10;
			this.userControl_Textzdzybl.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_Textzdzybl_TextChanged2);
			this.userControl_Textzdzymbdp._ForeColor = System.Drawing.Color.FromArgb(190, 215, 39);
			this.userControl_Textzdzymbdp.BackgroundImage = (System.Drawing.Image)resources.GetObject("userControl_Textzdzymbdp.BackgroundImage");
			this.userControl_Textzdzymbdp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControl_Textzdzymbdp.Location = new System.Drawing.Point(328, 51);
			this.userControl_Textzdzymbdp.Max = 0;
			this.userControl_Textzdzymbdp.Min = -480;
			this.userControl_Textzdzymbdp.Name = "userControl_Textzdzymbdp";
			this.userControl_Textzdzymbdp.Severalfold = 10;
			this.userControl_Textzdzymbdp.Size = new System.Drawing.Size(47, 24);
			this.userControl_Textzdzymbdp.TabIndex = 637;
			this.userControl_Textzdzymbdp.typeText = 0;
			this.userControl_Textzdzymbdp.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_Textzdzymbdp_TextChanged2);
			this.userControl_Textzdzyfz._ForeColor = System.Drawing.Color.FromArgb(190, 215, 39);
			this.userControl_Textzdzyfz.BackgroundImage = (System.Drawing.Image)resources.GetObject("userControl_Textzdzyfz.BackgroundImage");
			this.userControl_Textzdzyfz.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControl_Textzdzyfz.Location = new System.Drawing.Point(509, 51);
			this.userControl_Textzdzyfz.Max = -200;
			this.userControl_Textzdzyfz.Min = -600;
			this.userControl_Textzdzyfz.Name = "userControl_Textzdzyfz";
			this.userControl_Textzdzyfz.Severalfold = 10;
			this.userControl_Textzdzyfz.Size = new System.Drawing.Size(47, 24);
			this.userControl_Textzdzyfz.TabIndex = 636;
			this.userControl_Textzdzyfz.typeText = 0;
			this.userControl_Textzdzyfz.Value = -200;
			this.userControl_Textzdzyfz.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_Textzdzyfz_TextChanged2);
			this.label148.BackColor = System.Drawing.Color.Transparent;
			this.label148.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.label148.ForeColor = System.Drawing.Color.Gray;
			this.label148.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label148.Location = new System.Drawing.Point(292, 321);
			this.label148.Name = "label148";
			this.label148.Size = new System.Drawing.Size(118, 40);
			this.label148.TabIndex = 635;
			this.label148.Text = "目标电平(dB)";
			this.label148.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label30.BackColor = System.Drawing.Color.Transparent;
			this.label30.Font = new System.Drawing.Font("Arial", 8f);
			this.label30.ForeColor = System.Drawing.Color.Gray;
			this.label30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label30.Location = new System.Drawing.Point(358, 300);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(63, 28);
			this.label30.TabIndex = 634;
			this.label30.Text = "1";
			this.label30.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.label28.BackColor = System.Drawing.Color.Transparent;
			this.label28.Font = new System.Drawing.Font("Arial", 8f);
			this.label28.ForeColor = System.Drawing.Color.Gray;
			this.label28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label28.Location = new System.Drawing.Point(260, 300);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(63, 28);
			this.label28.TabIndex = 633;
			this.label28.Text = "-48";
			this.label28.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.label43.BackColor = System.Drawing.Color.Transparent;
			this.label43.Font = new System.Drawing.Font("Arial", 8f);
			this.label43.ForeColor = System.Drawing.Color.Gray;
			this.label43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label43.Location = new System.Drawing.Point(617, 85);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(63, 28);
			this.label43.TabIndex = 632;
			this.label43.Text = "1k";
			this.label43.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.label40.BackColor = System.Drawing.Color.Transparent;
			this.label40.Font = new System.Drawing.Font("Arial", 8f);
			this.label40.ForeColor = System.Drawing.Color.Gray;
			this.label40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label40.Location = new System.Drawing.Point(534, 85);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(63, 28);
			this.label40.TabIndex = 631;
			this.label40.Text = "1k";
			this.label40.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.label38.BackColor = System.Drawing.Color.Transparent;
			this.label38.Font = new System.Drawing.Font("Arial", 8f);
			this.label38.ForeColor = System.Drawing.Color.Gray;
			this.label38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label38.Location = new System.Drawing.Point(449, 85);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(63, 28);
			this.label38.TabIndex = 630;
			this.label38.Text = "-20";
			this.label38.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.label42.BackColor = System.Drawing.Color.Transparent;
			this.label42.Font = new System.Drawing.Font("Arial", 8f);
			this.label42.ForeColor = System.Drawing.Color.Gray;
			this.label42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label42.Location = new System.Drawing.Point(617, 300);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(63, 28);
			this.label42.TabIndex = 629;
			this.label42.Text = "1";
			this.label42.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.label39.BackColor = System.Drawing.Color.Transparent;
			this.label39.Font = new System.Drawing.Font("Arial", 8f);
			this.label39.ForeColor = System.Drawing.Color.Gray;
			this.label39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label39.Location = new System.Drawing.Point(530, 300);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(63, 28);
			this.label39.TabIndex = 628;
			this.label39.Text = "1";
			this.label39.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.label36.BackColor = System.Drawing.Color.Transparent;
			this.label36.Font = new System.Drawing.Font("Arial", 8f);
			this.label36.ForeColor = System.Drawing.Color.Gray;
			this.label36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label36.Location = new System.Drawing.Point(449, 300);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(63, 28);
			this.label36.TabIndex = 627;
			this.label36.Text = "-60";
			this.label36.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.label29.BackColor = System.Drawing.Color.Transparent;
			this.label29.Font = new System.Drawing.Font("Arial", 8f);
			this.label29.ForeColor = System.Drawing.Color.Gray;
			this.label29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label29.Location = new System.Drawing.Point(358, 85);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(63, 28);
			this.label29.TabIndex = 626;
			this.label29.Text = "20";
			this.label29.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.label27.BackColor = System.Drawing.Color.Transparent;
			this.label27.Font = new System.Drawing.Font("Arial", 8f);
			this.label27.ForeColor = System.Drawing.Color.Gray;
			this.label27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label27.Location = new System.Drawing.Point(269, 85);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(54, 28);
			this.label27.TabIndex = 625;
			this.label27.Text = "0";
			this.label27.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.label144.BackColor = System.Drawing.Color.Transparent;
			this.label144.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.label144.ForeColor = System.Drawing.Color.Gray;
			this.label144.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label144.Location = new System.Drawing.Point(415, 321);
			this.label144.Name = "label144";
			this.label144.Size = new System.Drawing.Size(63, 28);
			this.label144.TabIndex = 624;
			this.label144.Text = "比率";
			this.label144.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label145.BackColor = System.Drawing.Color.Transparent;
			this.label145.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.label145.ForeColor = System.Drawing.Color.Gray;
			this.label145.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label145.Location = new System.Drawing.Point(591, 321);
			this.label145.Name = "label145";
			this.label145.Size = new System.Drawing.Size(63, 40);
			this.label145.TabIndex = 623;
			this.label145.Text = "启动时间(ms)";
			this.label145.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label146.BackColor = System.Drawing.Color.Transparent;
			this.label146.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.label146.ForeColor = System.Drawing.Color.Gray;
			this.label146.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label146.Location = new System.Drawing.Point(678, 321);
			this.label146.Name = "label146";
			this.label146.Size = new System.Drawing.Size(63, 40);
			this.label146.TabIndex = 622;
			this.label146.Text = "恢复时间(ms)";
			this.label146.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label147.BackColor = System.Drawing.Color.Transparent;
			this.label147.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.label147.ForeColor = System.Drawing.Color.Gray;
			this.label147.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label147.Location = new System.Drawing.Point(495, 321);
			this.label147.Name = "label147";
			this.label147.Size = new System.Drawing.Size(74, 44);
			this.label147.TabIndex = 621;
			this.label147.Text = "阀值(dB)";
			this.label147.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.button1.BackColor = System.Drawing.Color.Transparent;
			this.button1.BackgroundImage = (System.Drawing.Image)resources.GetObject("button1.BackgroundImage");
			this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.button1.FlatAppearance.BorderSize = 0;
			this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.button1.Location = new System.Drawing.Point(716, 12);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(30, 27);
			this.button1.TabIndex = 646;
			this.button1.UseVisualStyleBackColor = false;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = (System.Drawing.Image)resources.GetObject("$this.BackgroundImage");
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(758, 386);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.control_trackBarzdzyfhsj);
			this.Controls.Add(this.control_trackBarzdzyqdsj);
			this.Controls.Add(this.control_trackBarzdzyfz);
			this.Controls.Add(this.control_trackBarzdzybl);
			this.Controls.Add(this.control_trackBarzdzymbdp);
			this.Controls.Add(this.userControl_Textzdzyhfsj);
			this.Controls.Add(this.userControl_Textzdzyqdsj);
			this.Controls.Add(this.userControl_Textzdzybl);
			this.Controls.Add(this.userControl_Textzdzymbdp);
			this.Controls.Add(this.userControl_Textzdzyfz);
			this.Controls.Add(this.label148);
			this.Controls.Add(this.label30);
			this.Controls.Add(this.label28);
			this.Controls.Add(this.label43);
			this.Controls.Add(this.label40);
			this.Controls.Add(this.label145);
			this.Controls.Add(this.label38);
			this.Controls.Add(this.label146);
			this.Controls.Add(this.label42);
			this.Controls.Add(this.label147);
			this.Controls.Add(this.label39);
			this.Controls.Add(this.label144);
			this.Controls.Add(this.label36);
			this.Controls.Add(this.label29);
			this.Controls.Add(this.upDown5);
			this.Controls.Add(this.label27);
			this.Controls.Add(this.userControl_Buttonzdzyjy);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.control_trackBarzdzysrdp);
			this.Controls.Add(this.userControl_Textzdzysrdp);
			this.Controls.Add(this.control_buttonzdztzt);
			this.Controls.Add(this.label80);
			this.Controls.Add(this.label79);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.Name = "FormZDZY";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "FormZDZY";
			this.Load += new System.EventHandler(this.FormZDZY_Load);
			this.ResumeLayout(false);
		}
	}
}
