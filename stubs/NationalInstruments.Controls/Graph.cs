// Stand-in for NI's Measurement Studio graph controls, which no registry here serves. It holds only
// the members that the GUI uses: a graph that keeps its axes and their settings, and draws nothing.
using System.Collections.ObjectModel;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.ni.com/controls/2009/xaml/presentation", "NationalInstruments.Controls")]

namespace NationalInstruments.Controls
{
    public class Graph : Control
    {
        public Collection<AxisDouble> Axes { get; } = new Collection<AxisDouble>();
    }

    public class AxisDouble
    {
        public Orientation Orientation { get; set; }

        public RangeAdjuster Adjuster { get; set; }
    }

    /// <summary>How an axis sets its range: None keeps it as it is, FitExactly fits it to the data.</summary>
    public enum RangeAdjuster
    {
        None,
        FitExactly
    }
}
