using System;
using System.Windows.Forms;

namespace AudioEffects
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Only the initdata constructor writes the per-channel defaults (static fields).
            new initdata().Dispose();
            Application.Run(new Form_guide());
        }
    }
}
