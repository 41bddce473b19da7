/*
 * Shows an 8×8 routing matrix between inputs and outputs and lets the user edit it by clicking
 * buttons. Each of initdata.HyqKg_kZ[0..7] is a bitmask for one input, where a clear bit y links
 * that input to output y+1, and NewPaint draws one line per link between anchor points that
 * GetPoint computes from the designer layout. Clicks drive a small state machine kept in relieve
 * and list: the first click picks a button and highlights its linked partners, and clicks on the
 * other side send changes for single links. A second click on the picked button sends one change
 * per highlighted partner and resets. Every change goes through SendData, which edits a packet,
 * updates the mask and sends it over member_variable.server.
 */
#pragma warning disable 1591
using System.Drawing.Drawing2D;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AudioEffects
{
	public class FormNewYPJZ : AudioEffects.member_variable
	{
		private UserControl_Button2 userControl_Button_output8;

		private UserControl_Button2 userControl_Button_input8;

		private UserControl_Button2 userControl_Button_output7;

		private UserControl_Button2 userControl_Button_input7;

		private UserControl_Button2 userControl_Button_output6;

		private UserControl_Button2 userControl_Button_input6;

		private UserControl_Button2 userControl_Button_output5;

		private UserControl_Button2 userControl_Button_output4;

		private UserControl_Button2 userControl_Button_input5;

		private UserControl_Button2 userControl_Button_output3;

		private UserControl_Button2 userControl_Button_input4;

		private UserControl_Button2 userControl_Button_output2;

		private UserControl_Button2 userControl_Button_input3;

		private UserControl_Button2 userControl_Button_output1;

		private UserControl_Button2 userControl_Button_input2;

		private UserControl_Button2 userControl_Button_input1;

		private System.Windows.Forms.Button button1;

		/// <summary>
		/// Start point of each input's route lines: the midpoint of the input button's right edge,
		/// filled by GetPoint.
		/// </summary>
		private System.Drawing.Point[] point_input = new System.Drawing.Point[8];

		/// <summary>
		/// End point of each output's route lines: the midpoint of the output button's left edge.
		/// </summary>
		private System.Drawing.Point[] point_output = new System.Drawing.Point[8];

		/// <summary>
		/// Selection mode: null when nothing is picked, true when an input is picked and false when
		/// an output is picked.
		/// </summary>
		private Nullable<bool> relieve = null;

		private RowLogo rowANS1;

		private RowLogo rowANS2;

		private RowLogo rowANS3;

		private RowLogo rowANS4;

		private RowLogo rowANS5;

		private RowLogo rowANS6;

		private RowLogo rowANS7;

		private RowLogo rowANS8;

		private RowLogo rowLogoMIX1;

		private RowLogo rowLogoMIX2;

		private RowLogo rowLogoMIX5;

		private RowLogo rowLogoMIX6;

		private RowLogo rowLogoMIX3;

		private RowLogo rowLogoMIX7;

		private RowLogo rowLogoMIX4;

		private RowLogo rowLogoMIX8;

		private NewToggleButton splduck1;

		private NewToggleButton splduck2;

		private NewToggleButton splduck3;

		private NewToggleButton splduck4;

		private NewToggleButton splduck5;

		private NewToggleButton splduck6;

		private NewToggleButton splduck7;

		private NewToggleButton splduck8;

		/// <summary>
		/// Highlighted buttons of the current selection; the picked button is kept as the last
		/// item, and the handlers read list[list.Count - 1] as the picked one.
		/// </summary>
		private List<UserControl_Button2> list = new List<UserControl_Button2>();

		private List<int[]> dateList = new List<int[]>();

		private System.ComponentModel.IContainer components = null;

		public FormNewYPJZ()
		{
			// GetPoint must follow InitializeComponent because it reads the button locations set
			// there; Init then sets control state from initdata.
			this.InitializeComponent();
			this.GetPoint();
			this.Init();
		}

		public void Init()
		{
			UserControl_Button2[] array = new UserControl_Button2[]
		{
			this.userControl_Button_input1,
			this.userControl_Button_input2,
			this.userControl_Button_input3,
			this.userControl_Button_input4,
			this.userControl_Button_input5,
			this.userControl_Button_input6,
			this.userControl_Button_input7,
			this.userControl_Button_input8
		};
			NewToggleButton[] button = new NewToggleButton[]
		{
			this.splduck1,
			this.splduck2,
			this.splduck3,
			this.splduck4,
			this.splduck5,
			this.splduck6,
			this.splduck7,
			this.splduck8
		};
			// Only indices 0 to 7 do any work; the remaining passes skip the body.
			for (int i = 0; i < 11; i++)
			{
				if (i < 8)
				{
					// An input button is clickable only when its bit is clear in both SbkzqKg_k
					// and SplkzKg_k; for example SplkzKg_k = 0x02 disables input 2 and gives
					// splduck2 an SPL of 1.
					if ((initdata.SbkzqKg_k >> i & 1U) == 0U && (initdata.SplkzKg_k >> i & 1U) == 0U) array[i].Enabled = true; else array[i].Enabled = false;
					if ((initdata.SplkzKg_k >> i & 1U) == 0U)
					{
						button[i].SPL = 3;
					}
					else
					{
						button[i].SPL = 1;
					}
					if ((initdata.SbkzqKg_k >> i & 1U) == 0U)
					{
						button[i].DUCK = 4;
					}
					else
					{
						button[i].DUCK = 2;
					}
					// Shuaxin runs after both SPL and DUCK are set, so the refresh sees both
					// values.
					button[i].Shuaxin();
				}
			}
			RowLogo[] array2 = new RowLogo[]
		{
			this.rowANS1,
			this.rowANS2,
			this.rowANS3,
			this.rowANS4,
			this.rowANS5,
			this.rowANS6,
			this.rowANS7,
			this.rowANS8
		};
			RowLogo[] array3 = new RowLogo[]
		{
			this.rowLogoMIX1,
			this.rowLogoMIX2,
			this.rowLogoMIX3,
			this.rowLogoMIX4,
			this.rowLogoMIX5,
			this.rowLogoMIX6,
			this.rowLogoMIX7,
			this.rowLogoMIX8
		};
			// Row indicator x shows 1 when bit x of entry 10 is clear; for example 0x05 sets
			// rowANS1 and rowANS3 to 0 and the other six to 1.
			int counts = 10;
			for (int x = 0; x < 8; x++)
			{
				if (this.image_buttonCircle_fan(initdata.HyqKg_kZ[counts], x + 1))
				{
					array2[x].Status = 1;
				}
				else
				{
					array2[x].Status = 0;
				}
			}
			// The MIX indicators read entry 8 with the same rule.
			counts = 8;
			for (int x = 0; x < 8; x++)
			{
				if (this.image_buttonCircle_fan(initdata.HyqKg_kZ[counts], x + 1))
				{
					array3[x].Status = 1;
				}
				else
				{
					array3[x].Status = 0;
				}
			}
		}

		private void GetPoint()
		{
			UserControl_Button2[] input = new UserControl_Button2[]
		{
			this.userControl_Button_input1,
			this.userControl_Button_input2,
			this.userControl_Button_input3,
			this.userControl_Button_input4,
			this.userControl_Button_input5,
			this.userControl_Button_input6,
			this.userControl_Button_input7,
			this.userControl_Button_input8
		};
			UserControl_Button2[] output = new UserControl_Button2[]
		{
			this.userControl_Button_output1,
			this.userControl_Button_output2,
			this.userControl_Button_output3,
			this.userControl_Button_output4,
			this.userControl_Button_output5,
			this.userControl_Button_output6,
			this.userControl_Button_output7,
			this.userControl_Button_output8
		};
			// Every button is assumed to have input1's size: input1 at (130,53), size 80×27, gives
			// (210,66), and output1 at (310,53) gives (310,66).
			int y = userControl_Button_input1.Height / 2;
			int x = userControl_Button_input1.Width;
			for (int i = 0; i < 8; i++)
			{
				Point p1 = input[i].Location;
				Point p2 = output[i].Location;
				p1.X += x;
				p1.Y += y;
				p2.Y += y;
				point_input[i] = p1;
				point_output[i] = p2;
			}
		}

		/// <summary>
		/// Returns true when bit size-1 of k is clear, with size counted from 1; for k = 0x04, size
		/// 3 gives false and size 1 gives true. Routes, lines and indicators all use this rule, so
		/// a clear bit means on.
		/// </summary>
		private bool image_buttonCircle_fan(uint k, int size)
		{
			if ((k >> (size - 1) & 1U) == 0U)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Gives a button its normal, unselected look; Xz below gives the highlighted look.
		/// </summary>
		private void Qx(UserControl_Button2 ubn)
		{
			ubn.BackgroundImage = AudioEffects.member_variable._normalImage;
			ubn.ForeColor = System.Drawing.Color.DarkGray;
			ubn.Color_B2 = System.Drawing.Color.DimGray;
		}

		private void Xz(UserControl_Button2 bun)
		{
			bun.BackgroundImage = AudioEffects.member_variable._downImage;
			bun.ForeColor = System.Drawing.Color.DarkSalmon;
			bun.Color_B2 = System.Drawing.Color.FromArgb(255, 190, 215, 39);
		}

		private void Look(UserControl_Button2 ubt)
		{
			UserControl_Button2[] output = new UserControl_Button2[]
			 {
			this.userControl_Button_output1,
			this.userControl_Button_output2,
			this.userControl_Button_output3,
			this.userControl_Button_output4,
			this.userControl_Button_output5,
			this.userControl_Button_output6,
			this.userControl_Button_output7,
			this.userControl_Button_output8
			 };
			int num = 0;
			string str1 = ubt.Name;
			// The channel digit sits at index 24 of "userControl_Button_inputN", so only
			// single-digit names parse; cou selects that input's mask, and each output with a
			// clear bit there joins the list.
			string str2 = str1.Substring(24, 1);
			num = int.Parse(str2);
			int cou = num - 1;
			for (int i = 0; i < 8; i++)
			{
				if (image_buttonCircle_fan(initdata.HyqKg_kZ[cou], i + 1))
				{
					list.Add(output[i]);
				}
			}
		}

		private void ShowUbn()
		{
			foreach (var item in list)
			{
				Xz(item);
			}
		}

		private void ShowUbnOff()
		{
			foreach (var item in list)
			{
				Qx(item);
			}
			// Clears the list, so after this call the selection is empty.
			list.Clear();
		}

		private void SendData(int x, int y)
		{
			// init_data38 prepares member_variable.data, and data[0] holds the length that
			// CalCrc32 later covers.
			init_data38(0, 0, 0, 3, 3, 80);

			byte xs;
			int lby, rby;

			xs = (byte)x;
			lby = x;
			rby = y;

			// Zero-based output and input numbers are added into bytes counted back from data[0];
			// for x = 3, y = 5 the bytes gain 4 and 2.
			member_variable.data[member_variable.data[0] - 8] += (byte)(rby - 1);
			member_variable.data[member_variable.data[0] - 12] += (byte)(xs - 1);

			// The input's mask is replaced by the open_close_Zjm result, which is what NewPaint
			// draws after Invalidate.
			initdata.HyqKg_kZ[xs - 1] = open_close_Zjm(initdata.HyqKg_kZ[xs - 1], member_variable.data, rby);

			// The CRC is computed after every byte edit, so any later change to data must come
			// before this call.
			CalCrc32(member_variable.data, member_variable.data[0]);
			// A send failure is swallowed; the local mask has already been updated.
			try
			{
				AudioEffects.member_variable.server.Send(AudioEffects.member_variable.data, AudioEffects.member_variable.data.Length);
			}
			catch { }
			finally
			{
			}
			// A second send happens when All_control() returns 1, outside the try.
			if (All_control() == 1) AudioEffects.member_variable.server.Send(AudioEffects.member_variable.data, AudioEffects.member_variable.data.Length);
		}

		private int GetXY(UserControl_Button2 ubt)
		{
			UserControl_Button2[] array = new UserControl_Button2[]
			 {
			this.userControl_Button_input1,
			this.userControl_Button_input2,
			this.userControl_Button_input3,
			this.userControl_Button_input4,
			this.userControl_Button_input5,
			this.userControl_Button_input6,
			this.userControl_Button_input7,
			this.userControl_Button_input8,
			this.userControl_Button_output1,
			this.userControl_Button_output2,
			this.userControl_Button_output3,
			this.userControl_Button_output4,
			this.userControl_Button_output5,
			this.userControl_Button_output6,
			this.userControl_Button_output7,
			 this.userControl_Button_output8
			 };

			// Returns the button's position within its own column; output3 sits at position 10 and
			// gives 2, and callers add 1.
			for (int i = 0; i < 19; i++)
			{
				if (ubt.Name == array[i].Name)
				{
					return i % 8;
				}
			}
			return 0;
		}

		private void Look_out(UserControl_Button2 ubt)
		{
			UserControl_Button2[] input = new UserControl_Button2[]
		{
			this.userControl_Button_input1,
			this.userControl_Button_input2,
			this.userControl_Button_input3,
			this.userControl_Button_input4,
			this.userControl_Button_input5,
			this.userControl_Button_input6,
			this.userControl_Button_input7,
			this.userControl_Button_input8
		};
			int num = 0;
			string str1 = ubt.Name;
			// The digit of "userControl_Button_outputN" is at index 25; bit cou is checked in all
			// eight input masks.
			string str2 = str1.Substring(25, 1);
			num = int.Parse(str2);
			int cou = num - 1;
			for (int i = 0; i < 8; i++)
			{
				if (image_buttonCircle_fan(initdata.HyqKg_kZ[i], cou + 1))
				{
					list.Add(input[i]);
				}
			}
		}

		private void NewPaint(Graphics g)
		{
			this.SuspendLayout();
			// Lines are drawn in the Paint pass, on top of what it already drew. Calling Invalidate
			// after a route change is what redraws them.
			g.SmoothingMode = SmoothingMode.AntiAlias;
			g.InterpolationMode = InterpolationMode.HighQualityBicubic;
			g.CompositingQuality = CompositingQuality.HighQuality;
			// A line is drawn for pair (x, y) when bit y of HyqKg_kZ[x] is clear.
			for (int x = 0; x < 8; x++)
			{
				for (int y = 0; y < 8; y++)
				{
					if (image_buttonCircle_fan(initdata.HyqKg_kZ[x], y + 1))
					{
						Pen p = new Pen(Color.White, 1f);
						if (x < 8) g.DrawLine(p, point_input[x], point_output[y]);
						else
							g.DrawLine(p, point_input[x], point_output[y]);
					}
				}
			}
			this.ResumeLayout();
		}

		private void FormNewYPJZ_Paint(object sender, PaintEventArgs e)
		{
			NewPaint(e.Graphics);
		}

		private void userControl_Button_input1_Click(object sender, EventArgs e)
		{
			UserControl_Button2 ubt = (UserControl_Button2)sender;
			string name = ubt.Name;
			string num = name.Substring(19, 1);

			// Idle: pick this input, highlight its linked outputs and keep the input last in the
			// list.
			if (!relieve.HasValue)
			{
				relieve = true;
				Look(ubt);
				list.Add(ubt);
				ShowUbn();
			}
			else if (relieve == true)
			{
				// A second click on the picked input sends one change per other list item, then
				// resets the selection and repaints.
				if (ubt.Name == list[list.Count - 1].Name)
				{
					int coual = list.Count;
					if (coual > 1)
					{
						for (int w = 0; w < coual - 1; w++)
						{
							SendData(GetXY(list[list.Count - 1]) + 1, GetXY(list[w]) + 1);
						}
					}
					ShowUbnOff();
					list.Clear();
					relieve = null;
					Invalidate();
				}
				else
				{
					// Clicking another input moves the selection to it.
					ShowUbnOff();
					Look(ubt);
					list.Add(ubt);
					ShowUbn();
				}
			}
			else if (relieve == false)
			{
				// An output is picked: an input already in the list has its change sent and is
				// unhighlighted; any other input has its change sent and is inserted before the
				// picked output, which stays last.
				bool flag = false;
				foreach (var item in list)
				{
					if (item.Name == ubt.Name)
					{
						flag = true;
						break;
					}
				}
				if (flag)
				{
					SendData(GetXY(ubt) + 1, GetXY(list[list.Count - 1]) + 1);
					list.Remove(ubt);
					Qx(ubt);
					Invalidate();
				}
				else
				{
					SendData(GetXY(ubt) + 1, GetXY(list[list.Count - 1]) + 1);
					UserControl_Button2 ubn = list[list.Count - 1];
					list[list.Count - 1] = ubt;
					list.Add(ubn);
					Xz(ubn);
					Xz(ubt);
					Invalidate();
				}
			}

		}

		/// <summary>
		/// Mirror of the input handler with the sides swapped; SendData always receives the input
		/// number first and the output number second.
		/// </summary>
		private void userControl_Button_output1_Click(object sender, EventArgs e)
		{
			UserControl_Button2 ubt = (UserControl_Button2)sender;
			string name = ubt.Name;
			string num = name.Substring(19, 1);

			if (!relieve.HasValue)
			{
				relieve = false;
				Look_out(ubt);
				list.Add(ubt);
				ShowUbn();
			}
			else if (relieve == false)
			{
				if (ubt.Name == list[list.Count - 1].Name)
				{
					int coual = list.Count;
					if (coual > 1)
					{
						for (int w = 0; w < coual - 1; w++)
						{
							SendData(GetXY(list[w]) + 1, GetXY(list[list.Count - 1]) + 1);
						}
					}
					ShowUbnOff();
					relieve = null;
					Invalidate();
				}
				else
				{
					ShowUbnOff();
					Look_out(ubt);
					list.Add(ubt);
					ShowUbn();
				}
			}
			else if (relieve == true)
			{
				bool flag = false;
				foreach (var item in list)
				{
					if (item.Name == ubt.Name)
					{
						flag = true;
						break;
					}
				}
				if (flag)
				{
					SendData(GetXY(list[list.Count - 1]) + 1, GetXY(ubt) + 1);
					list.Remove(ubt);
					Qx(ubt);
					Invalidate();
				}
				else
				{
					SendData(GetXY(list[list.Count - 1]) + 1, GetXY(ubt) + 1);
					UserControl_Button2 ubn = list[list.Count - 1];
					list[list.Count - 1] = ubt;
					list.Add(ubn);
					Xz(ubn);
					Xz(ubt);
					Invalidate();
				}
			}
		}

		/// <summary>
		/// Button2Changed is forwarded to the click handler so both events drive the same state
		/// machine.
		/// </summary>
		private void userControl_Button_input1_Button2Changed(object sender)
		{
			EventArgs e = new EventArgs();
			userControl_Button_input1_Click(sender, e);
		}

		private void userControl_Button_output1_Button2Changed(object sender)
		{
			EventArgs e = new EventArgs();
			userControl_Button_output1_Click(sender, e);
		}

		private void button1_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Clicking the form background drops the selection without sending anything.
		/// </summary>
		private void FormNewYPJZ_Click(object sender, EventArgs e)
		{
			ShowUbnOff();
			list.Clear();
			relieve = null;
			Invalidate();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormNewYPJZ));
			this.button1 = new System.Windows.Forms.Button();
			this.rowLogoMIX2 = new RowLogo();
			this.rowLogoMIX1 = new RowLogo();
			this.rowLogoMIX8 = new RowLogo();
			this.rowANS8 = new RowLogo();
			this.rowLogoMIX4 = new RowLogo();
			this.rowANS4 = new RowLogo();
			this.rowLogoMIX7 = new RowLogo();
			this.rowANS7 = new RowLogo();
			this.rowLogoMIX3 = new RowLogo();
			this.rowLogoMIX6 = new RowLogo();
			this.rowANS3 = new RowLogo();
			this.rowANS6 = new RowLogo();
			this.rowLogoMIX5 = new RowLogo();
			this.rowANS2 = new RowLogo();
			this.rowANS5 = new RowLogo();
			this.rowANS1 = new RowLogo();
			this.userControl_Button_output8 = new UserControl_Button2();
			this.userControl_Button_input8 = new UserControl_Button2();
			this.userControl_Button_output7 = new UserControl_Button2();
			this.userControl_Button_input7 = new UserControl_Button2();
			this.userControl_Button_output6 = new UserControl_Button2();
			this.userControl_Button_input6 = new UserControl_Button2();
			this.userControl_Button_output5 = new UserControl_Button2();
			this.userControl_Button_output4 = new UserControl_Button2();
			this.userControl_Button_input5 = new UserControl_Button2();
			this.userControl_Button_output3 = new UserControl_Button2();
			this.userControl_Button_input4 = new UserControl_Button2();
			this.userControl_Button_output2 = new UserControl_Button2();
			this.userControl_Button_input3 = new UserControl_Button2();
			this.userControl_Button_output1 = new UserControl_Button2();
			this.userControl_Button_input2 = new UserControl_Button2();
			this.userControl_Button_input1 = new UserControl_Button2();
			this.splduck1 = new NewToggleButton();
			this.splduck2 = new NewToggleButton();
			this.splduck3 = new NewToggleButton();
			this.splduck4 = new NewToggleButton();
			this.splduck5 = new NewToggleButton();
			this.splduck6 = new NewToggleButton();
			this.splduck7 = new NewToggleButton();
			this.splduck8 = new NewToggleButton();
			this.SuspendLayout();
			// 
			// button1
			// 
			this.button1.BackColor = System.Drawing.Color.Transparent;
			this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
			this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.button1.FlatAppearance.BorderSize = 0;
			this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.button1.Location = new System.Drawing.Point(510, 12);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(30, 27);
			this.button1.TabIndex = 22;
			this.button1.UseVisualStyleBackColor = false;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// rowLogoMIX2
			// 
			this.rowLogoMIX2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rowLogoMIX2.BackgroundImage")));
			this.rowLogoMIX2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.rowLogoMIX2.Content = "MIX";
			this.rowLogoMIX2.Location = new System.Drawing.Point(484, 94);
			this.rowLogoMIX2.Name = "rowLogoMIX2";
			this.rowLogoMIX2.Size = new System.Drawing.Size(47, 27);
			this.rowLogoMIX2.Status = -1;
			this.rowLogoMIX2.TabIndex = 23;
			this.rowLogoMIX2.Type = 2;
			// 
			// rowLogoMIX1
			// 
			this.rowLogoMIX1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rowLogoMIX1.BackgroundImage")));
			this.rowLogoMIX1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.rowLogoMIX1.Content = "MIX";
			this.rowLogoMIX1.Location = new System.Drawing.Point(484, 53);
			this.rowLogoMIX1.Name = "rowLogoMIX1";
			this.rowLogoMIX1.Size = new System.Drawing.Size(47, 27);
			this.rowLogoMIX1.Status = -1;
			this.rowLogoMIX1.TabIndex = 23;
			this.rowLogoMIX1.Type = 2;
			// 
			// rowLogoMIX8
			// 
			this.rowLogoMIX8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rowLogoMIX8.BackgroundImage")));
			this.rowLogoMIX8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.rowLogoMIX8.Content = "MIX";
			this.rowLogoMIX8.Location = new System.Drawing.Point(484, 340);
			this.rowLogoMIX8.Name = "rowLogoMIX8";
			this.rowLogoMIX8.Size = new System.Drawing.Size(47, 27);
			this.rowLogoMIX8.Status = -1;
			this.rowLogoMIX8.TabIndex = 23;
			this.rowLogoMIX8.Type = 2;
			// 
			// rowANS8
			// 
			this.rowANS8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rowANS8.BackgroundImage")));
			this.rowANS8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.rowANS8.Content = "";
			this.rowANS8.Location = new System.Drawing.Point(413, 340);
			this.rowANS8.Name = "rowANS8";
			this.rowANS8.Size = new System.Drawing.Size(47, 27);
			this.rowANS8.Status = -1;
			this.rowANS8.TabIndex = 23;
			this.rowANS8.Type = 1;
			// 
			// rowLogoMIX4
			// 
			this.rowLogoMIX4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rowLogoMIX4.BackgroundImage")));
			this.rowLogoMIX4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.rowLogoMIX4.Content = "MIX";
			this.rowLogoMIX4.Location = new System.Drawing.Point(484, 176);
			this.rowLogoMIX4.Name = "rowLogoMIX4";
			this.rowLogoMIX4.Size = new System.Drawing.Size(47, 27);
			this.rowLogoMIX4.Status = -1;
			this.rowLogoMIX4.TabIndex = 23;
			this.rowLogoMIX4.Type = 2;
			// 
			// rowANS4
			// 
			this.rowANS4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rowANS4.BackgroundImage")));
			this.rowANS4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.rowANS4.Content = "";
			this.rowANS4.Location = new System.Drawing.Point(413, 176);
			this.rowANS4.Name = "rowANS4";
			this.rowANS4.Size = new System.Drawing.Size(47, 27);
			this.rowANS4.Status = -1;
			this.rowANS4.TabIndex = 23;
			this.rowANS4.Type = 1;
			// 
			// rowLogoMIX7
			// 
			this.rowLogoMIX7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rowLogoMIX7.BackgroundImage")));
			this.rowLogoMIX7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.rowLogoMIX7.Content = "MIX";
			this.rowLogoMIX7.Location = new System.Drawing.Point(484, 299);
			this.rowLogoMIX7.Name = "rowLogoMIX7";
			this.rowLogoMIX7.Size = new System.Drawing.Size(47, 27);
			this.rowLogoMIX7.Status = -1;
			this.rowLogoMIX7.TabIndex = 23;
			this.rowLogoMIX7.Type = 2;
			// 
			// rowANS7
			// 
			this.rowANS7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rowANS7.BackgroundImage")));
			this.rowANS7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.rowANS7.Content = "";
			this.rowANS7.Location = new System.Drawing.Point(413, 299);
			this.rowANS7.Name = "rowANS7";
			this.rowANS7.Size = new System.Drawing.Size(47, 27);
			this.rowANS7.Status = -1;
			this.rowANS7.TabIndex = 23;
			this.rowANS7.Type = 1;
			// 
			// rowLogoMIX3
			// 
			this.rowLogoMIX3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rowLogoMIX3.BackgroundImage")));
			this.rowLogoMIX3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.rowLogoMIX3.Content = "MIX";
			this.rowLogoMIX3.Location = new System.Drawing.Point(484, 135);
			this.rowLogoMIX3.Name = "rowLogoMIX3";
			this.rowLogoMIX3.Size = new System.Drawing.Size(47, 27);
			this.rowLogoMIX3.Status = -1;
			this.rowLogoMIX3.TabIndex = 23;
			this.rowLogoMIX3.Type = 2;
			// 
			// rowLogoMIX6
			// 
			this.rowLogoMIX6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rowLogoMIX6.BackgroundImage")));
			this.rowLogoMIX6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.rowLogoMIX6.Content = "MIX";
			this.rowLogoMIX6.Location = new System.Drawing.Point(484, 258);
			this.rowLogoMIX6.Name = "rowLogoMIX6";
			this.rowLogoMIX6.Size = new System.Drawing.Size(47, 27);
			this.rowLogoMIX6.Status = -1;
			this.rowLogoMIX6.TabIndex = 23;
			this.rowLogoMIX6.Type = 2;
			// 
			// rowANS3
			// 
			this.rowANS3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rowANS3.BackgroundImage")));
			this.rowANS3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.rowANS3.Content = "";
			this.rowANS3.Location = new System.Drawing.Point(413, 135);
			this.rowANS3.Name = "rowANS3";
			this.rowANS3.Size = new System.Drawing.Size(47, 27);
			this.rowANS3.Status = -1;
			this.rowANS3.TabIndex = 23;
			this.rowANS3.Type = 1;
			// 
			// rowANS6
			// 
			this.rowANS6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rowANS6.BackgroundImage")));
			this.rowANS6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.rowANS6.Content = "";
			this.rowANS6.Location = new System.Drawing.Point(413, 258);
			this.rowANS6.Name = "rowANS6";
			this.rowANS6.Size = new System.Drawing.Size(47, 27);
			this.rowANS6.Status = -1;
			this.rowANS6.TabIndex = 23;
			this.rowANS6.Type = 1;
			// 
			// rowLogoMIX5
			// 
			this.rowLogoMIX5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rowLogoMIX5.BackgroundImage")));
			this.rowLogoMIX5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.rowLogoMIX5.Content = "MIX";
			this.rowLogoMIX5.Location = new System.Drawing.Point(484, 217);
			this.rowLogoMIX5.Name = "rowLogoMIX5";
			this.rowLogoMIX5.Size = new System.Drawing.Size(47, 27);
			this.rowLogoMIX5.Status = -1;
			this.rowLogoMIX5.TabIndex = 23;
			this.rowLogoMIX5.Type = 2;
			// 
			// rowANS2
			// 
			this.rowANS2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rowANS2.BackgroundImage")));
			this.rowANS2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.rowANS2.Content = "";
			this.rowANS2.Location = new System.Drawing.Point(413, 94);
			this.rowANS2.Name = "rowANS2";
			this.rowANS2.Size = new System.Drawing.Size(47, 27);
			this.rowANS2.Status = -1;
			this.rowANS2.TabIndex = 23;
			this.rowANS2.Type = 1;
			// 
			// rowANS5
			// 
			this.rowANS5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rowANS5.BackgroundImage")));
			this.rowANS5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.rowANS5.Content = "";
			this.rowANS5.Location = new System.Drawing.Point(413, 217);
			this.rowANS5.Name = "rowANS5";
			this.rowANS5.Size = new System.Drawing.Size(47, 27);
			this.rowANS5.Status = -1;
			this.rowANS5.TabIndex = 23;
			this.rowANS5.Type = 1;
			// 
			// rowANS1
			// 
			this.rowANS1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rowANS1.BackgroundImage")));
			this.rowANS1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.rowANS1.Content = "";
			this.rowANS1.Location = new System.Drawing.Point(413, 53);
			this.rowANS1.Name = "rowANS1";
			this.rowANS1.Size = new System.Drawing.Size(47, 27);
			this.rowANS1.Status = -1;
			this.rowANS1.TabIndex = 23;
			this.rowANS1.Type = 1;
			// 
			// userControl_Button_output8
			// 
			this.userControl_Button_output8.BackColor = System.Drawing.Color.Transparent;
			this.userControl_Button_output8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Button_output8.BackgroundImage")));
			this.userControl_Button_output8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControl_Button_output8.Color_B2 = System.Drawing.Color.DimGray;
			this.userControl_Button_output8.Form = UserControl_Button2.shape.juxing;
			this.userControl_Button_output8.Location = new System.Drawing.Point(310, 340);
			this.userControl_Button_output8.Name = "userControl_Button_output8";
			this.userControl_Button_output8.Size = new System.Drawing.Size(80, 27);
			this.userControl_Button_output8.TabIndex = 17;
			this.userControl_Button_output8.Text_B2 = "Output 8";
			this.userControl_Button_output8.Typebutton = UserControl_Button2.Type.one;
			this.userControl_Button_output8.Typeface = "";
			this.userControl_Button_output8.Button2Changed += new UserControl_Button2.Button2ChangedEventHandler(this.userControl_Button_output1_Button2Changed);
			this.userControl_Button_output8.Click += new System.EventHandler(this.userControl_Button_output1_Click);
			// 
			// userControl_Button_input8
			// 
			this.userControl_Button_input8.BackColor = System.Drawing.Color.Transparent;
			this.userControl_Button_input8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Button_input8.BackgroundImage")));
			this.userControl_Button_input8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControl_Button_input8.Color_B2 = System.Drawing.Color.DimGray;
			this.userControl_Button_input8.Font = new System.Drawing.Font("宋体", 7.5F);
			this.userControl_Button_input8.Form = UserControl_Button2.shape.juxing;
			this.userControl_Button_input8.Location = new System.Drawing.Point(130, 340);
			this.userControl_Button_input8.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.userControl_Button_input8.Name = "userControl_Button_input8";
			this.userControl_Button_input8.Size = new System.Drawing.Size(80, 27);
			this.userControl_Button_input8.TabIndex = 16;
			this.userControl_Button_input8.Text_B2 = "Input 8";
			this.userControl_Button_input8.Typebutton = UserControl_Button2.Type.one;
			this.userControl_Button_input8.Typeface = "";
			this.userControl_Button_input8.Button2Changed += new UserControl_Button2.Button2ChangedEventHandler(this.userControl_Button_input1_Button2Changed);
			this.userControl_Button_input8.Click += new System.EventHandler(this.userControl_Button_input1_Click);
			// 
			// userControl_Button_output7
			// 
			this.userControl_Button_output7.BackColor = System.Drawing.Color.Transparent;
			this.userControl_Button_output7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Button_output7.BackgroundImage")));
			this.userControl_Button_output7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControl_Button_output7.Color_B2 = System.Drawing.Color.DimGray;
			this.userControl_Button_output7.Form = UserControl_Button2.shape.juxing;
			this.userControl_Button_output7.Location = new System.Drawing.Point(310, 299);
			this.userControl_Button_output7.Name = "userControl_Button_output7";
			this.userControl_Button_output7.Size = new System.Drawing.Size(80, 27);
			this.userControl_Button_output7.TabIndex = 15;
			this.userControl_Button_output7.Text_B2 = "Output 7";
			this.userControl_Button_output7.Typebutton = UserControl_Button2.Type.one;
			this.userControl_Button_output7.Typeface = "";
			this.userControl_Button_output7.Button2Changed += new UserControl_Button2.Button2ChangedEventHandler(this.userControl_Button_output1_Button2Changed);
			this.userControl_Button_output7.Click += new System.EventHandler(this.userControl_Button_output1_Click);
			// 
			// userControl_Button_input7
			// 
			this.userControl_Button_input7.BackColor = System.Drawing.Color.Transparent;
			this.userControl_Button_input7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Button_input7.BackgroundImage")));
			this.userControl_Button_input7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControl_Button_input7.Color_B2 = System.Drawing.Color.DimGray;
			this.userControl_Button_input7.Font = new System.Drawing.Font("宋体", 7.5F);
			this.userControl_Button_input7.Form = UserControl_Button2.shape.juxing;
			this.userControl_Button_input7.Location = new System.Drawing.Point(130, 299);
			this.userControl_Button_input7.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.userControl_Button_input7.Name = "userControl_Button_input7";
			this.userControl_Button_input7.Size = new System.Drawing.Size(80, 27);
			this.userControl_Button_input7.TabIndex = 14;
			this.userControl_Button_input7.Text_B2 = "Input 7";
			this.userControl_Button_input7.Typebutton = UserControl_Button2.Type.one;
			this.userControl_Button_input7.Typeface = "";
			this.userControl_Button_input7.Button2Changed += new UserControl_Button2.Button2ChangedEventHandler(this.userControl_Button_input1_Button2Changed);
			this.userControl_Button_input7.Click += new System.EventHandler(this.userControl_Button_input1_Click);
			// 
			// userControl_Button_output6
			// 
			this.userControl_Button_output6.BackColor = System.Drawing.Color.Transparent;
			this.userControl_Button_output6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Button_output6.BackgroundImage")));
			this.userControl_Button_output6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControl_Button_output6.Color_B2 = System.Drawing.Color.DimGray;
			this.userControl_Button_output6.Form = UserControl_Button2.shape.juxing;
			this.userControl_Button_output6.Location = new System.Drawing.Point(310, 258);
			this.userControl_Button_output6.Name = "userControl_Button_output6";
			this.userControl_Button_output6.Size = new System.Drawing.Size(80, 27);
			this.userControl_Button_output6.TabIndex = 13;
			this.userControl_Button_output6.Text_B2 = "Output 6";
			this.userControl_Button_output6.Typebutton = UserControl_Button2.Type.one;
			this.userControl_Button_output6.Typeface = "";
			this.userControl_Button_output6.Button2Changed += new UserControl_Button2.Button2ChangedEventHandler(this.userControl_Button_output1_Button2Changed);
			this.userControl_Button_output6.Click += new System.EventHandler(this.userControl_Button_output1_Click);
			// 
			// userControl_Button_input6
			// 
			this.userControl_Button_input6.BackColor = System.Drawing.Color.Transparent;
			this.userControl_Button_input6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Button_input6.BackgroundImage")));
			this.userControl_Button_input6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControl_Button_input6.Color_B2 = System.Drawing.Color.DimGray;
			this.userControl_Button_input6.Font = new System.Drawing.Font("宋体", 7.5F);
			this.userControl_Button_input6.Form = UserControl_Button2.shape.juxing;
			this.userControl_Button_input6.Location = new System.Drawing.Point(130, 258);
			this.userControl_Button_input6.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.userControl_Button_input6.Name = "userControl_Button_input6";
			this.userControl_Button_input6.Size = new System.Drawing.Size(80, 27);
			this.userControl_Button_input6.TabIndex = 20;
			this.userControl_Button_input6.Text_B2 = "Input 6";
			this.userControl_Button_input6.Typebutton = UserControl_Button2.Type.one;
			this.userControl_Button_input6.Typeface = "";
			this.userControl_Button_input6.Button2Changed += new UserControl_Button2.Button2ChangedEventHandler(this.userControl_Button_input1_Button2Changed);
			this.userControl_Button_input6.Click += new System.EventHandler(this.userControl_Button_input1_Click);
			// 
			// userControl_Button_output5
			// 
			this.userControl_Button_output5.BackColor = System.Drawing.Color.Transparent;
			this.userControl_Button_output5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Button_output5.BackgroundImage")));
			this.userControl_Button_output5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControl_Button_output5.Color_B2 = System.Drawing.Color.DimGray;
			this.userControl_Button_output5.Form = UserControl_Button2.shape.juxing;
			this.userControl_Button_output5.Location = new System.Drawing.Point(310, 217);
			this.userControl_Button_output5.Name = "userControl_Button_output5";
			this.userControl_Button_output5.Size = new System.Drawing.Size(80, 27);
			this.userControl_Button_output5.TabIndex = 12;
			this.userControl_Button_output5.Text_B2 = "Output 5";
			this.userControl_Button_output5.Typebutton = UserControl_Button2.Type.one;
			this.userControl_Button_output5.Typeface = "";
			this.userControl_Button_output5.Button2Changed += new UserControl_Button2.Button2ChangedEventHandler(this.userControl_Button_output1_Button2Changed);
			this.userControl_Button_output5.Click += new System.EventHandler(this.userControl_Button_output1_Click);
			// 
			// userControl_Button_output4
			// 
			this.userControl_Button_output4.BackColor = System.Drawing.Color.Transparent;
			this.userControl_Button_output4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Button_output4.BackgroundImage")));
			this.userControl_Button_output4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControl_Button_output4.Color_B2 = System.Drawing.Color.DimGray;
			this.userControl_Button_output4.Form = UserControl_Button2.shape.juxing;
			this.userControl_Button_output4.Location = new System.Drawing.Point(310, 176);
			this.userControl_Button_output4.Name = "userControl_Button_output4";
			this.userControl_Button_output4.Size = new System.Drawing.Size(80, 27);
			this.userControl_Button_output4.TabIndex = 10;
			this.userControl_Button_output4.Text_B2 = "Output 4";
			this.userControl_Button_output4.Typebutton = UserControl_Button2.Type.one;
			this.userControl_Button_output4.Typeface = "";
			this.userControl_Button_output4.Button2Changed += new UserControl_Button2.Button2ChangedEventHandler(this.userControl_Button_output1_Button2Changed);
			this.userControl_Button_output4.Click += new System.EventHandler(this.userControl_Button_output1_Click);
			// 
			// userControl_Button_input5
			// 
			this.userControl_Button_input5.BackColor = System.Drawing.Color.Transparent;
			this.userControl_Button_input5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Button_input5.BackgroundImage")));
			this.userControl_Button_input5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControl_Button_input5.Color_B2 = System.Drawing.Color.DimGray;
			this.userControl_Button_input5.Font = new System.Drawing.Font("宋体", 7.5F);
			this.userControl_Button_input5.Form = UserControl_Button2.shape.juxing;
			this.userControl_Button_input5.Location = new System.Drawing.Point(130, 217);
			this.userControl_Button_input5.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.userControl_Button_input5.Name = "userControl_Button_input5";
			this.userControl_Button_input5.Size = new System.Drawing.Size(80, 27);
			this.userControl_Button_input5.TabIndex = 9;
			this.userControl_Button_input5.Text_B2 = "Input 5";
			this.userControl_Button_input5.Typebutton = UserControl_Button2.Type.one;
			this.userControl_Button_input5.Typeface = "";
			this.userControl_Button_input5.Button2Changed += new UserControl_Button2.Button2ChangedEventHandler(this.userControl_Button_input1_Button2Changed);
			this.userControl_Button_input5.Click += new System.EventHandler(this.userControl_Button_input1_Click);
			// 
			// userControl_Button_output3
			// 
			this.userControl_Button_output3.BackColor = System.Drawing.Color.Transparent;
			this.userControl_Button_output3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Button_output3.BackgroundImage")));
			this.userControl_Button_output3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControl_Button_output3.Color_B2 = System.Drawing.Color.DimGray;
			this.userControl_Button_output3.Form = UserControl_Button2.shape.juxing;
			this.userControl_Button_output3.Location = new System.Drawing.Point(310, 135);
			this.userControl_Button_output3.Name = "userControl_Button_output3";
			this.userControl_Button_output3.Size = new System.Drawing.Size(80, 27);
			this.userControl_Button_output3.TabIndex = 8;
			this.userControl_Button_output3.Text_B2 = "Output 3";
			this.userControl_Button_output3.Typebutton = UserControl_Button2.Type.one;
			this.userControl_Button_output3.Typeface = "";
			this.userControl_Button_output3.Button2Changed += new UserControl_Button2.Button2ChangedEventHandler(this.userControl_Button_output1_Button2Changed);
			this.userControl_Button_output3.Click += new System.EventHandler(this.userControl_Button_output1_Click);
			// 
			// userControl_Button_input4
			// 
			this.userControl_Button_input4.BackColor = System.Drawing.Color.Transparent;
			this.userControl_Button_input4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Button_input4.BackgroundImage")));
			this.userControl_Button_input4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControl_Button_input4.Color_B2 = System.Drawing.Color.DimGray;
			this.userControl_Button_input4.Font = new System.Drawing.Font("宋体", 7.5F);
			this.userControl_Button_input4.Form = UserControl_Button2.shape.juxing;
			this.userControl_Button_input4.Location = new System.Drawing.Point(130, 176);
			this.userControl_Button_input4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.userControl_Button_input4.Name = "userControl_Button_input4";
			this.userControl_Button_input4.Size = new System.Drawing.Size(80, 27);
			this.userControl_Button_input4.TabIndex = 7;
			this.userControl_Button_input4.Text_B2 = "Input 4";
			this.userControl_Button_input4.Typebutton = UserControl_Button2.Type.one;
			this.userControl_Button_input4.Typeface = "";
			this.userControl_Button_input4.Button2Changed += new UserControl_Button2.Button2ChangedEventHandler(this.userControl_Button_input1_Button2Changed);
			this.userControl_Button_input4.Click += new System.EventHandler(this.userControl_Button_input1_Click);
			// 
			// userControl_Button_output2
			// 
			this.userControl_Button_output2.BackColor = System.Drawing.Color.Transparent;
			this.userControl_Button_output2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Button_output2.BackgroundImage")));
			this.userControl_Button_output2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControl_Button_output2.Color_B2 = System.Drawing.Color.DimGray;
			this.userControl_Button_output2.Form = UserControl_Button2.shape.juxing;
			this.userControl_Button_output2.Location = new System.Drawing.Point(310, 94);
			this.userControl_Button_output2.Name = "userControl_Button_output2";
			this.userControl_Button_output2.Size = new System.Drawing.Size(80, 27);
			this.userControl_Button_output2.TabIndex = 6;
			this.userControl_Button_output2.Text_B2 = "Output 2";
			this.userControl_Button_output2.Typebutton = UserControl_Button2.Type.one;
			this.userControl_Button_output2.Typeface = "";
			this.userControl_Button_output2.Button2Changed += new UserControl_Button2.Button2ChangedEventHandler(this.userControl_Button_output1_Button2Changed);
			this.userControl_Button_output2.Click += new System.EventHandler(this.userControl_Button_output1_Click);
			// 
			// userControl_Button_input3
			// 
			this.userControl_Button_input3.BackColor = System.Drawing.Color.Transparent;
			this.userControl_Button_input3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Button_input3.BackgroundImage")));
			this.userControl_Button_input3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControl_Button_input3.Color_B2 = System.Drawing.Color.DimGray;
			this.userControl_Button_input3.Font = new System.Drawing.Font("宋体", 7.5F);
			this.userControl_Button_input3.Form = UserControl_Button2.shape.juxing;
			this.userControl_Button_input3.Location = new System.Drawing.Point(130, 135);
			this.userControl_Button_input3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.userControl_Button_input3.Name = "userControl_Button_input3";
			this.userControl_Button_input3.Size = new System.Drawing.Size(80, 27);
			this.userControl_Button_input3.TabIndex = 5;
			this.userControl_Button_input3.Text_B2 = "Input 3";
			this.userControl_Button_input3.Typebutton = UserControl_Button2.Type.one;
			this.userControl_Button_input3.Typeface = "";
			this.userControl_Button_input3.Button2Changed += new UserControl_Button2.Button2ChangedEventHandler(this.userControl_Button_input1_Button2Changed);
			this.userControl_Button_input3.Click += new System.EventHandler(this.userControl_Button_input1_Click);
			// 
			// userControl_Button_output1
			// 
			this.userControl_Button_output1.BackColor = System.Drawing.Color.Transparent;
			this.userControl_Button_output1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Button_output1.BackgroundImage")));
			this.userControl_Button_output1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControl_Button_output1.Color_B2 = System.Drawing.Color.DimGray;
			this.userControl_Button_output1.Form = UserControl_Button2.shape.juxing;
			this.userControl_Button_output1.Location = new System.Drawing.Point(310, 53);
			this.userControl_Button_output1.Name = "userControl_Button_output1";
			this.userControl_Button_output1.Size = new System.Drawing.Size(80, 27);
			this.userControl_Button_output1.TabIndex = 4;
			this.userControl_Button_output1.Text_B2 = "Output 1";
			this.userControl_Button_output1.Typebutton = UserControl_Button2.Type.one;
			this.userControl_Button_output1.Typeface = "";
			this.userControl_Button_output1.Button2Changed += new UserControl_Button2.Button2ChangedEventHandler(this.userControl_Button_output1_Button2Changed);
			this.userControl_Button_output1.Click += new System.EventHandler(this.userControl_Button_output1_Click);
			// 
			// userControl_Button_input2
			// 
			this.userControl_Button_input2.BackColor = System.Drawing.Color.Transparent;
			this.userControl_Button_input2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Button_input2.BackgroundImage")));
			this.userControl_Button_input2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControl_Button_input2.Color_B2 = System.Drawing.Color.DimGray;
			this.userControl_Button_input2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.userControl_Button_input2.Form = UserControl_Button2.shape.juxing;
			this.userControl_Button_input2.Location = new System.Drawing.Point(130, 94);
			this.userControl_Button_input2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.userControl_Button_input2.Name = "userControl_Button_input2";
			this.userControl_Button_input2.Size = new System.Drawing.Size(80, 27);
			this.userControl_Button_input2.TabIndex = 11;
			this.userControl_Button_input2.Text_B2 = "Input 2";
			this.userControl_Button_input2.Typebutton = UserControl_Button2.Type.one;
			this.userControl_Button_input2.Typeface = "";
			this.userControl_Button_input2.Button2Changed += new UserControl_Button2.Button2ChangedEventHandler(this.userControl_Button_input1_Button2Changed);
			this.userControl_Button_input2.Click += new System.EventHandler(this.userControl_Button_input1_Click);
			// 
			// userControl_Button_input1
			// 
			this.userControl_Button_input1.BackColor = System.Drawing.Color.Transparent;
			this.userControl_Button_input1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Button_input1.BackgroundImage")));
			this.userControl_Button_input1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControl_Button_input1.Color_B2 = System.Drawing.Color.DimGray;
			this.userControl_Button_input1.Font = new System.Drawing.Font("宋体", 7.5F);
			this.userControl_Button_input1.ForeColor = System.Drawing.Color.Gold;
			this.userControl_Button_input1.Form = UserControl_Button2.shape.juxing;
			this.userControl_Button_input1.Location = new System.Drawing.Point(130, 53);
			this.userControl_Button_input1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.userControl_Button_input1.Name = "userControl_Button_input1";
			this.userControl_Button_input1.Size = new System.Drawing.Size(80, 27);
			this.userControl_Button_input1.TabIndex = 21;
			this.userControl_Button_input1.Text_B2 = "Input 1";
			this.userControl_Button_input1.Typebutton = UserControl_Button2.Type.one;
			this.userControl_Button_input1.Typeface = "";
			this.userControl_Button_input1.Button2Changed += new UserControl_Button2.Button2ChangedEventHandler(this.userControl_Button_input1_Button2Changed);
			this.userControl_Button_input1.Click += new System.EventHandler(this.userControl_Button_input1_Click);
			// 
			// splduck1
			// 
			this.splduck1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splduck1.BackgroundImage")));
			this.splduck1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.splduck1.DUCK = 4;
			this.splduck1.Location = new System.Drawing.Point(60, 53);
			this.splduck1.Name = "splduck1";
			this.splduck1.Size = new System.Drawing.Size(47, 27);
			this.splduck1.SPL = 3;
			this.splduck1.TabIndex = 24;
			// 
			// splduck2
			// 
			this.splduck2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splduck2.BackgroundImage")));
			this.splduck2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.splduck2.DUCK = 4;
			this.splduck2.Location = new System.Drawing.Point(60, 94);
			this.splduck2.Name = "splduck2";
			this.splduck2.Size = new System.Drawing.Size(47, 27);
			this.splduck2.SPL = 3;
			this.splduck2.TabIndex = 24;
			// 
			// splduck3
			// 
			this.splduck3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splduck3.BackgroundImage")));
			this.splduck3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.splduck3.DUCK = 4;
			this.splduck3.Location = new System.Drawing.Point(60, 135);
			this.splduck3.Name = "splduck3";
			this.splduck3.Size = new System.Drawing.Size(47, 27);
			this.splduck3.SPL = 3;
			this.splduck3.TabIndex = 24;
			// 
			// splduck4
			// 
			this.splduck4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splduck4.BackgroundImage")));
			this.splduck4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.splduck4.DUCK = 4;
			this.splduck4.Location = new System.Drawing.Point(60, 176);
			this.splduck4.Name = "splduck4";
			this.splduck4.Size = new System.Drawing.Size(47, 27);
			this.splduck4.SPL = 3;
			this.splduck4.TabIndex = 24;
			// 
			// splduck5
			// 
			this.splduck5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splduck5.BackgroundImage")));
			this.splduck5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.splduck5.DUCK = 4;
			this.splduck5.Location = new System.Drawing.Point(60, 217);
			this.splduck5.Name = "splduck5";
			this.splduck5.Size = new System.Drawing.Size(47, 27);
			this.splduck5.SPL = 3;
			this.splduck5.TabIndex = 24;
			// 
			// splduck6
			// 
			this.splduck6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splduck6.BackgroundImage")));
			this.splduck6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.splduck6.DUCK = 4;
			this.splduck6.Location = new System.Drawing.Point(60, 258);
			this.splduck6.Name = "splduck6";
			this.splduck6.Size = new System.Drawing.Size(47, 27);
			this.splduck6.SPL = 3;
			this.splduck6.TabIndex = 24;
			// 
			// splduck7
			// 
			this.splduck7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splduck7.BackgroundImage")));
			this.splduck7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.splduck7.DUCK = 4;
			this.splduck7.Location = new System.Drawing.Point(60, 299);
			this.splduck7.Name = "splduck7";
			this.splduck7.Size = new System.Drawing.Size(47, 27);
			this.splduck7.SPL = 3;
			this.splduck7.TabIndex = 24;
			// 
			// splduck8
			// 
			this.splduck8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splduck8.BackgroundImage")));
			this.splduck8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.splduck8.DUCK = 4;
			this.splduck8.Location = new System.Drawing.Point(60, 340);
			this.splduck8.Name = "splduck8";
			this.splduck8.Size = new System.Drawing.Size(47, 27);
			this.splduck8.SPL = 3;
			this.splduck8.TabIndex = 24;
			// 
			// FormNewYPJZ
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(556, 390);
			this.Controls.Add(this.splduck8);
			this.Controls.Add(this.splduck4);
			this.Controls.Add(this.splduck7);
			this.Controls.Add(this.splduck3);
			this.Controls.Add(this.splduck6);
			this.Controls.Add(this.splduck2);
			this.Controls.Add(this.splduck5);
			this.Controls.Add(this.splduck1);
			this.Controls.Add(this.rowLogoMIX2);
			this.Controls.Add(this.rowLogoMIX1);
			this.Controls.Add(this.rowLogoMIX8);
			this.Controls.Add(this.rowANS8);
			this.Controls.Add(this.rowLogoMIX4);
			this.Controls.Add(this.rowANS4);
			this.Controls.Add(this.rowLogoMIX7);
			this.Controls.Add(this.rowANS7);
			this.Controls.Add(this.rowLogoMIX3);
			this.Controls.Add(this.rowLogoMIX6);
			this.Controls.Add(this.rowANS3);
			this.Controls.Add(this.rowANS6);
			this.Controls.Add(this.rowLogoMIX5);
			this.Controls.Add(this.rowANS2);
			this.Controls.Add(this.rowANS5);
			this.Controls.Add(this.rowANS1);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.userControl_Button_output8);
			this.Controls.Add(this.userControl_Button_input8);
			this.Controls.Add(this.userControl_Button_output7);
			this.Controls.Add(this.userControl_Button_input7);
			this.Controls.Add(this.userControl_Button_output6);
			this.Controls.Add(this.userControl_Button_input6);
			this.Controls.Add(this.userControl_Button_output5);
			this.Controls.Add(this.userControl_Button_output4);
			this.Controls.Add(this.userControl_Button_input5);
			this.Controls.Add(this.userControl_Button_output3);
			this.Controls.Add(this.userControl_Button_input4);
			this.Controls.Add(this.userControl_Button_output2);
			this.Controls.Add(this.userControl_Button_input3);
			this.Controls.Add(this.userControl_Button_output1);
			this.Controls.Add(this.userControl_Button_input2);
			this.Controls.Add(this.userControl_Button_input1);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "FormNewYPJZ";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "FormNewYPJZ";
			this.Click += new System.EventHandler(this.FormNewYPJZ_Click);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.FormNewYPJZ_Paint);
			this.ResumeLayout(false);

		}

		#endregion
	}
}
#pragma warning restore 1591
