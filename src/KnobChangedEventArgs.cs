using System;

namespace AudioEffects
{
    /// <summary>
    /// 对 EventArgs 扩展　
    /// </summary>
    public class KnobChangedEventArgs:EventArgs
    {
        /// <summary>
        /// 　副键盘
        /// </summary>
        private int Value_k2;

        /// <summary>
        /// Holds one knob value, fixed at construction and read back through GetValue_knob.
        /// </summary>
        public KnobChangedEventArgs(int k)
        {
            this.Value_k2 = k;
        }

        public int GetValue_knob { get { return Value_k2; } }
    }
}
