/*
 * Queries what a simulated session reports about itself. This covers privilege, server
 * reachability, unique identifiers, the underlying NI-RFSA handles, the version, a power-unit
 * conversion, and the ports and paths of a two-instrument resource.
 */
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
                // The privilege level requested is the one GetPrivilegeLevel then reports, along
                // with the alive flag.
                impl.RequestPrivilege((int)RFmxInstrMXClientPrivilegeLevel.RevokableControl);
                impl.GetPrivilegeLevel(out bool alive, out int level);
                Assert.Equal((true, RFmxInstrMXClientPrivilegeLevel.RevokableControl), (alive, (RFmxInstrMXClientPrivilegeLevel)level));
                impl.PingServer(out alive);
                Assert.True(alive);

                RFmxInstrMXNativeImpl.GetSessionUniqueIdentifier(resource, "", out string id);
                // The identifier ignores the case of the resource name and the option string, but
                // differs when the name itself differs.
                RFmxInstrMXNativeImpl.GetSessionUniqueIdentifier(resource.ToUpperInvariant(), "Simulate=1", out string same);
                RFmxInstrMXNativeImpl.GetSessionUniqueIdentifier(resource + "0", "", out string other);
                Assert.Equal(id, same);
                Assert.NotEqual(id, other);

                // This static call reads the flag from the option string alone, without using the
                // session.
                RFmxInstrMXNativeImpl.GetSFPSessionAccessEnabled("SFPSessionAccessEnabled=1", out int sfp);
                Assert.Equal(1, sfp);

                RFmxInstrMXNativeImpl.GetOpenSessionsInformation(resource, out string information);
                Assert.Contains(resource, information);

                impl.GetNIRFSASession(out IntPtr rfsa);
                IntPtr[] rfsaSessions = null;
                impl.GetNIRfsaSessionArray(ref rfsaSessions);
                // The array holds only the handle that GetNIRFSASession returns, and that handle's
                // descriptor is the resource name the session was opened with.
                Assert.Equal(new[] { rfsa }, rfsaSessions);
                RFmxInstrMXNativeImpl.GetNIRfsaResourceDescriptor(rfsa, out string descriptor);
                Assert.Equal(resource, descriptor);

                impl.GetRFmxVersion(out string version);
                Assert.False(string.IsNullOrEmpty(version));
            }
        }

        [Fact]
        public void ConvertsBetweenPowerUnits()
        {
            using (var session = Sessions.Open())
            {
                // 1 W is 1000 mW and 10·log10(1000) = 30, so the result is 30 dBm, compared to 9
                // decimal places.
                session.Impl.ConvertForPowerUnitsUtility(1, (int)RFmxInstrMXPowerUnits.W, (int)RFmxInstrMXPowerUnits.dBm,
                    (int)RFmxInstrMXTerminalConfiguration.SingleEnded, 1e6, out double result);
                Assert.Equal(30, result, 9);
            }
        }

        [Fact]
        public void AnswersWithThePortsPathsAndSharedLOOfItsResource()
        {
            string analyzer = "SA_" + Sessions.NewResource(), oscillator = "LO_" + Sessions.NewResource();
            // Two resource names joined by a comma open one session over both, which reports two
            // ports and two paths with the oscillator second.
            using (var session = new RFmxInstrMX(analyzer + "," + oscillator, ""))
            {
                var impl = session.Impl;
                string[] ports = null, paths = null;
                impl.GetAvailablePorts("", ref ports);
                impl.GetAvailablePaths("", ref paths);
                Assert.Equal(2, ports.Length);
                Assert.Contains(oscillator, ports[1]);
                Assert.Contains(oscillator, paths[1]);

                impl.ConfigureAutomaticSGSASharedLO("", 1);
                impl.GetAttributeI32("", 74, out int shared);
                Assert.Equal(1, shared);

                // The callback registration is only expected not to throw; nothing about it is
                // asserted.
                impl.RegisterExternalRFSubsystemCallbacks(IntPtr.Zero, new[] { new IntPtr(1), new IntPtr(2) }, 1);
                impl.UnRegisterExternalRFSubsystemCallbacks();
            }
        }
    }
}
