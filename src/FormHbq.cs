using System.Windows.Forms;

namespace AudioEffects
{
    /// <summary>
    /// Ducker (回避器). Form1 builds it but never shows it; the ducker lives on Form1's PRIORITY
    /// panel (panel19).
    /// </summary>
    public partial class FormHbq : Form
    {
        public FormHbq()
        {
            InitializeComponent();
        }
    }
}
