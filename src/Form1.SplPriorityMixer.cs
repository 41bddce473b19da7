/*
 * Handles Tab focus cycling, window resizing and the click, knob and track-bar events of a
 * channel-based mixer form, and turns each user action into a control frame sent through server.
 * Most handlers follow one pattern: an init_data30/34/38 call prepares the shared data buffer,
 * fields are patched at offsets counted back from data[0], CalCrc32 runs over data and data[0],
 * and the frame is sent only when All_control() returns 1. Shared state lives in initdata: 8-bit
 * channel masks in HyqKg_kZ, SbkzqKg_k and ZdhyqKg_k, selected-channel numbers where -1 means
 * none, and the channel names. Selection handlers change that state first and then repaint their
 * button rows from it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Linq;

namespace AudioEffects
{
	/// <summary>
	/// Form1 的摘要说明。
	/// </summary>
	public partial class Form1 : member_variable
	{
        //TAB按键
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Tab is handled here for two families of controls, and every other key goes to the
            // base class. While Tab is pressed the method returns true on every path, so Tab never
            // reaches default focus navigation, even when the active control is in neither list.
            if (keyData == Keys.Tab)
            {
                if (this.ActiveControl is UserControl_Text)
                {
                    // The 88 text controls form six consecutive rings that Tab cycles inside, at
                    // 1-based positions 1-16, 17-32, 33-37, 38-53, 54-62 and 63-88; position 17,
                    // userControl_Textsryzy_1, opens the second ring ahead of the fifteen Jhq
                    // controls. Array order is the Tab order, so inserting or removing an entry
                    // shifts every range tested below.
                    UserControl_Text[] userCt = new UserControl_Text[] {
                        userControl_TextInsrzy1,userControl_TextInsrzy2,userControl_TextInsrzy3,userControl_TextInsrzy4,userControl_TextInsrzy5,
                        userControl_TextInsrzy6,userControl_TextInsrzy7,userControl_TextInsrzy8,userControl_TextOutsczy1,userControl_TextOutsczy2,
                        userControl_TextOutsczy3,userControl_TextOutsczy4,userControl_TextOutsczy5,userControl_TextOutsczy6,userControl_TextOutsczy7,
                        userControl_TextOutsczy8,userControl_Textsryzy_1,
                        
                        userControl_TextJhqzxpl1_1,userControl_TextJhqzxpl1_2,userControl_TextJhqzxpl1_3,userControl_TextJhqzxpl1_4,userControl_TextJhqzxpl1_5,
                        userControl_TextJhqzy1_1,userControl_TextJhqzy1_2,userControl_TextJhqzy1_3,userControl_TextJhqzy1_4,userControl_TextJhqzy1_5,
                        userControl_TextJhqdk1_1,userControl_TextJhqdk1_2,userControl_TextJhqdk1_3,userControl_TextJhqdk1_4,userControl_TextJhqdk1_5,

                        userControl_Texthbqszfz1,userControl_Texthbqszsd1,userControl_Texthbqszqdsj1,userControl_Texthbqszbcsj1,userControl_Texthbqszsfsj1,

                        userControl_Textsyjkzzdzy,userControl_Textsyjkzzxzy,userControl_Textsyjkzzybl,userControl_Textsyjkzsd,userControl_Textsyjkzjxfz,userControl_Textsyjkzjxsj,userControl_Textsyjkzjxjgsj,userControl_Textsyjkzzy,
                        userControl_Textsyjkz1,userControl_Textsyjkz2,userControl_Textsyjkz3,userControl_Textsyjkz4,userControl_Textsyjkz5,userControl_Textsyjkz6,userControl_Textsyjkz7,userControl_Textsyjkz8,
                        userControl_Textzdhyq1_1,userControl_Textzdhyq1_2,userControl_Textzdhyq1_3,userControl_Textzdhyq1_4,userControl_Textzdhyq1_5,userControl_Textzdhyq1_6,userControl_Textzdhyq1_7,userControl_Textzdhyq1_8,
                        userControl_Textzdhyqzy_1,userControl_Textyxglqsczy_1,userControl_Textyxglqysztms_1,
                        userControl_TextyxglqF1_1,userControl_TextyxglqF1_2,userControl_TextyxglqF1_3,userControl_TextyxglqF1_4,userControl_TextyxglqF1_5,userControl_TextyxglqF1_6,userControl_TextyxglqF1_7,userControl_TextyxglqF1_8,
                        userControl_TextyxglqG1_1,userControl_TextyxglqG1_2,userControl_TextyxglqG1_3,userControl_TextyxglqG1_4,userControl_TextyxglqG1_5,userControl_TextyxglqG1_6,userControl_TextyxglqG1_7,userControl_TextyxglqG1_8,
                        userControl_TextyxglqQ1_1,userControl_TextyxglqQ1_2,userControl_TextyxglqQ1_3,userControl_TextyxglqQ1_4,userControl_TextyxglqQ1_5,userControl_TextyxglqQ1_6,userControl_TextyxglqQ1_7,userControl_TextyxglqQ1_8
                    
                    };
                    // i is 1-based, so userCt[i - 1] is the control at position i. The loop stops
                    // at the first control whose Name equals the active control's, so if two
                    // controls shared a name the earlier one would win.
                    for (int i = 1; i < 89; i++)
                    {
                        if (i < 17)
                        {                          
                             if (this.ActiveControl.Name == userCt[i - 1].Name)
                             {
                                 // Inside a ring Tab moves to the next position and the last one
                                 // wraps to the ring's first: position 5 goes to 6, position 16
                                 // goes back to 1. Changing the loop variable here has no side
                                 // effect because the method returns right after.
                                 if (i < (16))
                                     i++;
                                 else
                                     i = 1;
                                 userCt[i - 1].Select();
                                 userCt[i - 1].Focus();
                                 return true;
                             }
                        }
                        // Same step-and-wrap rule for positions 17-32: 20 moves to 21, and 32
                        // wraps to 17.
                        if (i >= 17 && i < 33)
                        {
                            if (this.ActiveControl.Name == userCt[i - 1].Name)
                            {
                                if (i < 32)
                                    i++;
                                else
                                    i = 17;
                                userCt[i - 1].Select();
                                userCt[i - 1].Focus();
                                return true;
                            }
                            
                        }
                        // Positions 33-37 form a five-control ring; 37 wraps to 33.
                        if (i >= 33 && i < 38)
                        {
                            if (this.ActiveControl.Name == userCt[i - 1].Name)
                            {
                                if (i < 37)
                                    i++;
                                else
                                    i = 33;
                                userCt[i - 1].Select();
                                userCt[i - 1].Focus();
                                return true;
                            }
                        }
                        // Positions 38-53 cover the eight syjkz setting controls and then
                        // userControl_Textsyjkz1..8; 53 wraps to 38.
                        if (i >= 38 && i < 54)
                        {
                            if (this.ActiveControl.Name == userCt[i - 1].Name)
                            {
                                if (i < 53)
                                    i++;
                                else
                                    i = 38;
                                userCt[i - 1].Select();
                                userCt[i - 1].Focus();
                                return true;
                            }
                        }
                        // Positions 54-62 hold nine controls, the eight zdhyq values plus
                        // userControl_Textzdhyqzy_1; 62 wraps to 54.
                        if (i >= 54 && i < 63)
                        {
                            if (this.ActiveControl.Name == userCt[i - 1].Name)
                            {
                                if (i < 62)
                                    i++;
                                else
                                    i = 54;
                                userCt[i - 1].Select();
                                userCt[i - 1].Focus();
                                return true;
                            }
                        }
                        // Positions 63-88 are 26 controls, two yxglq settings followed by the F, G
                        // and Q rows of eight; 88 wraps to 63.
                        if (i >= 63 && i < 89)
                        {
                            if (this.ActiveControl.Name == userCt[i - 1].Name)
                            {
                                if (i < 88)
                                    i++;
                                else
                                    i = 63;
                                userCt[i - 1].Select();
                                userCt[i - 1].Focus();
                                return true;
                            }
                        }
                    }
                }
                // The 16 channel controls form one ring of eight inputs followed by eight outputs,
                // so Tab from userControl_CHin8 goes to userControl_CHout1, and from
                // userControl_CHout8 back to userControl_CHin1.
                if (this.ActiveControl is UserControl_CH)
                {
                    UserControl_CH[] userCt2 = new UserControl_CH[] {
                        userControl_CHin1,userControl_CHin2,userControl_CHin3,userControl_CHin4,userControl_CHin5,userControl_CHin6,userControl_CHin7,userControl_CHin8,
                        userControl_CHout1,userControl_CHout2,userControl_CHout3,userControl_CHout4,userControl_CHout5,userControl_CHout6,userControl_CHout7,userControl_CHout8,
                    };
                    for (int i = 1; i < 17; i++)
                    {
                        if (this.ActiveControl.Name == userCt2[i - 1].Name)
                        {
                            if (i < (16))
                                i++;
                            else
                                i = 1;
                            userCt2[i - 1].Select();
                            userCt2[i - 1].Focus();
                            return true;
                        }
                    }
                }
                // Reached when Tab matched no listed control; returning true still consumes the
                // key.
                return true;
            }
            else
            {
                
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

		private void userControl_ButtonZjm1_MouseEnter(object sender, EventArgs e) 
		{
            UserControl_Button2 _btn = (UserControl_Button2)sender;
		}

		private void panelZm2_Click(object sender, EventArgs e)
		{
			// Clicking the panel moves keyboard focus onto it, away from whichever control held
			// it.
			panelZm2.Focus();
		}

		

		private void control_trackBarsplkzzdzyZ_Click(object sender, EventArgs e)
		{
		
		}

		/// <summary>
		/// Sends the channel chosen in chChoose6 using init_data34 with last argument 33, the same
		/// call SetHbqTD makes.
		/// </summary>
		private void chChoose6_change()
		{
			init_data34(0,0,2,3,33);
			int a=chChoose6.Combobox_temp;
			// Combobox_temp is 1-based here: a value of 3 stores SbkzqTdxz_k = 3, writes byte 2 at
			// data[data[0] - 4] and shows CH_namein[2].
			if(a>0)
			{
				initdata.SbkzqTdxz_k=a;
				data[data[0]-4]=(byte)(a-1);
                userControl_CH3._Text = initdata.CH_namein[a - 1];
			}
			else
			{
                // Zero or below means no channel: the label is cleared, the selection becomes -1,
                // and the four bytes from data[0]-1 to data[0]-4 are all set to 255.
                userControl_CH3._Text = "";
				initdata.SbkzqTdxz_k=-1;
				for(int i=1;i<5;i++)
					data[data[0]-i]=255;
			}         
			// The checksum is taken only after every patch. When All_control() does not return 1,
			// initdata still keeps the new selection but no frame goes out.
			CalCrc32(data,data[0]);
			if(All_control()==1)
				server.Send(data,data.Length);
		}

//		*************室内分机gui消息
//		*********环控器
		private void userControl_Texthbqszfz1_TextChanged2(object sender, KnobChangedEventArgs e)
		{
			// These knob handlers prepare a frame with init_data30 and record the value in
			// initdata, but send nothing themselves; Text_TrackBar then moves the paired track
			// bar. The knob's integer Value is in tenths, so 35 is stored as 3.5f.
			init_data30(0,1,3,78);			
			initdata.SbkzqFz_V=(float)userControl_Texthbqszfz1.Value/10;

			Text_TrackBar(userControl_Texthbqszfz1,control_trackBarhbqszfz1);
		}

		/// <summary>
		/// Track-bar side of the pair: the bar position is copied back to the knob through
		/// TrackBar_Text.
		/// </summary>
		private void control_trackBarhbqszfz1_TrackBar(object sender)
		{
			TrackBar_Text(userControl_Texthbqszfz1,control_trackBarhbqszfz1);
		}

		private void userControl_Texthbqszsd1_TextChanged2(object sender, KnobChangedEventArgs e)
		{
			init_data30(0,1,7,78);			
			initdata.SbkzqSd_V =(float)userControl_Texthbqszsd1.Value/10;

			Text_TrackBar(userControl_Texthbqszsd1,control_trackBarhbqszsd1);
		}

		private void control_trackBarhbqszsd1_TrackBar(object sender)
		{
			TrackBar_Text(userControl_Texthbqszsd1,control_trackBarhbqszsd1);
		}

		private void userControl_Texthbqszqdsj1_TextChanged2(object sender, KnobChangedEventArgs e)
		{					
			// Unlike the two handlers above, the time values are stored as the raw integer Value
			// without scaling, and init_data30 gets 10 as its first argument; the third argument
			// is 4, 5 or 6 for the three time fields.
			init_data30(10,1,4,78);
			initdata.SbkzqQdsj_V=userControl_Texthbqszqdsj1.Value;

			Text_TrackBar(userControl_Texthbqszqdsj1,control_trackBarhbqszqdsj1);
		}

		private void control_trackBarhbqszqdsj1_TrackBar(object sender)
		{
			TrackBar_Text(userControl_Texthbqszqdsj1,control_trackBarhbqszqdsj1);
		}

		/// <summary>
		/// Reads and writes the userControl_Texthbqszbcsj1 pair whatever the sender is.
		/// </summary>
		private void userControl_Text18_TextChanged2(object sender, KnobChangedEventArgs e)
		{
			init_data30(10,1,5,78);
			initdata.SbkzqBcsj_V=userControl_Texthbqszbcsj1.Value;
			
			Text_TrackBar(userControl_Texthbqszbcsj1,control_trackBarhbqszbcsj1);
		}

		private void control_trackBarhbqszbcsj1_TrackBar(object sender)
		{
			TrackBar_Text(userControl_Texthbqszbcsj1,control_trackBarhbqszbcsj1);
		}

		private void control_trackBarhbqszsfsj1_TrackBar(object sender)
		{
			TrackBar_Text(userControl_Texthbqszsfsj1,control_trackBarhbqszsfsj1);
		}

		/// <summary>
		/// Reads and writes the userControl_Texthbqszsfsj1 pair whatever the sender is.
		/// </summary>
		private void userControl_Text17_TextChanged2(object sender, KnobChangedEventArgs e)
		{
			init_data30(10,1,6,78);
			initdata.SbkzqSfsj_V=userControl_Texthbqszsfsj1.Value;
			
			Text_TrackBar(userControl_Texthbqszsfsj1,control_trackBarhbqszsfsj1);
		}

		/// <summary>
		/// Toggles SbkzqZt_k and sends the new state. Only the switch-on path writes 1 into
		/// data[data[0]-4]; switching off leaves that byte as init_data30 set it. The button image
		/// is updated from the new flag before the frame is checksummed.
		/// </summary>
		private void control_button8_Click(object sender, EventArgs e)
		{			
			init_data30(0,1,1,78);
			if(initdata.SbkzqZt_k)
			{
				initdata.SbkzqZt_k=false;
			}
			else
			{
				initdata.SbkzqZt_k=true;
				data[data[0]-4]=1;
			}
			image_button_only(control_button8,initdata.SbkzqZt_k);	
			CalCrc32(data,data[0]);
			if(All_control()==1)
				server.Send(data,data.Length);
		}

		private void upDown1_ComboboxChanged(object sender)
		{
			
		}

		private void timer2_Tick(object sender, EventArgs e)
		{
			
		}

		/// <summary>
		/// tinmer_flog is post-incremented, so HideAll receives the value from before the
		/// increment, and InitTD runs after that assignment. Starting from 0, ticks assign 0, 1,
		/// ..., 8; the tick that assigns 8 leaves the counter at 9, which stops timer2 and shows
		/// the message.
		/// </summary>
		private void timer3_Tick()
		{
			int a=tinmer_flog++;
			initdata.HideAll=a;  
			InitTD();     
			if(tinmer_flog>8)
			{
				timer2.Stop();
				System.Windows.Forms.MessageBox.Show("Time over!");
			}
				
		}

		private void upDown2_ComboboxChanged(object sender)
		{
			// Index 8 is pulled back to 7, keeping the 0-based choice within 0..7;
			// userControl_Choose5 gets the same choice 1-based, so index 7 becomes 8.
			if(upDown2.Combobox_temp==8)
			{
				upDown2.Combobox_temp=7;
			}
			userControl_Choose5.Combobox_temp=upDown2.Combobox_temp+1;
		}

		/// <summary>
		/// Toggles one of eight channels in the SbkzqKg_k bit mask and reports it in a frame built
		/// by init_data38 with last argument 77.
		/// </summary>
		private void userControl_ButtonTdxz1_Click(object sender, EventArgs e)
		{
			UserControl_Button2 btn=(UserControl_Button2)sender;
			init_data38(1,0,0,3,3,77);
			int z = 1;
			// The channel comes from the button's name: userControl_ButtonTdxz3 gives z = 3 and
			// adds 2 to the byte at data[0]-12. If no name matches, z stays 1 and that byte is
			// unchanged.
			for(int a=1;a<=8;a++)
			{
				if(btn.Name=="userControl_ButtonTdxz"+a)
				{
					data[data[0]-12]+=(byte)(a-1);
					z = a;
				}
			}


			//当前状态是开启
			if( ((initdata.SbkzqKg_k >> (z-1)) & 0x01) != 0 )
			{
				// Switching off clears bit z-1. The mask is 0xff with that bit flipped, so the AND
				// also clears every bit above bit 7; for z = 3 the mask is 0xFB.
				initdata.SbkzqKg_k &= 0xffu ^ (1u << (z-1));
			}
			else//当前状态是关闭
			{
				// Switching on fills HyqKg_kZ[z-1] with 0xff and sets the bit, then sends an extra
				// frame with bytes data[0]-5 to data[0]-8 set to 255 and the byte at data[0]-24
				// set to 80, the value other handlers pass as init_data38's last argument.
				initdata.HyqKg_kZ[z-1] = 0xff;
				initdata.SbkzqKg_k |= 1u << (z-1);
				for(int i=5;i<9;i++)
					data[data[0]-i]=255;
				data[data[0]-24]=80;
				CalCrc32(data,data[0]);							
				if(All_control()==1)
					server.Send(data,data.Length);

				// The patched bytes are then reset (data[0]-4 and data[0]-5..-8 to 0, data[0]-24
				// back to 77) so the shared send below uses the same layout as the switch-off
				// case; switching on therefore sends two frames and switching off one.
				data[data[0]-4]=0;
				for(int i=5;i<9;i++)
					data[data[0]-i]=0;
				data[data[0]-24]=77;
			}

			// ZjmTD is called after the mask has changed and before the checksum is recomputed for
			// the final send.
			ZjmTD();
			CalCrc32(data,data[0]);							
			if(All_control()==1)
				server.Send(data,data.Length);
		}

		private void control_button7_MouseEnter(object sender, EventArgs e)
		{
		
		}

		private void control_button7_MouseLeave(object sender, EventArgs e)
		{
			
		}

		/// <summary>
		/// Keeps the window proportional when its height changes. isOK is lowered while this method
		/// sets Width and Height itself, because those assignments raise SizeChanged again and the
		/// nested call must return at once.
		/// </summary>
		private void Form1_SizeChanged(object sender, EventArgs e)
		{
			if (isOK == false)
				return;

			if (this.WindowState == FormWindowState.Minimized)
				return;

			// Heights under 700 are pushed back to 700. A change that leaves the height equal to
			// height_flag has its width reset to width_flag, so the shape is kept.
			if (this.Height < 700)
			{
				this.Height=700;
			}
			else if (height_flag == this.Height)
			{
				this.Width =(int) width_flag;
			}
			else
			{
				isOK = false;
				this.SuspendLayout();

				newwidth = this.Width;
				newheight = this.Height;
				// Windos_h is the ratio of the new height to oldheight. A ratio of exactly 1
				// restores oldwidth; any other ratio scales the current width, so 1.2 turns 1000
				// into 1200, and Resize_new then lays out the controls.
				Windos_h = newheight / oldheight;

				if (Windos_h == 1)
				{
					this.Width = (int)oldwidth;
					isOK = true;
					this.ResumeLayout();
				}
				else
				{
					this.Width = (int)(this.Width * Windos_h);
					Resize_new();
					statusStrip1.BringToFront();
					// The height is rebuilt as the status, tool and menu bar heights plus panelZm
					// plus the frame (Height minus ClientRectangle.Height), so the final height
					// follows the resized panel rather than the drag.
					this.Height = statusStrip1.Height + toolStrip1.Height + menuStrip1.Height + panelZm.Height + (this.Height - this.ClientRectangle.Height);
					isOK = true;
					this.ResumeLayout();
				}
			}

		}

		/// <summary>
		/// Combobox_temp is a 0-based channel index clamped to 7, while HideAll holds it 1-based.
		/// InitTD runs only when the value actually changes, so choosing the same entry again does
		/// nothing.
		/// </summary>
		private void upDown3_ComboboxChanged(object sender)
		{
            int a = upDown3.Combobox_temp;
			if (a >= 8)
			{
                upDown3.Combobox_temp = 7;
                a = 7;
			}
            if (initdata.HideAll != a+1)
            {
                initdata.HideAll = (int)a+1;
                InitTD();
            }
		}

		/// <summary>
		/// Output side of the same rule: HideAllOut is 1-based but CH_nameout is read with the
		/// 0-based index, so index 2 sets HideAllOut to 3 and shows CH_nameout[2].
		/// </summary>
		private void upDown4_ComboboxChanged(object sender)
		{		
            int a = upDown4.Combobox_temp;

			if (a >= 8)
			{
                upDown4.Combobox_temp = 7;
                a = 7;
			}

            if (initdata.HideAllOut != a + 1)
            {
                initdata.HideAllOut = (int)a + 1;
                OutTD();
                userControl_CH1._Text = initdata.CH_nameout[a];
            }
		}

		private void upDown5_ComboboxChanged(object sender)
		{
            int a = upDown5.Combobox_temp;
            if (a >= 8)
            {
                a = 7;
                upDown5.Combobox_temp = 7;
            }
            // InType is set to 2 only for this InitTD call and restored right after, so other code
            // keeps seeing its earlier value. userControl_Choose4 receives the 1-based HideAll.
            if (!(initdata.HideAll == a + 1)) //如果所选的节目与上次不同，则mini cpu再改变灯的颜色
            {
                initdata.HideAll = a + 1;
                userControl_Choose4.Combobox_temp = initdata.HideAll;
                int newdataInType = initdata.InType;
                initdata.InType = 2;
                InitTD();
                initdata.InType = newdataInType;
                IZO_Panel(1, 2).BringToFront();
            }
			
		}

		private void 帮助HToolStripMenuItem_Click(object sender, EventArgs e)
		{

		}

        /// <summary>
        /// Mirrors the choice into upDown1 and makes it the Prohibit entry of cH_line2, whose click
        /// handler then ignores that entry.
        /// </summary>
        private void cH_line1_ComboboxChanged(object sender)
        {

            this.upDown1.Combobox_temp = this.cH_line1.Combobox_temp;
            this.cH_line2.Prohibit = this.cH_line1.Combobox_temp;
        }

        /// <summary>
        /// Group 10 of HyqKg_kZ: the byte at data[0]-8 gets the 0-based channel and data[0]-12 gets
        /// 10 added. open_close_Zjm takes the current mask, the frame and the 1-based choice and
        /// returns the mask that is stored back and shown on the control.
        /// </summary>
        private void cH_line3_ClickChanged(object sender)
        {           
            int chiose = this.cH_line3._Click;
            
                init_data38(0, 0, 0, 3, 3, 80);
                data[data[0] - 8] += (byte)(chiose - 1);
                data[data[0] - 12] += 10;
                initdata.HyqKg_kZ[10] = this.open_close_Zjm(initdata.HyqKg_kZ[10], data, chiose);
                this.cH_line3.HyqKg_kZ = initdata.HyqKg_kZ[10];
                CalCrc32(data, data[0]);
                if (this.All_control() == 1)
                    server.Send(data, data.Length);

        }

        /// <summary>
        /// Same frame as cH_line3_ClickChanged but for group 9; a choice equal to Prohibit, set
        /// from cH_line1, returns before anything is built or sent.
        /// </summary>
        private void cH_line2_ClickChanged(object sender)
        {
            int chiose = this.cH_line2._Click;
            if(chiose==this.cH_line2.Prohibit)
            {
                return;
            }
            
                init_data38(0, 0, 0, 3, 3, 80);
                data[data[0] - 8] += (byte)(chiose - 1);
                data[data[0] - 12] += 9;
                initdata.HyqKg_kZ[9] = this.open_close_Zjm(initdata.HyqKg_kZ[9], data, chiose);
                // The updated group-9 mask goes into cH_line2 through _Dock, the same field
                // HBQ1_Click writes, so both views stay in step.
                this.cH_line2._Dock= initdata.HyqKg_kZ[9];
                CalCrc32(data, data[0]);
                if (this.All_control() == 1)
                    server.Send(data, data.Length);
            
           
        }

        private void label33_Click(object sender, EventArgs e)
        {

        }
        
        /// <summary>
        /// Toggles a channel of group 10, the mask cH_line3 also edits, and repaints the SPL1..SPL8
        /// row from it; Status 3 buttons are ignored. The channel is the single digit at index 3 of
        /// the sender's Name, so a name without a digit there makes int.Parse throw.
        /// </summary>
        private void priority1_Click(object sender, EventArgs e)
        {

            NewButton btn = (NewButton)sender;
            if (btn.Status == 3)
                return;
            string nameZm = btn.Name;
            int numZm1 = int.Parse(nameZm.Substring(3, 1));
            int numZm = numZm1;
                    
           
                init_data38(0, 0, 0, 3, 3, 80);
                data[data[0] - 8] += (byte)(numZm - 1);
                data[data[0] - 12] += 10;
                initdata.HyqKg_kZ[10] = this.open_close_Zjm(initdata.HyqKg_kZ[10], data, numZm);

                CalCrc32(data, data[0]);
                if (this.All_control() == 1)
                    server.Send(data, data.Length);


                SethyqKg_kZ();
   
        }

        /// <summary>
        /// 试听页面，显示hyqkg_kZ的8个按钮的状态
        /// </summary>
        void SethyqKg_kZ()
        {
            // SPL1..SPL8 map to bits 0..7 of HyqKg_kZ[10], and statusShowspl sets each button from
            // its bit.
            NewButton[] btAr2 = new NewButton[] {
                        this.SPL1,this.SPL2,this.SPL3,this.SPL4,this.SPL5,this.SPL6,this.SPL7,this.SPL8
                    };
            for (int i = 0; i < 8; i++)
            {
                statusShowspl(btAr2[i], initdata.HyqKg_kZ[10], i + 1);
            }
        }

        /// <summary>
        /// size is the 1-based channel, so its bit is size-1. A clear bit gives Status 1 and a set
        /// bit Status 2; with k = 0x05, channels 1 and 3 get 2 and the other six get 1.
        /// </summary>
        public void statusShowspl(NewButton bt, uint k, int size)
        {
            if (((k >> (size - 1)) & 0x01) == 0)
                bt.Status = 1;
            else
                bt.Status = 2;
        }

        /// <summary>
        /// 改变SPL的选中状态
        /// </summary>
        /// <param name="chiose"></param>
        public void SYJTD(int chiose)
        {
            // chiose is 1-based, or -1 for none. Passing chiose-1 turns -1 into -2, which matches
            // no index, so SPLShuaXin marks no button and SetSPLStyle enables every row.
            SPLShuaXin(chiose-1);
            init_data34(0,0,2,3,32);
            int a=chiose;
            // A selected channel writes its 0-based index at data[data[0]-4] in the frame from
            // init_data34 with last argument 32; no selection writes 255 into the four bytes
            // before data[0].
            if(a>0)
            {
                data[data[0]-4]=(byte)(a-1);
                initdata.SplkzTdxz_k=a;
            }
            else
            {
                initdata.SplkzTdxz_k=-1;
                for(int i=1;i<5;i++)
                    data[data[0]-i]=255;
            }
            CalCrc32(data,data[0]);
            if(All_control()==1)
                server.Send(data,data.Length);

            // The rows are restyled only after the frame is sent, whereas SetHbqTD restyles first.
            SetSPLStyle(chiose-1);
        }

        /// <summary>
        /// chiose值仅仅是各个SPL模块中间的刷新，不刷新对应的CH区域
        /// </summary>
        /// <param name="chiose"></param>
        private void SPLShuaXin(int chiose)
        {
            // The chosen button gets Status 1 and all others Status 2; a chiose outside 0..7
            // leaves all eight at 2.
            NewButton[] btarr = new NewButton[] {
                    this.SYJCH1,this.SYJCH2,this.SYJCH3,this.SYJCH4,this.SYJCH5,this.SYJCH6,this.SYJCH7,this.SYJCH8
                };
            for (int i = 0; i < 8; i++)
            {
                if (i == chiose)
                    btarr[i].Status = 1;
                else
                    btarr[i].Status = 2;
            }
        }

		//当选中SPL时按钮被选中
        private void SetSPLStyle(int chiose)
        {
            // The selected channel's name, knob and bar switch to their disabled look, its knob is
            // forced to -720 and both controls are disabled; the other seven are restored and
            // enabled. -720 is the value SetHBQStyle also writes and hbqsz1_TextChanged2 tests
            // for.
            UserControl_CH[] usCHarr = new UserControl_CH[] {
                        this.userControl_CH11,this.userControl_CH12,this.userControl_CH13,this.userControl_CH14,this.userControl_CH15,this.userControl_CH16,this.userControl_CH17,this.userControl_CH18
                    };
            UserControl_Text[] usTextArr = new UserControl_Text[] {
                    this.userControl_Textsyjkz1,this.userControl_Textsyjkz2,this.userControl_Textsyjkz3,this.userControl_Textsyjkz4,
                    this.userControl_Textsyjkz5,this.userControl_Textsyjkz6,this.userControl_Textsyjkz7,this.userControl_Textsyjkz8
                };
            Control_trackBar[] trbArr = new Control_trackBar[] {
                        this.control_trackBarsplkz1,this.control_trackBarsplkz2,this.control_trackBarsplkz3,this.control_trackBarsplkz4,
                        this.control_trackBarsplkz5,this.control_trackBarsplkz6,this.control_trackBarsplkz7,this.control_trackBarsplkz8
                    };

            //在这里设置trackBar和text的数值
            for (int i = 0; i < 8; i++)
            {
                if (i == chiose)
                {
                    usCHarr[i].SetJinYong();
                    usTextArr[i].SetJY();
                    trbArr[i].SetFalse();
                    usTextArr[i].Value = -720;
                    usTextArr[i].Enabled=false;
                    trbArr[i].Enabled = false;
                }
                else
                {
                    usCHarr[i].SetJihuo();
                    usTextArr[i].SetZC();
                    trbArr[i].SetNm();
                    usTextArr[i].Enabled=true;
                    trbArr[i].Enabled=true;
                }
            }
        }

        /// <summary>
        /// Clicking the already selected button clears the selection to -1, and any other button
        /// selects its channel, read from index 5 of the name (SYJCH4 gives 4). Either way SYJTD
        /// sends the result.
        /// </summary>
        private void SYJCH1_Click(object sender, EventArgs e)
        {
            NewButton btn = (NewButton)sender;
            string nameZm = btn.Name;
            int numZm = int.Parse(nameZm.Substring(5, 1));
            if (initdata.SplkzTdxz_k == numZm)
                initdata.SplkzTdxz_k = -1;
            else
                initdata.SplkzTdxz_k = numZm;

            SYJTD(initdata.SplkzTdxz_k);
        }

        /// <summary>
        /// Stores the typed name in CH_namein at the index given by the digit at position 9 of the
        /// sender's name minus one; HyqCH1_TextChanged2 writes into the same array.
        /// </summary>
        private void HbqTextCH1_TextChanged2(object sender)
        {
            UserControl_CH usCH = (UserControl_CH)sender;
            string nameZm = usCH.Name;
            int numZm = int.Parse(nameZm.Substring(9, 1));
            initdata.CH_namein[numZm-1] = usCH._Text;
        }

        /// <summary>
        /// The channel digit sits at index 19 of the name, so control_trackBarHbq6 updates hbqsz6.
        /// TrackBar12_72 converts the bar position to the knob value, and track_flag is false only
        /// while that write happens.
        /// </summary>
        private void control_trackBarHbq1_TrackBar(object sender)
        {
            Control_trackBar trbHbq = (Control_trackBar)sender;
            UserControl_Text[] usHbqText=new UserControl_Text[] {
                this.hbqsz1,this.hbqsz2,this.hbqsz3,this.hbqsz4,this.hbqsz5,this.hbqsz6,this.hbqsz7,this.hbqsz8
            };

            string nameZm = trbHbq.Name;
            int numZm = int.Parse(nameZm.Substring(19, 1));
            trbHbq.track_flag = false;
            usHbqText[numZm - 1].Value = TrackBar12_72(trbHbq.Value);
            trbHbq.track_flag = true;
        }

        /// <summary>
        /// Applies a knob change on hbqsz1..8. The value -720 means off: it clears the channel's
        /// bit in SbkzqKg_k and sends one frame, but only if the bit was set. Any other value
        /// switches a cleared channel on first, sending the 80-tagged frame with 255 fill and then
        /// the reset frame, as userControl_ButtonTdxz1_Click does.
        /// </summary>
        private void hbqsz1_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            UserControl_Text useh = (UserControl_Text)sender;
            Control_trackBar[] trbHbqsz = new Control_trackBar[] {
                this.control_trackBarHbq1,this.control_trackBarHbq2,this.control_trackBarHbq3,this.control_trackBarHbq4,
                        this.control_trackBarHbq5,this.control_trackBarHbq6,this.control_trackBarHbq7,this.control_trackBarHbq8
            };
            init_data38(1, 0, 0, 3, 3, 77);
            string nameZm = useh.Name;
            int numZm = int.Parse(nameZm.Substring(5, 1));
            data[data[0] - 12] += (byte)(numZm - 1);
            if (useh.Value == -720)
            {
                //当前状态是开启
                if (((initdata.SbkzqKg_k >> (numZm - 1)) & 0x01) != 0)
                {
                    initdata.SbkzqKg_k &= 0xffu ^ (1u << (numZm - 1));
                    CalCrc32(data, data[0]);
                    if (All_control() == 1)
                    {
                        server.Send(data, data.Length);
                    }
                }
            }
            else
            {
                int z = numZm;
                if (((initdata.SbkzqKg_k >> (z - 1)) & 0x01) != 0)
                {
                }
                else
                {
                    initdata.HyqKg_kZ[z - 1] = 0xff;
                    initdata.SbkzqKg_k |= 1u << (z - 1);
                    for (int i = 5; i < 9; i++)
                    {
                        data[data[0] - i] = 255;
                    }
                    data[data[0] - 24] = 80;
                    CalCrc32(data, data[0]);
                    if (All_control() == 1)
                    {
                        server.Send(data, data.Length);
                    }

                    data[data[0] - 4] = 0;
                    for (int i = 5; i < 9; i++)
                    {
                        data[data[0] - i] = 0;
                    }
                    data[data[0] - 24] = 77;
                    CalCrc32(data, data[0]);
                    if (All_control() == 1)
                    {
                        server.Send(data, data.Length);
                    }
                }
            }

            // A further frame then carries the level for every value, -720 included. The knob
            // value is multiplied by ten before int_byte writes it: 12 becomes 120, SbkzqHy_V gets
            // 1.2f and the bar gets Text12_72(12).
            init_data38(0, 0, 0, 3, 4, 77);
            int _Value = useh.Value * 10;
            int_byte(_Value, data);
            // text_flag is false only while the paired track bar is set, and is true again before
            // the send.
            useh.text_flag = false;
            data[data[0] - 12] += (byte)(numZm - 1);

            trbHbqsz[numZm - 1].Value = Text12_72(_Value / 10);
            initdata.SbkzqHy_V[numZm - 1] = _Value / 100.0f;
            useh.text_flag = true;
            CalCrc32(data, data[0]);
            if (All_control() == 1)
            {
                server.Send(data, data.Length);
            }
            
        }

        /// <summary>
        /// Like SYJTD but for the priority row and frame code 33: buttons and HBQ rows are restyled
        /// before the frame is built, with the same rule that -1 means no channel.
        /// </summary>
        private void SetHbqTD(int chiose)
        {
            HBQShuaXin(chiose-1);
            SetHBQStyle(chiose-1);
            init_data34(0, 0, 2, 3, 33);
            int a = chiose;
            if (a > 0)
            {
                initdata.SbkzqTdxz_k = a;
                data[data[0] - 4] = (byte)(a - 1);
            }
            else
            {
                initdata.SbkzqTdxz_k = -1;
                for (int i = 1; i < 5; i++)
                    data[data[0] - i] = 255;
            }
            CalCrc32(data, data[0]);
            if (All_control() == 1)
                server.Send(data, data.Length);
        }

        private void HBQShuaXin(int chiose)
        {
            NewButton[] btarr = new NewButton[] {
                this.priority1,this.priority2,this.priority3,this.priority4,this.priority5,this.priority6,this.priority7,this.priority8
            };
            for (int i = 0; i < 8; i++)
            {
                if (i == chiose)
                    btarr[i].Status = 1;
                else
                    btarr[i].Status = 2;
            }
        }

        /// <summary>
        /// Status 3 buttons are ignored. The channel is the digit at index 8 of the name, so
        /// priority5 gives 5; clicking the selected channel again clears SbkzqTdxz_k to -1.
        /// </summary>
        private void priority1_Click_1(object sender, EventArgs e)
        {
            NewButton btn = (NewButton)sender;

            if (btn.Status == 3)
                return;

            string nameZm = btn.Name;
            int numZm = int.Parse(nameZm.Substring(8, 1));
            if (initdata.SbkzqTdxz_k == numZm)
                initdata.SbkzqTdxz_k = -1;
            else
                initdata.SbkzqTdxz_k = numZm;

            SetHbqTD(initdata.SbkzqTdxz_k);
        }

        /// <summary>
        /// Same disable and enable rule as SetSPLStyle, applied to the HbqTextCH, hbqsz and
        /// control_trackBarHbq rows.
        /// </summary>
        private void SetHBQStyle(int chiose)
        {
            UserControl_CH[] usCHarr = new UserControl_CH[] {
                        this.HbqTextCH1,this.HbqTextCH2,this.HbqTextCH3,this.HbqTextCH4,this.HbqTextCH5,this.HbqTextCH6,this.HbqTextCH7,this.HbqTextCH8
                    };
            UserControl_Text[] usTextArr =new UserControl_Text[] {
                this.hbqsz1,this.hbqsz2,this.hbqsz3,this.hbqsz4,this.hbqsz5,this.hbqsz6,this.hbqsz7,this.hbqsz8
            };
            Control_trackBar[] trbArr = new Control_trackBar[] {
                        this.control_trackBarHbq1,this.control_trackBarHbq2,this.control_trackBarHbq3,this.control_trackBarHbq4,
                        this.control_trackBarHbq5,this.control_trackBarHbq6,this.control_trackBarHbq7,this.control_trackBarHbq8
                    };

            //在这里设置trackBar和text的数值
            for (int i = 0; i < 8; i++)
            {
                if (i == chiose)
                {
                    usCHarr[i].SetJinYong();
                    usTextArr[i].SetJY();
                    trbArr[i].SetFalse();
                    usTextArr[i].Value = -720;
                    usTextArr[i].Enabled = false;
                    trbArr[i].Enabled = false;
                }
                else
                {
                    usCHarr[i].SetJihuo();
                    usTextArr[i].SetZC();
                    trbArr[i].SetNm();
                    usTextArr[i].Enabled=true;
                    trbArr[i].Enabled = true;
                }
            }
        }

        private void ShuaXinHBQ()
        {
            NewButton[] btAr2 = new NewButton[] {
                        this.HBQ1,this.HBQ2,this.HBQ3,this.HBQ4,this.HBQ5,this.HBQ6,this.HBQ7,this.HBQ8
                    };
            for (int i = 0; i < 8; i++)
            {
                // HBQ1..HBQ8 show bits 0..7 of group 9.
                statusShowspl(btAr2[i], initdata.HyqKg_kZ[9], i + 1);
            }
        }

         /// <summary>
         /// Marks exactly one HBQ button as prohibited; an index outside 0..7 clears the flag on
         /// all eight. HBQ1_Click returns early for the prohibited button.
         /// </summary>
         private void JinYongHBQ(int chiose)
        {
            NewButton[] btAr2 = new NewButton[] {
                        this.HBQ1,this.HBQ2,this.HBQ3,this.HBQ4,this.HBQ5,this.HBQ6,this.HBQ7,this.HBQ8
                    };
            for (int i = 0; i < 8; i++)
            {
                if (i == chiose)
                    btAr2[i].IsProhibit = true;
                else
                    btAr2[i].IsProhibit = false;
            }
        }

        /// <summary>
        /// Toggles a channel of group 9 as cH_line2_ClickChanged does, then mirrors the mask into
        /// cH_line2 and repaints the HBQ row.
        /// </summary>
        private void HBQ1_Click(object sender, EventArgs e)
        {
            NewButton btn = (NewButton)sender;
            if (btn.IsProhibit)
                return;
            string nameZm = btn.Name;
            int numZm1 = int.Parse(nameZm.Substring(3, 1));
            int numZm = numZm1;
           
                init_data38(0, 0, 0, 3, 3, 80);
                data[data[0] - 8] += (byte)(numZm - 1);
                data[data[0] - 12] += 9;
                initdata.HyqKg_kZ[9] = this.open_close_Zjm(initdata.HyqKg_kZ[9], data, numZm);
               
                this.cH_line2._Dock = initdata.HyqKg_kZ[9];
                CalCrc32(data, data[0]);
                if (this.All_control() == 1)
                    server.Send(data, data.Length);
                ShuaXinHBQ();   
        }

        private void ShuaXinHYQ()
        {
            NewButton[] btAr2 = new NewButton[] {
                        this.HYQ1,this.HYQ2,this.HYQ3,this.HYQ4,this.HYQ5,this.HYQ6,this.HYQ7,this.HYQ8
                    };
            for (int i = 0; i < 8; i++)
            {
                statusShowspl(btAr2[i], initdata.HyqKg_kZ[8], i + 1);
            }
        }

        /// <summary>
        /// Group 8 toggle: ZjmTD runs after the mask update and before the checksum, and the HYQ
        /// row is repainted from HyqKg_kZ[8] last.
        /// </summary>
        private void HYQ1_Click(object sender, EventArgs e)
        {
            NewButton btn = (NewButton)sender;
            if (btn.Status == 3)
                return;
            string nameZm = btn.Name;
            int numZm1 = int.Parse(nameZm.Substring(3, 1));
            int numZm = numZm1;
           
                init_data38(0, 0, 0, 3, 3, 80);
                data[data[0] - 8] += (byte)(numZm - 1);
                data[data[0] - 12] += 8;
                initdata.HyqKg_kZ[8] = this.open_close_Zjm(initdata.HyqKg_kZ[8], data, numZm);
                ZjmTD();
                CalCrc32(data, data[0]);
                if (this.All_control() == 1)
                    server.Send(data, data.Length);
                ShuaXinHYQ();

        }

        private void userControl_Texthbqszsfsj1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Toggles a channel in ZdhyqKg_k, a mask separate from HyqKg_kZ, using init_data38 with
        /// second argument 8 and last argument 200. The button's On or OFF state is read from the
        /// returned mask rather than flipped locally, so it matches initdata.
        /// </summary>
        private void hyqkg1_Click(object sender, EventArgs e)
        {
            Hyqkg _btn = (Hyqkg)sender;
            string nameZm = _btn.Name;
            int numZm = int.Parse(nameZm.Substring(5, 1));
            init_data38(0, 8, 0, 3, 6, 200);
            data[data[0] - 12] += (byte)(numZm - 1);
            initdata.ZdhyqKg_k = open_close_Zjm(initdata.ZdhyqKg_k, data, numZm);
            if (((initdata.ZdhyqKg_k >> (numZm - 1)) & 0x01) == 0)
                _btn.OFF();
            else
                _btn.On();
            CalCrc32(data, data[0]);
            if (this.All_control() == 1)
                server.Send(data, data.Length);
        }

        /// <summary>
        /// A value of 11 is the toggle signal and repeats the hyqkg1_Click frame. Any other value
        /// sends the button's Value minus one as a delay, so Value 5 sends 4 and stores it in
        /// ZdhyqPr_V. The two frames differ in init_data38's fifth argument, 6 against 8.
        /// </summary>
        private void hyqkg1_OnShuzhigengxin(object sender, int value)//设置自动灭灯
        {
            Hyqkg _btn = (Hyqkg)sender;
            string nameZm = _btn.Name;
            int numZm = int.Parse(nameZm.Substring(5, 1));
            if (value == 11)//发按钮状态消息
            {
                init_data38(0, 8, 0, 3, 6, 200);
                data[data[0] - 12] += (byte)(numZm - 1);
                initdata.ZdhyqKg_k = open_close_Zjm(initdata.ZdhyqKg_k, data, numZm);
                if (((initdata.ZdhyqKg_k >> (numZm - 1)) & 0x01) == 0)
                    _btn.OFF();
                else
                    _btn.On();
                CalCrc32(data, data[0]);
                if (this.All_control() == 1)
                    server.Send(data, data.Length);
            }
            else//发送延时时间消息
            {
                init_data38(0, 8, 0, 3, 8, 200);
                int _Value = _btn.Value - 1;
                int_byte(_Value, data);
                data[data[0] - 12] += (byte)(numZm - 1);
                initdata.ZdhyqPr_V[numZm - 1] = _Value;
                CalCrc32(data, data[0]);
                if (this.All_control() == 1)
                    server.Send(data, data.Length);
            }
        }

        private void panelnewhyqsz_Paint(object sender, PaintEventArgs e)
        {

        }

        private void userControl_CH5_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same name store as HbqTextCH1_TextChanged2 but with the digit at index 5 (HyqCH3 writes
        /// CH_namein[2]), so both name rows share one array.
        /// </summary>
        private void HyqCH1_TextChanged2(object sender)
        {
            UserControl_CH usCH = (UserControl_CH)sender;
            string nameZm = usCH.Name;
            int numZm = int.Parse(nameZm.Substring(5, 1));
            initdata.CH_namein[numZm-1] = usCH._Text;
        }

        private void control_button9_MouseDown(object sender, MouseEventArgs e)
        {
            // Pressed look: _downImage plus an opaque text color of R 190, G 215, B 39.
            control_button9.BackgroundImage = _downImage;
            control_button9.ForeColor=Color.FromArgb(0xff, 0xbe, 0xd7, 0x27);
        }
    }
}
