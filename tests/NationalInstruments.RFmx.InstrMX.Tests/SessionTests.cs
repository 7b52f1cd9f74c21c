/*
 * These tests check how RFmxInstrMX sessions are opened, wrapped and closed, and how driver status
 * codes turn into .NET exceptions. Sessions can be opened by resource name, from one or more RFSA
 * handles, or by wrapping an existing instrument handle with or without taking ownership of it.
 * The driver lets only one live session exist per resource, and that rule is shared state across
 * all tests. Each test calls Sessions.NewResource for fresh names so that sessions from other
 * tests cannot collide with its own.
 */
using System;
using NationalInstruments.RFmx.InstrMX.Internal;
using Xunit;

namespace NationalInstruments.RFmx.InstrMX.Tests
{
    public class SessionTests
    {
        [Fact]
        public void OpensByResourceNameAndClosesTheOwnedHandleOnDispose()
        {
            var session = new RFmxInstrMX(Sessions.NewResource(), "");
            // The handle is read before Dispose because afterwards any access to Impl throws
            // ObjectDisposedException.
            IntPtr handle = session.Impl.InstrumentHandle.Handle;
            Assert.NotEqual(IntPtr.Zero, handle);

            session.Dispose();
            Assert.True(session.IsDisposed);
            Assert.Throws<ObjectDisposedException>(() => session.Impl);
            // Once the owning session is disposed, its old handle no longer refers to a live
            // instrument, so wrapping it is rejected as a bad argument.
            Assert.Throws<ArgumentException>(() => new RFmxInstrMX(handle, false));
        }

        [Fact]
        public void AnEmptyResourceNameFailsWithTheDriversErrorAndHoldsNoResource()
        {
            // The second attempt must fail exactly like the first, which shows that a failed open
            // leaves no registered resource behind.
            for (int attempt = 0; attempt < 2; attempt++)
            {
                var error = Assert.Throws<ArgumentException>(() => new RFmxInstrMX("", ""));
                Assert.Contains("Error code: -380599", error.Message);
            }
        }

        [Fact]
        public void OpensFromRfsaSessionHandles()
        {
            IntPtr rfsa;
            string resource = Sessions.NewResource();
            using (var session = new RFmxInstrMX(resource, ""))
            {
                // The RFSA handle taken here is still accepted below after this session is
                // disposed, and it opens the same resource again.
                session.Impl.GetNIRFSASession(out rfsa);
            }
            using (var session = new RFmxInstrMX(rfsa))
            {
                RFmxInstrMXNativeImpl.GetNIRfsaResourceDescriptor(rfsa, out string descriptor);
                Assert.Equal(resource, descriptor);
                // PingServer returns a status; a non-negative status together with alive set to
                // true means the reopened session answers.
                Assert.True(session.Impl.PingServer(out bool alive) >= 0 && alive);
            }

            IntPtr[] handles = null;
            string[] devices = { Sessions.NewResource(), Sessions.NewResource() };
            using (var session = new RFmxInstrMX(string.Join(",", devices), ""))
            {
                session.Impl.GetNIRfsaSessionArray(ref handles);
            }
            using (var session = new RFmxInstrMX(handles))
            {
                string[] descriptors = null;
                RFmxInstrMXNativeImpl.GetNIRfsaResourceDescriptors(handles, ref descriptors);
                Assert.Equal(devices, descriptors);
                IntPtr[] again = null;
                session.Impl.GetNIRfsaSessionArray(ref again);
                Assert.Equal(handles, again);
            }
            // A pointer value that the driver never issued is rejected.
            Assert.Throws<ArgumentException>(() => new RFmxInstrMX(new IntPtr(int.MaxValue)));
        }

        [Fact]
        public void WrapsAnOpenHandleWithOrWithoutOwningIt()
        {
            string resource = Sessions.NewResource();
            var owner = new RFmxInstrMX(resource, "");
            IntPtr handle = owner.Impl.InstrumentHandle.Handle;

            // Disposing a non-owning wrapper leaves the owner's handle working, so the ping still
            // succeeds.
            new RFmxInstrMX(handle, false).Dispose();
            Assert.True(owner.Impl.PingServer(out _) >= 0);

            // An owning wrapper closes the handle when disposed, so the owner's next call fails.
            new RFmxInstrMX(handle, true).Dispose();
            var error = Assert.Throws<ArgumentException>(() => owner.Impl.PingServer(out _));
            Assert.Contains("-380598", error.Message);

            // The invalid handle freed the owner's resource; disposing the owner later leaves the new session's entry.
            using (new RFmxInstrMX(resource, ""))
            {
                owner.Dispose();
                // This is an RFmxException rather than an ArgumentException because the resource
                // is held, not because the input is bad.
                Assert.Throws<RFmxException>(() => new RFmxInstrMX(resource, ""));
            }

            // ParamName ties the failure to the constructor's handle argument.
            var invalid = Assert.Throws<ArgumentException>(() => new RFmxInstrMX(new IntPtr(987654321), false));
            Assert.Equal("instrumentHandle", invalid.ParamName);
            Assert.Contains("The instrument handle is not valid.", invalid.Message);
        }

        [Fact]
        public void KeepsOneLiveSessionPerResource()
        {
            string resource = Sessions.NewResource();
            IntPtr rfsa;
            using (var session = new RFmxInstrMX(resource, ""))
            {
                // The same name in upper case with different options is still refused, so the
                // resource match ignores case and the options do not bypass the check.
                var error = Assert.Throws<RFmxException>(() => new RFmxInstrMX(resource.ToUpperInvariant(), "Simulate=1"));
                Assert.Contains("A session for this resource already exists.", error.Message);
                session.Impl.GetNIRFSASession(out rfsa);
                Assert.Throws<RFmxException>(() => new RFmxInstrMX(rfsa));
            }
            // The RFSA handle from the disposed session now holds the resource and blocks opening
            // it by name.
            using (new RFmxInstrMX(rfsa))
            {
                Assert.Throws<RFmxException>(() => new RFmxInstrMX(resource, ""));
            }
            // With every session disposed, the name opens again, so disposal released the
            // resource's entry.
            new RFmxInstrMX(resource, "").Dispose();
        }

        [Fact]
        public void AFailingCallThrowsTheExceptionItsStatusSelects()
        {
            using (var session = Sessions.Open())
            {
                var impl = session.Impl;
                // The status chooses the exception type; the message joins a prefix, the driver's
                // text and the numeric code.
                var argument = Assert.Throws<ArgumentException>(() => impl.SelectActiveExternalAttenuationTable("", "missing"));
                Assert.StartsWith("RFmxInstrMX: ", argument.Message);
                Assert.Contains("There is no external attenuation table of that name.", argument.Message);
                Assert.Contains("Error code: -380599", argument.Message);

                // The session stays usable after errors.
                impl.SetAttributeF64("", 900, 1.5);
                impl.GetAttributeF64("", 900, out double value);
                Assert.Equal(1.5, value);
            }
        }
    }
}
