/*
 * Keeps one shared voltage in a static field behind a lazily created single instance, whose Volt
 * property range-checks values before storing them.
 */
using System;

namespace Admx1001.Source
{
    public class CommonMode
    {
        public static double volt;
        
        private static CommonMode instance;
        private CommonMode()
        {
            // Runs only on the first Instance access, which resets the shared value to 0.0.
            volt = 0.0;
        }
        
        public static CommonMode Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new CommonMode();
                }
                return instance;
            }
        }

        public double Volt {
            get
            {
                return volt;
            }
            set
            {
                // Accepts 0 up to but not including 2.5, so 2.5 throws and leaves the stored value
                // unchanged.
                if (value >= 0 && value < 2.5)
                {
                    volt = value;
                }
                else
                {
                    throw new System.ArgumentException(String.Format("Voltage {0} is out of range", value));
                }
            }
        }
    }
}
