/*
 * Holds one shared Admx and one shared Spectrum, each created once when the class is first used;
 * every caller gets those same two objects.
 */
using Admx1001;
using Measurement;

namespace Admx1001GUI{
    public class Admx1001Model
    {
        public static Admx AdmxModel()
        {
            return admxObject;
        }

        public static Spectrum SpectrumModel()
        {
            return spectrumObject;
        }

        private static readonly Admx admxObject = new Admx();
        private static readonly Spectrum spectrumObject = new Spectrum();

    }
}
