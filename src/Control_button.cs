using System.Windows.Forms;

namespace AudioEffects
{
    /// <summary>
    /// Flat image button. The designer makes it flat, borderless and transparent; callers swap
    /// BackgroundImage (_downImage / _normalImage) and ForeColor to show the on/off/pressed look.
    /// </summary>
    public class Control_button : Button
    {
    }
}
