namespace Measurement
{
    /// <summary>
    /// A measured spectrum. The GUI shares one instance through Admx1001Model.
    /// </summary>
    public class Spectrum
    {
    }
}
