/*
 * Runs one opened session through a software-triggered acquisition and a self-calibration, and
 * checks the state each step leaves behind. It checks acquisition status before and after the
 * start trigger, and the waveform that a raw IQ fetch creates or refills. It also checks which
 * calibration steps, time and temperature a calibration records.
 */
using System;
using Xunit;

namespace NationalInstruments.RFmx.InstrMX.Tests
{
    public class AcquisitionTests
    {
        [Fact]
        public void FetchesRawIQDataIntoAWaveformAfterTheTriggers()
        {
            using (var session = Sessions.Open())
            {
                var impl = session.Impl;
                ComplexWaveform<ComplexSingle> waveform = null;
                // Before the start trigger no acquisition has completed, so the status reads not
                // done.
                impl.CheckAcquisitionStatus(out bool done);
                Assert.False(done);

                impl.SetAttributeF64("", (int)RFmxInstrMXPropertyId.RecommendedIQMinimumSampleRate, 2e6);
                impl.SetAttributeF64("", (int)RFmxInstrMXPropertyId.IQFrequencyOffset, 0.5e6);
                impl.SendSoftwareEdgeStartTrigger();
                impl.WaitForAcquisitionComplete(10);
                impl.CheckAcquisitionStatus(out done);
                Assert.True(done);

                impl.SendSoftwareEdgeAdvanceTrigger();
                // Passing null lets the fetch create the waveform: it expects 2 × 8 = 16 samples
                // at an interval of 1 / 2e6 = 0.5 µs.
                impl.FetchRawIQData("", 10, 2, 8, ref waveform);
                Assert.Equal(16, waveform.SampleCount);
                Assert.Equal(0.5e-6, waveform.PrecisionTiming.SampleInterval.TotalSeconds, 12);
                // A quarter turn a sample: the tone is a quarter of the sample rate.
                Assert.Equal(1, waveform.GetRawData()[1].Imaginary, 5);

                // A given waveform is filled again, and told of the change.
                int changed = 0;
                // The handler is attached only after the first fetch, so only the refetch is
                // counted; fetching 1 × 4 samples reuses this object, shrinks it to 4 samples and
                // reports a count of 4.
                waveform.Changed += (start, count, type) => changed = count;
                impl.FetchRawIQData("", 10, 1, 4, ref waveform);
                Assert.Equal((4, 4), (waveform.SampleCount, changed));
            }
        }

        [Fact]
        public void RecordsSelfCalibrationStepsWithTheirTimeAndTemperature()
        {
            using (var session = Sessions.Open())
            {
                var impl = session.Impl;
                // These two steps are skipped by the first calibration and done afterwards by the
                // range calibration.
                var omitted = RFmxInstrMXSelfCalibrateSteps.PreselectorAlignment | RFmxInstrMXSelfCalibrateSteps.DCOffset;
                impl.SetAttributeF64("", (int)RFmxInstrMXPropertyId.DeviceTemperature, 41.5);
                DateTime before = DateTime.Now.AddMinutes(-1);
                // The second argument names steps to skip: afterwards the valid mask is the ten
                // low bits (0x3FF) minus the two omitted ones, and overall validity stays false.
                impl.SelfCalibrate("", (int)omitted);
                impl.IsSelfCalibrateValid("", out bool valid, out int validSteps);
                Assert.Equal((false, 0x3FF & ~(int)omitted), (valid, validSteps));
                impl.GetSelfCalibrateLastDateAndTime("", (long)RFmxInstrMXSelfCalibrateSteps.IFFlatness, out DateTime when);
                Assert.InRange(when, before, DateTime.Now);
                impl.GetSelfCalibrateLastTemperature("", (long)RFmxInstrMXSelfCalibrateSteps.IFFlatness, out double temperature);
                Assert.Equal(41.5, temperature);

                // Skipping every step except the two left out earlier calibrates just those, after
                // which the session reports all steps valid.
                impl.SelfCalibrateRange("", (int)~omitted & 0x3FF, 1e9, 2e9, -30, 10);
                impl.IsSelfCalibrateValid("", out valid, out _);
                Assert.True(valid);
            }
        }
    }
}
