/*
 * Builds one session inside a using block so it is disposed at the end, and wraps it in a
 * properties object for the attribute calls. Configuration and attribute writes happen before the
 * start trigger, and the waveform is only read after FetchRawIQData fills it through its ref
 * argument.
 */
using System;
using System.Globalization;
using NationalInstruments;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.InstrMX.Internal;

// Opens a session on the resource named on the command line, configures it, sets and reads back two
// attributes, fetches raw IQ data and prints what came back.
string resourceName = args.Length > 0 ? args[0] : "PXI1Slot2";
// Forces a period as decimal separator in all printed numbers, whatever the machine's locale.
CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;

using (var session = new RFmxInstrMX(resourceName, ""))
{
    var properties = new RFmxInstrMXProperties(session);
    session.Impl.ConfigureFrequencyReference("", RFmxInstrMXConstants.OnboardClock, 10e6);
    session.Impl.ConfigureRFAttenuation("", (int)RFmxInstrMXRFAttenuationAuto.False, 10);

    properties.SetDouble("", RFmxInstrMXPropertyId.RecommendedIQMinimumSampleRate, 1e6);
    properties.SetDouble("", RFmxInstrMXPropertyId.IQFrequencyOffset, 125e3);
    properties.GetDouble("", RFmxInstrMXPropertyId.RecommendedIQMinimumSampleRate, out double sampleRate);
    properties.GetDouble("", RFmxInstrMXPropertyId.IQFrequencyOffset, out double offset);
    Console.WriteLine($"Sample rate: {sampleRate} S/s, IQ frequency offset: {offset} Hz");

    session.Impl.SendSoftwareEdgeStartTrigger();
    session.Impl.WaitForAcquisitionComplete(10);
    ComplexWaveform<ComplexSingle> waveform = null;
    session.Impl.FetchRawIQData("", 10, 1, 1000, ref waveform);

    Console.WriteLine($"Samples: {waveform.SampleCount}, dx: {waveform.PrecisionTiming.SampleInterval.TotalSeconds} s");
    ComplexSingle[] samples = waveform.GetRawData();
    // Indexes 0 to 3, so the fetched waveform needs at least four samples.
    for (int i = 0; i < 4; i++)
    {
        // The two-section format prints an explicit sign, so 0.5 becomes +0.5000 and -0.25 becomes
        // -0.2500.
        Console.WriteLine($"  [{i}] {samples[i].Real:F4} {samples[i].Imaginary:+0.0000;-0.0000}i");
    }
}
