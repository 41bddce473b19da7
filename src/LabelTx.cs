using System.ComponentModel;

namespace AudioEffects
{
    /// <summary>
    /// The caption label of UserControl_Button2_new; the same line-spaced label as NLabel.
    /// </summary>
    public class LabelTx : NLabel
    {
        public LabelTx()
        {
        }

        public LabelTx(IContainer container) : base(container)
        {
        }
    }
}
