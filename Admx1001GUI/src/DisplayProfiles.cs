/*
 * Stores one display profile as plain values: an index, a waveform type, four parameter strings
 * and a cycle count kept both as text and as a number. Every property reads and writes its backing
 * field directly with no checks, so the strings stay null until something assigns them.
 */
using Admx1001;

namespace Admx1001GUI
{
    public class DisplayProfiles
    {
        uint _profileIdx;
        WaveformType _waveformType;
        string _param1;
        string _param2;
        string _param3;
        string _param4;
        string _cycles;

        /// <summary>
        /// Separate from Cycles and starts at 0; nothing in this class converts between the text
        /// and the number or keeps them in step.
        /// </summary>
        public uint CyclesInt = 0;

        public DisplayProfiles()
        {

        }
        public uint ProfileIdx
        {
            get => _profileIdx;
            set => _profileIdx = value;
        }

        public WaveformType WaveformType
        {
            get => _waveformType;
            set => _waveformType = value;
        }

        public string Cycles
        {
            get => _cycles;
            set => _cycles = value;
        }


        public string Param1
        {
            get => _param1;
            set => _param1 = value;
        }

        public string Param2
        {
            get => _param2;
            set => _param2 = value;
        }

        public string Param3
        {
            get => _param3;
            set => _param3 = value;
        }

        public string Param4
        {
            get => _param4;
            set => _param4 = value;
        }
    }



}
