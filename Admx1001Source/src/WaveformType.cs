namespace Admx1001
{
    /// <summary>
    /// The kind of waveform that a profile row generates.
    /// </summary>
    public enum WaveformType
    {
    }
}
