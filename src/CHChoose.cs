/*
 * A preset picker: a title label sits in a header band above an embedded SelectList that fills the
 * rest of the height. NameList and Combobox_temp copy their values into the SelectList, so both
 * stay in step. The list's change event is passed on as this control's change event only when the
 * selected index actually differs. Layout is redone on resize, and the Strheight and Textheight
 * setters let callers set the band themselves.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AudioEffects
{
    public partial class CHChoose : UserControl
    {
        private string[] nameList;
        private Font font;
        private double strheight;
        private int textheight;
        int combobox_temp = 0;
        int length = 8;
        public delegate void Changevalue();
          public event Changevalue change;
          public virtual void Onchange()
          {
              if (change != null)
              {
                 change();
              }

          }
        public  CHChoose()
        {
            InitializeComponent();
            // Ten identical default entries; assigning them through NameList, not the field, also
            // hands them to the SelectList.
            string[] nameList2 = new string[10] { "CH 1", "CH 1", "CH 1", "CH 1", "CH 1", "CH 1", "CH 1", "CH 1", "CH 1", "CH 1" };
            this.NameList = nameList2;
            label1.Text = "PRESETS";

        }
        public string[] NameList
        {
            get
            {
                return nameList;
            }
            set
            {
                nameList = value;
                selectList1.NameList = nameList;
            }
        }
        //所选项
        public int Combobox_temp
        {
            get
            {
                return this.combobox_temp;
            }
            set
            {
                // Kept here as well as in the list, because selectList1_change compares against
                // this copy to decide whether to raise change.
                this.combobox_temp = value;
                selectList1.Combobox_temp = value;
            }
        }
        //所选的长度
        public int Length
        {
            get
            {
                return length;
            }
            set
            {
                length = value;
            }
        }
        public Font _font
        {
            set
            {
                font = value;
                label1.Font = font;
            }
            get
            {
                return font;
            }
        }
        public double Strheight
        {
            set
            {
                strheight = value;
                // Centres the label in a band strheight pixels tall and puts the list just below
                // it; e.g. a height of 200 and a strheight of 40 give a list 160 high at y 40.
                label1.Location = new Point((this.Width - label1.Width) / 2, (int)(strheight - label1.Height) / 2);
                selectList1.Height = this.Height - (int)strheight;
                selectList1.Width = this.Width;
                selectList1.Location = new Point(0, (int)strheight);
            }
            get
            {
                return strheight;
            }
        }
        public int Textheight
        {
            set
            {
                textheight = value;
                // Inserts a further gap of textheight under the band, and the list shrinks by the
                // same amount.
                selectList1.Height = this.Height - (int)strheight - textheight;
                selectList1.Width = this.Width;
                selectList1.Location = new Point(0, (int)strheight + textheight);
            }
            get
            {
                return textheight;
            }
        }

        private void CHChoose_SizeChanged(object sender, EventArgs e)
        {
            // The band is two elevenths of the height: a height of 200 gives chengdu 18, a band of
            // 36 and a font of (int)(12*0.9) = 10. The check skips the font when the control is
            // too short for a positive size.
            int chengdu = this.Height/11;
            int fontSize = (int)(2*chengdu/3*0.9f);
            if (fontSize > 0)
                label1.Font = new System.Drawing.Font("Arial", fontSize);
            label1.Location = new Point((this.Width - label1.Width) / 2, ((2*chengdu) - label1.Height) / 2); ;
            selectList1.Height = this.Height - 2 * chengdu;
            selectList1.Width = this.Width;
            selectList1.Location = new Point(0, 2 * chengdu);

         }
        private void selectList1_change()
        {
            // Drops list notifications that leave the selection unchanged; setting Combobox_temp
            // also writes the value back to the list.
            if (Combobox_temp == selectList1.Combobox_temp)
                return;
            else
                Combobox_temp = selectList1.Combobox_temp;
            Onchange();

        }

        private void CHChoose_Resize(object sender, EventArgs e)
        {
            // Uses a fixed 40-pixel band. CHChoose_SizeChanged also sets these bounds on a size
            // change, so whichever of the two runs later decides them.
            selectList1.Height = this.Height - 40;
            selectList1.Width =  this.Width;
            label1.Location = new Point((this.Width - label1.Width) / 2, (40 - label1.Height) / 2); ;
            selectList1.Location = new Point(0, 40);
        }

    }
}
