/*
 * Checks that the static AxisRangeChanged events on the spectrum and waveform graph view models
 * pass each bool given to RaiseAxisRangeChanged on to subscribers, in the order it was raised.
 * Each test subscribes a handler, raises true and then false, unsubscribes, and compares the
 * recorded values.
 */
using System;
using System.Collections.Generic;
using Admx1001GUI.ViewModel;
using Xunit;

namespace Admx1001.Tests
{
    public class GraphViewModelTests
    {
        [Fact]
        public void SpectrumAxisRangeChangedCarriesTheRaisedBool()
        {
            var received = new List<bool>();
            EventHandler<SpectrumGraphViewModel.AxisRangeChangedArgs> handler = (sender, e) => received.Add(e.axisRange);
            SpectrumGraphViewModel.AxisRangeChanged += handler;
            SpectrumGraphViewModel.RaiseAxisRangeChanged(true);
            SpectrumGraphViewModel.RaiseAxisRangeChanged(false);
            // The event is static, so unsubscribing before the assertion keeps this handler from
            // collecting values that other tests raise.
            SpectrumGraphViewModel.AxisRangeChanged -= handler;
            Assert.Equal(new[] { true, false }, received);
        }

        [Fact]
        public void WaveformAxisRangeChangedCarriesTheRaisedBool()
        {
            var received = new List<bool>();
            EventHandler<WaveformGraphViewModel.AxisRangeChangedArgs> handler = (sender, e) => received.Add(e.axisRange);
            WaveformGraphViewModel.AxisRangeChanged += handler;
            WaveformGraphViewModel.RaiseAxisRangeChanged(true);
            WaveformGraphViewModel.RaiseAxisRangeChanged(false);
            WaveformGraphViewModel.AxisRangeChanged -= handler;
            Assert.Equal(new[] { true, false }, received);
        }
    }
}
