/*
 * Extension methods that report whether a session's Impl is the gRPC implementation and, if so,
 * read its channel id and device session. The two getters cast Impl directly, so check
 * IsUsingGrpcSession first or the cast throws.
 */
using NationalInstruments.RFmx.InstrGrpc.Internal;

namespace NationalInstruments.RFmx.InstrMX.Internal
{
    /// <summary>
    /// Extensions class which provides internal access to API Session internals.
    /// </summary>
    internal static class RFmxInstrMXGrpcExtensions
    {
        internal static bool IsUsingGrpcSession(this RFmxInstrMX instrSession)
        {
            // A null Impl also yields false here.
            return instrSession.Impl is RFmxInstrMXGrpcImpl;
        }

        internal static string GetGrpcConnectionChannelId(this RFmxInstrMX instrSession)
        {
            return ((RFmxInstrMXGrpcImpl)instrSession.Impl).ChannelId;
        }

        internal static global::NationalInstruments.Grpc.Device.Session GetGrpcSession(this RFmxInstrMX instrSession)
        {
            return ((RFmxInstrMXGrpcImpl)instrSession.Impl).GrpcSession;
        }
    }
}
