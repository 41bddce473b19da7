using System.IO.Ports;
using System.Windows.Forms;



namespace AudioEffects {
    /// <summary>
    /// Summary description for Form1.
    /// </summary>
    public partial class Form1 : member_variable {
        /// <summary>
        /// Delegate shape for passing one string to a UI-thread text setter.
        /// </summary>
        public delegate void SetTextInvoke(string dt);
    }
}
