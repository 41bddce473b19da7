/*
 * A row of eight ColumnLogo lamps. Each lamp's Status is 0 for off, 1 for lit and 2 for
 * prohibited. In single-choice mode a click lights one lamp, sets Combobox_temp and raises
 * ClickChanged and then ComboboxChanged. In multi-choice mode a click only records _Click. The
 * uint properties map bit i to lamp i+1, either directly (statusShow) or inverted (statusShowspl),
 * and both leave prohibited lamps alone. Prohibit marks one lamp as 2 and keeps its earlier status
 * so it can be restored. Resizing lays the lamps out left to right with 2-pixel gaps.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace AudioEffects
{
    public partial class CH_line : UserControl
    {
        /// <summary>
        /// The one-based index of the lit lamp in single-choice mode, where 0 means none is lit.
        /// </summary>
        int combobox_temp = 0;
        //表示不可用
        int prohibit = 0;
        /// <summary>
        /// The status the prohibited lamp had before it was set to 2; it is put back when Prohibit
        /// moves elsewhere.
        /// </summary>
        int oldchioce = 0;
        /// <summary>
        /// The one-based index of the last lamp clicked; it is set even when the click turns that
        /// lamp off.
        /// </summary>
        int click = 0;
        public delegate void ComboboxChangedEventHandler(object sender);

        public delegate void ClickChangedEventHandler(object sender);

        public CH_line()
        {
            InitializeComponent();
            SetStyle(ControlStyles.UserPaint, true);

            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            // textArray's field initializer has already run before the constructor body, so the
            // default labels are in place to copy.
            ColumnLogo[] myColum = new ColumnLogo[] { columnLogo1, columnLogo2, columnLogo3, columnLogo4, columnLogo5, columnLogo6, columnLogo7, columnLogo8 };
          
            for (int i = 0; i < 8; i++)
            {
                myColum[i].Content = textArray[i];
            }
        }
        /// <summary>
        ///  所选项
        /// </summary>
        [Description("标记")]
        [Category("数值")]
        public int Combobox_temp
        {
            get
            {
                return this.combobox_temp;
            }
            set
            {
                // The lamps are updated before ComboboxChanged fires, so handlers see the new
                // display. Setting an unchanged value still repaints and raises the event.
                combobox_temp = value;
                SetCombobox_temp();
                OnComboboxChanged();
            }
        }
        /// <summary>
        /// 从0开始计
        /// </summary>
        public int Prohibit
        {
            get
            {
                return prohibit;
            }
            set
            {
                ColumnLogo[] myColum = new ColumnLogo[] { columnLogo1, columnLogo2, columnLogo3, columnLogo4, columnLogo5, columnLogo6, columnLogo7, columnLogo8 };

                // Restores the previously prohibited lamp before the new one is saved and marked,
                // so this property tracks one prohibited lamp at a time. The value is one-based, 0
                // or less clears it, and it must not exceed 8.
                if (prohibit > 0)
                {

                    myColum[prohibit - 1].Status = oldchioce;
                }
                prohibit = value;
                if (prohibit > 0)
                {
                    oldchioce = myColum[prohibit - 1].Status;
                    myColum[prohibit - 1].Status = 2;
                }

            }
        }
        /// <summary>
        /// 选择的按钮 从 1-8
        /// </summary>
        public int _Click
        {
            get { return click; }
            set
            {
                // Raises ClickChanged on every assignment, even when the same lamp is clicked
                // again.
                click = value;
                OnClickChanged();
            }
        }
        /// <summary>
        /// 所选类型 true 单选
        /// </summary>
        bool singlechoice = true;
        [Description("类型")]
        [Category("Bool")]
        public bool Singlechice
        {
            get
            {
                return singlechoice;
            }
            set
            {
                singlechoice = value;

            }
        }
        /// <summary>
        /// 输入输出通道
        /// </summary>
  
        uint sbkzqKg_k = 0;
        public uint SbkzqKg_k
        {
            get
            {
                return sbkzqKg_k;
            }
            set
            {
                // Bit i, with bit 0 for CH1, drives lamp i+1: a set bit gives 1 and a clear bit 0.
                // For example, 0x05 lights CH1 and CH3.
                sbkzqKg_k = value;

                ColumnLogo[] CH = new ColumnLogo[] { columnLogo1, columnLogo2, columnLogo3, columnLogo4, columnLogo5, columnLogo6, columnLogo7, columnLogo8 };
                for (int i = 0; i < 8; i++)
                {
                    statusShow(CH[i], sbkzqKg_k, i + 1);
                }

         
            }
        }
        /// <summary>
        /// 混响开关
        /// </summary>
     
         uint hyqKg_kZ = 0;
        public uint HyqKg_kZ
        {
            get
            {
                return this.hyqKg_kZ;
            }
            set
            {
                // Uses the inverted mapping, so a set bit turns its lamp off and 0 lights all
                // eight.
                hyqKg_kZ = value;

                ColumnLogo[] CH = new ColumnLogo[] { columnLogo1, columnLogo2, columnLogo3, columnLogo4, columnLogo5, columnLogo6, columnLogo7, columnLogo8 };
     
                for (int i = 0; i < 8; i++)
                {
                    statusShowspl(CH[i], hyqKg_kZ, i + 1);
                }
          
            }
        }
        /// <summary>
        /// 混响开关　
        /// </summary>
     
         uint hyq_kZ = 0;
        public uint Hyq_kZ
        {
            get
            {
                return this.hyq_kZ;
            }
            set
            {
                // The same inverted mapping as HyqKg_kZ, applied to its own stored mask.
                hyq_kZ = value;
                ColumnLogo[] CH = new ColumnLogo[] { columnLogo1, columnLogo2, columnLogo3, columnLogo4, columnLogo5, columnLogo6, columnLogo7, columnLogo8 };
     
                for (int i = 0; i < 8; i++)
                {
                    statusShowspl(CH[i], hyq_kZ, i + 1);
                }
          
            }
        }
        /// <summary>
        /// Dock标记　
        /// </summary>
       
         uint dock = 0;
        public uint _Dock
        {
            get
            {
                return dock;
            }
            set
            {
                // The inverted mapping again: each set bit turns its lamp off.
                dock = value;
                ColumnLogo[] CH = new ColumnLogo[] { columnLogo1, columnLogo2, columnLogo3, columnLogo4, columnLogo5, columnLogo6, columnLogo7, columnLogo8 };
     
                for (int i = 0; i < 8; i++)
                {
                    statusShowspl(CH[i], dock, i + 1);
                }
           }
        }
        /// <summary>
        /// Reads bit size-1 of k, so size is one-based: a size of 3 tests bit 2, value 4. A lamp at
        /// status 2 keeps it whatever the bit is.
        /// </summary>
        public void statusShow(ColumnLogo bt, uint k, int size)
        {
            if (((k >> (size - 1)) & 1) == 0)
            {
                if (bt.Status != 2)
                    bt.Status = 0;
            }
            else
            {
                if (bt.Status != 2)
                    bt.Status = 1;
            }
        }


        /// <summary>
        /// The same bit test as statusShow with the result inverted: a clear bit gives status 1 and
        /// a set bit gives 0.
        /// </summary>
        public void statusShowspl(ColumnLogo bt, uint k, int size)
        {
            if (((k >> (size - 1)) & 1) == 0)
            {
                if (bt.Status != 2)
                    bt.Status = 1;
            }
            else
            {
              

                if (bt.Status != 2)
                    bt.Status = 0;
            }
        }
        string[] textArray = new String[8] { "CH1", "CH2", "CH3", "CH4", "CH5", "CH6", "CH7", "CH8" };
        public string[] TextArray
        {
            get
            {
                return textArray;
            }
            set
            {
                // Needs at least eight entries. ColumnLogo.Content ignores an empty string, so
                // that lamp keeps its old label.
                textArray = value;
                ColumnLogo[] myColum = new ColumnLogo[] { columnLogo1, columnLogo2, columnLogo3, columnLogo4, columnLogo5, columnLogo6, columnLogo7, columnLogo8 };
              
                for (int i = 0; i < 8; i++)
                {
                    myColum[i].Content = textArray[i];
                }
            }
        }
        public void ShowStatus()
        {
            // Indexes lamps with click and prohibit, both one-based; a value of 0 or less skips
            // that lamp.
            ColumnLogo[] myColum = new ColumnLogo[] { columnLogo1, columnLogo2, columnLogo3, columnLogo4, columnLogo5, columnLogo6, columnLogo7, columnLogo8 };
       
            // The clicked lamp is lit first and the prohibited one marked after, so a lamp that is
            // both ends at 2.
            if (click > 0)
                myColum[click - 1].Status = 1;
            if (prohibit > 0)
            {
                myColum[prohibit - 1].Status = 2;
            }
        }
        public event ComboboxChangedEventHandler ComboboxChanged;

        public virtual void OnComboboxChanged()
        {
            if (ComboboxChanged != null)
                ComboboxChanged(this);
        }

        public event ClickChangedEventHandler ClickChanged;

        public virtual void OnClickChanged()
        {
            if (ClickChanged != null)
                ClickChanged(this);
        }

        private void CH_line_SizeChanged(object sender, EventArgs e)
        {
            ColumnLogo[] myColum = new ColumnLogo[] { columnLogo1, columnLogo2, columnLogo3, columnLogo4, columnLogo5, columnLogo6, columnLogo7, columnLogo8 };
           
            for (int i = 0; i < 8; i++)
            {
                // Each lamp is the control's height less a 2-pixel margin top and bottom, and it
                // then works out its own width from that height.
                myColum[i].Height = this.Height - 4;
            }
            // Eight lamps plus nine 2-pixel gaps: 8w + 18.
            this.Width = columnLogo1.Width * 8 + 18;
            for (int i = 0; i < 8; i++)
            {
                // Lamp i sits at x = i*w + (i+1)*2; with w 46 that gives 2, 50, 98 and so on up to
                // 338.
                myColum[i].Location = new Point(i * columnLogo1.Width + (i + 1) * 2, 2);
            }
        }

        private void userControl_Button21_Click(object sender, EventArgs e)
        {

        }

        private void columnLogo1_Click(object sender, EventArgs e)
        {


        }
        private void SetCombobox_temp()
        {
            ColumnLogo[] myColum = new ColumnLogo[] { columnLogo1, columnLogo2, columnLogo3, columnLogo4, columnLogo5, columnLogo6, columnLogo7, columnLogo8 };
            // 0 clears every lamp. Otherwise exactly one lamp is lit and the rest are set to 0,
            // which overwrites status 2 as well.
            if (Combobox_temp == 0)
            {
                for (int i = 0; i < 8; i++)
                {
                    myColum[i].Status = 0;
                }
            }
            else
            {
                for (int i = 0; i < 8; i++)
                {
                    if ((Combobox_temp - 1) == i)
                    {
                        myColum[i].Status = 1;
                    }
                    else
                    {
                        myColum[i].Status = 0;
                    }
                }

            }
        }

        private void columnLogo1_Clicked(object sender)
        {
            ColumnLogo[] myColum = new ColumnLogo[] { columnLogo1, columnLogo2, columnLogo3, columnLogo4, columnLogo5, columnLogo6, columnLogo7, columnLogo8 };
       
            ColumnLogo columnLogo = (ColumnLogo)sender;
            // Clicking the lit lamp turns it off and sets Combobox_temp to 0. Clicking another
            // lamp lights it and sets Combobox_temp to its index. _Click is set first, so
            // ClickChanged fires before ComboboxChanged.
            if (Singlechice)
            {
                for (int i = 0; i < 8; i++)
                {
                    // Lamps are matched by Name, and the designer gives each lamp a distinct one.
                    if (myColum[i].Name == columnLogo.Name)
                    {
                        if (myColum[i].Status == 1)
                        {
                            myColum[i].Status = 0;
                            _Click = i + 1;
                            Combobox_temp = 0;
                        }
                        else
                        {
                            myColum[i].Status = 1;
                            _Click = i + 1;
                            Combobox_temp = _Click;
                        }

                    }
                    else
                    {
                        myColum[i].Status = 0;
                    }
                }
            }
            else
            {
                // A click on the prohibited lamp is ignored. Otherwise only _Click changes, and no
                // lamp status is touched here.
                if (prohibit > 0)
                {
                    if (myColum[prohibit - 1].Name == columnLogo.Name)
                        return;
                }
                for (int i = 0; i < 8; i++)
                {
                    if (myColum[i].Name == columnLogo.Name)
                    {
                     
                        _Click = i + 1;
                 
                    }

                }
            }
        }
    }
}
