using Admx1001GUI.ViewModel;
using NationalInstruments.Controls;
using System.Windows.Controls;

namespace Admx1001GUI.Views
{
    /// <summary>
    /// Interaction logic for SpectrumGraph.xaml
    /// </summary>
    public partial class SpectrumGraph : UserControl
    {
        public SpectrumGraph()
        {
            InitializeComponent();
            // The event is static, so every loaded SpectrumGraph handles every raise. Unloading unhooks
            // the view so the event neither keeps it alive nor updates it once it is closed.
            Loaded += (s, e) => SpectrumGraphViewModel.AxisRangeChanged += Vm_AxisRangeChanged;
            Unloaded += (s, e) => SpectrumGraphViewModel.AxisRangeChanged -= Vm_AxisRangeChanged;
        }

        private void Vm_AxisRangeChanged(object sender, SpectrumGraphViewModel.AxisRangeChangedArgs e)
        {
            // True freezes both axes at their current range. False makes them fit the data again,
            // which matches the XAML default.
            if (e.axisRange)
            {
                this.xAxis.Adjuster = RangeAdjuster.None;
                this.yAxis.Adjuster = RangeAdjuster.None;
            }
            else
            {
                this.xAxis.Adjuster = RangeAdjuster.FitExactly;
                this.yAxis.Adjuster = RangeAdjuster.FitExactly;
            }
        }
    }
}
