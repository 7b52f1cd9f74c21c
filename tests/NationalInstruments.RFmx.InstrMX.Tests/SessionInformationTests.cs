using System;
using NationalInstruments.RFmx.InstrMX.Internal;
using Xunit;

namespace NationalInstruments.RFmx.InstrMX.Tests
{
    public class SessionInformationTests
    {
        [Fact]
        public void AnswersWithTheSessionsInformation()
        {
            string resource = Sessions.NewResource();
            using (var session = new RFmxInstrMX(resource, "Simulate=1"))
            {
                var impl = session.Impl;
                impl.PingServer(out bool alive);
                impl.GetPrivilegeLevel(out _, out int level);
                Assert.Equal((true, RFmxInstrMXClientPrivilegeLevel.None), (alive, (RFmxInstrMXClientPrivilegeLevel)level));
                impl.RequestPrivilege((int)RFmxInstrMXClientPrivilegeLevel.RevokableControl);
                impl.GetPrivilegeLevel(out alive, out level);
                Assert.Equal((true, RFmxInstrMXClientPrivilegeLevel.RevokableControl), (alive, (RFmxInstrMXClientPrivilegeLevel)level));

                RFmxInstrMXNativeImpl.GetSessionUniqueIdentifier(resource, "", out string id);
                RFmxInstrMXNativeImpl.GetSessionUniqueIdentifier(resource.ToUpperInvariant(), "Simulate=1", out string same);
                RFmxInstrMXNativeImpl.GetSessionUniqueIdentifier(resource + "0", "", out string other);
                Assert.Equal(id, same);
                Assert.NotEqual(id, other);

                RFmxInstrMXNativeImpl.GetSFPSessionAccessEnabled("SFPSessionAccessEnabled=1", out int sfp);
                RFmxInstrMXNativeImpl.GetSFPSessionAccessEnabled("", out int noSfp);
                Assert.Equal((1, 0), (sfp, noSfp));

                RFmxInstrMXNativeImpl.GetOpenSessionsInformation(resource, out string information);
                Assert.Equal("[{\"resourceName\":\"" + resource + "\",\"optionString\":\"Simulate=1\",\"openCount\":1}]", information);

                impl.GetNIRFSASession(out IntPtr rfsa);
                IntPtr[] rfsaSessions = null;
                impl.GetNIRfsaSessionArray(ref rfsaSessions);
                Assert.Equal(new[] { rfsa }, rfsaSessions);
                RFmxInstrMXNativeImpl.GetNIRfsaResourceDescriptor(rfsa, out string descriptor);
                Assert.Equal(resource, descriptor);

                impl.GetRFmxVersion(out string version);
                Assert.False(string.IsNullOrEmpty(version));
                impl.SetIOTraceStatus(true);
            }
            RFmxInstrMXNativeImpl.GetOpenSessionsInformation(resource, out string closed);
            Assert.Equal("[]", closed);
            Assert.Throws<ArgumentException>(() => RFmxInstrMXNativeImpl.GetNIRfsaResourceDescriptor(IntPtr.Zero, out _));
        }

        [Fact]
        public void ConvertsBetweenPowerUnits()
        {
            using (var session = Sessions.Open())
            {
                var impl = session.Impl;
                double Convert(double value, RFmxInstrMXPowerUnits from, RFmxInstrMXPowerUnits to)
                {
                    impl.ConvertForPowerUnitsUtility(value, (int)from, (int)to, (int)RFmxInstrMXTerminalConfiguration.SingleEnded, 1e6, out double result);
                    return result;
                }

                Assert.Equal(-30, Convert(0, RFmxInstrMXPowerUnits.dBm, RFmxInstrMXPowerUnits.dBW), 9);
                Assert.Equal(0.001, Convert(0, RFmxInstrMXPowerUnits.dBm, RFmxInstrMXPowerUnits.W), 12);
                Assert.Equal(Math.Sqrt(0.05), Convert(0, RFmxInstrMXPowerUnits.dBm, RFmxInstrMXPowerUnits.Volts), 9);
                Assert.Equal(0.05, Convert(0, RFmxInstrMXPowerUnits.dBm, RFmxInstrMXPowerUnits.VoltsSquared), 9);
                Assert.Equal(2 * Math.Sqrt(2) * Math.Sqrt(0.05), Convert(0, RFmxInstrMXPowerUnits.dBm, RFmxInstrMXPowerUnits.Vpp), 9);
                Assert.Equal(10 * Math.Log10(0.05), Convert(0, RFmxInstrMXPowerUnits.dBm, RFmxInstrMXPowerUnits.dBV), 9);
                Assert.Equal(10 * Math.Log10(0.05) + 60, Convert(0, RFmxInstrMXPowerUnits.dBm, RFmxInstrMXPowerUnits.dBmV), 9);
                Assert.Equal(10 * Math.Log10(0.05) + 120, Convert(0, RFmxInstrMXPowerUnits.dBm, RFmxInstrMXPowerUnits.dBuV), 9);
                Assert.Equal(30, Convert(1, RFmxInstrMXPowerUnits.W, RFmxInstrMXPowerUnits.dBm), 9);
                Assert.Equal(13.010299956639813, Convert(1, RFmxInstrMXPowerUnits.Volts, RFmxInstrMXPowerUnits.dBm), 9);
                Assert.Throws<ArgumentOutOfRangeException>(() => Convert(0, RFmxInstrMXPowerUnits.W, RFmxInstrMXPowerUnits.dBm));
                Assert.Throws<NotSupportedException>(() => Convert(0, (RFmxInstrMXPowerUnits)1, RFmxInstrMXPowerUnits.dBm));
            }
        }

        [Fact]
        public void AnswersWithThePortsPathsAndSharedLOOfItsResource()
        {
            using (var session = new RFmxInstrMX("SA_" + Sessions.NewResource() + ",LO_" + Sessions.NewResource(), ""))
            {
                var impl = session.Impl;
                string[] ports = null, paths = null;
                impl.GetAvailablePorts("", ref ports);
                impl.GetAvailablePaths("", ref paths);
                Assert.Equal(2, ports.Length);
                Assert.StartsWith("port::SA_", ports[0]);
                Assert.StartsWith("port::LO_", ports[1]);
                Assert.EndsWith("/rf_in", paths[1]);

                impl.ConfigureAutomaticSGSASharedLO("", 1);
                impl.GetAttributeI32("", 74, out int shared);
                Assert.Equal(1, shared);

                IntPtr[] callbacks = { new IntPtr(1), new IntPtr(2) };
                impl.RegisterExternalRFSubsystemCallbacks(IntPtr.Zero, callbacks, 1);
                Assert.Throws<InvalidOperationException>(() => impl.RegisterExternalRFSubsystemCallbacks(IntPtr.Zero, callbacks, 1));
                impl.UnRegisterExternalRFSubsystemCallbacks();
                Assert.Throws<InvalidOperationException>(() => impl.UnRegisterExternalRFSubsystemCallbacks());
                Assert.Throws<NotSupportedException>(() => impl.RegisterExternalRFSubsystemCallbacks(IntPtr.Zero, callbacks, 9));
            }
        }
    }
}
