/*
 * A form that shows two labels; assigning Chinese replaces the first label's text with one of two
 * fixed strings, and the designer text stays until it is assigned.
 */
using System.Windows.Forms;

namespace AudioEffects
{
    public partial class About : Form
    {
        private bool  chinese;
        public About()
        {
            InitializeComponent();
        }
        public bool Chinese {
            get { return chinese; }
            set
            {
                chinese = value;
                if (chinese)
                {
                    label1.Text = "版权所有 @2016123001";
                }
                else
                {
                    label1.Text = "info@studio.example";
                }
            }
        }
    }
}
