using System;

namespace Admx1001GUI.ViewModel
{
    public class WaveformGraphViewModel
    {
        public class AxisRangeChangedArgs : EventArgs
        {
            public bool axisRange;
        }

        /// <summary>
        /// Every loaded WaveformGraph view handles this: true freezes its axes, false fits them to the data.
        /// </summary>
        public static event EventHandler<AxisRangeChangedArgs> AxisRangeChanged;

        public static void RaiseAxisRangeChanged(bool axisRange)
        {
            AxisRangeChanged?.Invoke(null, new AxisRangeChangedArgs { axisRange = axisRange });
        }
    }
}
