using System.ComponentModel;

namespace AudioEffects
{
    /// <summary>
    /// The caption label of UserControl_Button2_new; the same line-spaced label as NLabel, sized to its text
    /// (Text_B2 centres it by its size).
    /// </summary>
    public class LabelTx : NLabel
    {
        public LabelTx()
        {
            AutoSize = true;
        }

        public LabelTx(IContainer container) : base(container)
        {
            AutoSize = true;
        }
    }
}
