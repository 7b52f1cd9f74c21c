using System;
using NationalInstruments.RFmx.InstrMX;

namespace NationalInstruments.RFmx.InstrMX.Tests
{
    /// <summary>Opens sessions on resource names that no other test uses.</summary>
    internal static class Sessions
    {
        internal static string NewResource() => "PXI1Slot" + Guid.NewGuid().ToString("N").Substring(0, 8);

        internal static RFmxInstrMX Open(string options = "") => new RFmxInstrMX(NewResource(), options);
    }
}
