/*
 * Exposes the instrument-session API over gRPC by forwarding each overridden operation to a remote
 * server. The constructor obtains a shared channel connection, registers the two client stubs on
 * it, and opens or attaches to a remote session whose handle is kept in _grpcSessionInfo. Nearly
 * every method then follows one pattern: it copies out and ref arguments into locals, because C#
 * lambdas cannot capture them, runs the remote call through TestForError, and copies the locals
 * back. TestForError turns RpcExceptions into driver exceptions and drops the resource mapping
 * when the server reports an invalid handle. Disposal and channel unregistration both close the
 * remote session and clear _grpcSessionInfo.
 */
using NationalInstruments;
using NationalInstruments.Grpc.Device;
using NationalInstruments.RFmx.InstrGrpc.Internal;
using System;
using NationalInstruments.Grpc.NiRFmxInstr;
using NationalInstruments.Grpc.NiRFmxInstrRestricted;
using NationalInstruments.Restricted;
using Grpc.Core;
using ServiceProvider = System.IServiceProvider;
using WaveformServices = NationalInstruments.Restricted.IComplexWaveformService2<NationalInstruments.ComplexSingle>;

#pragma warning disable 618 // Suppress obsolete warning

namespace NationalInstruments.RFmx.InstrMX.Internal
{
    /// <summary>
    /// gRPC implementation for the public API.
    /// </summary>
    internal class RFmxInstrMXGrpcImpl : RFmxInstrMXImpl, IGrpcConnectionObserver
    {
        /// <summary>
        /// Holds the gRPC session information.
        /// </summary>
        private RFmxInstrMXGrpcSessionInfo _grpcSessionInfo;
        /// <summary>
        /// Status code that TransformException reports through its out parameter when an
        /// RpcException is passed through untranslated. This happens when the exception has a
        /// status other than Unknown or has no usable "ni-error" trailer. Because TestForError
        /// compares that code against the invalid-handle codes, this value decides that such
        /// failures leave the resource map alone.
        /// </summary>
        private const int InternalSoftwareErrorCode = -380595;

        /// <summary>
        /// Gets the channel ID being used by this session.
        /// </summary>
        internal string ChannelId => _grpcSessionInfo.GrpcConnection.GrpcChannelId;

        /// <summary>
        /// Remote session handle taken from the session info filled in by Initialize. Like
        /// ChannelId, it dereferences _grpcSessionInfo, so reading it after disposal or channel
        /// unregistration has set that field to null raises NullReferenceException.
        /// </summary>
        internal Session GrpcSession
        {
            get
            {
                return _grpcSessionInfo.Session;
            }
        }

        /// <summary>
        /// Specifies the instrument handle obtained by calling the Initialize method.
        /// </summary>
        public override RFmxInstrMXHandle InstrumentHandle
        {
            // A gRPC session has no local instrument handle to hand out, so the getter in this
            // class always throws NotSupportedException, whatever state the session is in.
            [System.Security.SecurityCritical]
            get { throw new System.NotSupportedException();}
        }

        /// <summary>
        /// Only chains to the base constructor. The public constructor calls it first so the base
        /// class holds the owning session before any connection work starts.
        /// </summary>
        private RFmxInstrMXGrpcImpl(RFmxInstrMX session): base(session)
        {
        }

        /// <summary>
        /// The order of steps matters. The connection must exist and have its clients registered
        /// before Initialize can send a request over it. Initialize fills _grpcSessionInfo, which
        /// every later instance method relies on. isNewSession reports whether the server created a
        /// fresh session or returned one that already existed.
        /// </summary>
        internal RFmxInstrMXGrpcImpl(RFmxInstrMX session, string channelId, string resourceName, string optionString, out bool isNewSession) : this (session)
        {
            // Passes this as the observer, so the connection registry can later call
            // OnGrpcChannelUnregister on this instance. DisposeUnmanagedResources gives the
            // connection back under the same observer and channel ID.
            RFmxInstrMXGrpcConnection grpcConnection = RFmxInstrMXGrpcConnections.GetInstance().RequestGrpcConnection(this, channelId);

            InitializeGrpcConnection(grpcConnection);

            // An out parameter cannot be written from inside a lambda, so the remote flag lands in
            // this local first. If Initialize throws, isNewSession is never assigned and the
            // constructor fails with the exception from TestForError.
            bool localIsNewSession = true;

            // The call runs inside a lambda given to TestForError. A failure here therefore goes
            // through the same exception translation and invalid-handle handling as every later
            // call. When the server rejects the handle, the owning session's resource entry is
            // removed before the constructor throws.
            TestForError(() => RFmxInstrMXGrpcMethods.Initialize(grpcConnection, resourceName, optionString, out _grpcSessionInfo, out localIsNewSession));

            isNewSession = localIsNewSession;
        }

        /// <summary>
        /// Hands the connection a factory for the public client and one for the restricted client,
        /// both built on the same channel. Passing lambdas rather than instances lets the
        /// connection decide whether a client still needs to be created. Both the constructor and
        /// the static-method path call this before issuing any request.
        /// </summary>
        private static void InitializeGrpcConnection(RFmxInstrMXGrpcConnection grpcConnection)
        {
            grpcConnection.AddClientIfNecessary(() => {
                return new NiRFmxInstr.NiRFmxInstrClient(grpcConnection.GrpcChannel);
            });
            grpcConnection.AddClientIfNecessary(() => {
                return new NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient(grpcConnection.GrpcChannel);
            });
        }

        /// <summary>
        /// Used by the internal static queries, which run before or without an instance session. It
        /// requests the connection through the registry's static-method entry point, which takes no
        /// observer. The same two clients are registered so the static calls have stubs to use.
        /// </summary>
        private static RFmxInstrMXGrpcConnection GetGrpcConnectionForStaticMethod(string grpcChannelId)
        {
            RFmxInstrMXGrpcConnection grpcConnection = RFmxInstrMXGrpcConnections.GetInstance().RequestGrpcConnectionForStaticMethod(grpcChannelId);
            InitializeGrpcConnection(grpcConnection);
            return grpcConnection;
        }

        /// <summary>
        /// Typical forwarding method. The integer from the remote call is returned unchanged on
        /// success. Any RpcException is translated and rethrown by TestForError, so a caller only
        /// ever sees a status code from a call that reached the server and returned.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int ConfigureFrequencyReference(string channelName, string frequencyReferenceSource, double frequencyReferenceFrequency)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.ConfigureFrequencyReference(_grpcSessionInfo, channelName, frequencyReferenceSource, frequencyReferenceFrequency));
        }

        [System.Security.SecurityCritical]
        public override int ConfigureMechanicalAttenuation(string channelName, int mechanicalAttenuationAuto, double mechanicalAttenuationValue)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.ConfigureMechanicalAttenuation(_grpcSessionInfo, channelName, mechanicalAttenuationAuto, mechanicalAttenuationValue));
        }

        [System.Security.SecurityCritical]
        public override int ConfigureRFAttenuation(string channelName, int attenuationAuto, double attenuationValue)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.ConfigureRFAttenuation(_grpcSessionInfo, channelName, attenuationAuto, attenuationValue));
        }

        [System.Security.SecurityCritical]
        public override int ExportSignal(int exportSignalSource, string exportSignalOutputTerminal)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.ExportSignal(_grpcSessionInfo, exportSignalSource, exportSignalOutputTerminal));
        }

        /// <summary>
        /// Boolean attributes travel as 32-bit integers. The value is read through GetAttributeI32
        /// and any nonzero result maps to true: 0 gives false, while 1 or 2 both give true.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int GetAttributeBool(string channelName, int attributeID, out bool value)
        {
            // The lambda writes into tempVal, not into value, because the out parameter itself
            // cannot be captured. The conversion runs only if TestForError returned normally.
            int tempVal = 0;
            int tempError = TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeI32(_grpcSessionInfo, channelName, attributeID, out tempVal));
            value = System.Convert.ToBoolean(tempVal);
            return tempError;
        }

        /// <summary>
        /// Same local-copy pattern as the other scalar getters. localAttrVal starts at 0.0, and
        /// attrVal is assigned only after the remote call returns without throwing.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int GetAttributeF64(string channelName, int attributeID, out double attrVal)
        {
            double localAttrVal = 0.0;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeF64(_grpcSessionInfo, channelName, attributeID, out localAttrVal)));
            attrVal = localAttrVal;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeI32(string channelName, int attributeID, out int attrVal)
        {
            int localAttrVal = 0;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeI32(_grpcSessionInfo, channelName, attributeID, out localAttrVal)));
            attrVal = localAttrVal;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeString(string channelName, int attributeID, out string value)
        {
            string localValue = string.Empty;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeString(_grpcSessionInfo, channelName, attributeID, out localValue)));
            value = localValue;
            return tempError;
        }

        /// <summary>
        /// The remote method fills an IntPtr local that starts at IntPtr.Zero. The result is copied
        /// to the out parameter after TestForError returns.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int GetNIRFSASession(out System.IntPtr nIRFSASession)
        {
            System.IntPtr localNIRFSASession = System.IntPtr.Zero;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetNIRFSASession(_grpcSessionInfo, out localNIRFSASession)));
            nIRFSASession = localNIRFSASession;
            return tempError;
        }

        /// <summary>
        /// Both outputs start as 0 and an empty string. They are copied out together only after the
        /// remote call completes.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int GetError(out int errorCode, out string errorDescription)
        {
            int localErrorCode = 0;
            string localErrorDescription = string.Empty;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetError(_grpcSessionInfo, out localErrorCode, out localErrorDescription)));
            errorCode = localErrorCode;
            errorDescription = localErrorDescription;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetErrorString(int errorCode, out string errorDescription)
        {
            string localErrorDescription = string.Empty;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetErrorString(_grpcSessionInfo, errorCode, out localErrorDescription)));
            errorDescription = localErrorDescription;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int ResetToDefault()
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.ResetToDefault(_grpcSessionInfo));
        }

        /// <summary>
        /// The property identifier enum is cast to its integer value for the wire, because the
        /// remote ResetAttribute takes a plain int.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int ResetAttribute(string channelName, RFmxInstrMXPropertyId attributeIdentifier)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.ResetAttribute(_grpcSessionInfo, channelName, (int)attributeIdentifier));
        }

        [System.Security.SecurityCritical]
        public override int ResetDriver()
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.ResetDriver(_grpcSessionInfo));
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeAuthor(string selectorString, int attributeIdentifier, out int author)
        {
            int localAuthor = 0;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeAuthor(_grpcSessionInfo, selectorString, attributeIdentifier, out localAuthor)));
            author = localAuthor;
            return tempError;
        }

        /// <summary>
        /// The reverse of GetAttributeBool. Convert.ToInt32 sends true as 1 and false as 0 through
        /// the I32 setter, since no separate Boolean wire type is used here.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int SetAttributeBool(string channelName, int attributeID, bool value)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.SetAttributeI32(_grpcSessionInfo, channelName, attributeID, Convert.ToInt32(value)));
        }

        [System.Security.SecurityCritical]
        public override int SetAttributeF64(string channelName, int attributeID, double attrVal)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.SetAttributeF64(_grpcSessionInfo, channelName, attributeID, (attrVal)));
        }

        [System.Security.SecurityCritical]
        public override int SetAttributeI32(string channelName, int attributeID, int attrVal)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.SetAttributeI32(_grpcSessionInfo, channelName, attributeID, (attrVal)));
        }

        [System.Security.SecurityCritical]
        public override int SetAttributeI64(string channelName, int attributeID, long attrVal)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.SetAttributeI64(_grpcSessionInfo, channelName, attributeID, (attrVal)));
        }

        [System.Security.SecurityCritical]
        public override int SetAttributeString(string channelName, int attributeID, string attrVal)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.SetAttributeString(_grpcSessionInfo, channelName, attributeID, (attrVal)));
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeI64(string channelName, int attributeID, out long attrVal)
        {
            long localAttrVal = 0;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeI64(_grpcSessionInfo, channelName, attributeID, out localAttrVal)));
            attrVal = localAttrVal;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeI16(string channelName, int attributeID, out short attrVal)
        {
            short localAttrVal = 0;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeI16(_grpcSessionInfo, channelName, attributeID, out localAttrVal)));
            attrVal = localAttrVal;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int SetAttributeI16(string channelName, int attributeID, short attrVal)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.SetAttributeI16(_grpcSessionInfo, channelName, attributeID, (attrVal)));
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeF32(string channelName, int attributeID, out float attrVal)
        {
            float localAttrVal = 0;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeF32(_grpcSessionInfo, channelName, attributeID, out localAttrVal)));
            attrVal = localAttrVal;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int SetAttributeF32(string channelName, int attributeID, float attrVal)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.SetAttributeF32(_grpcSessionInfo, channelName, attributeID, attrVal));
        }

        [System.Security.SecurityCritical]
        public override int SetAttributeI8(string channelName, int attributeID, sbyte attrVal)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.SetAttributeI8(_grpcSessionInfo, channelName, attributeID, (attrVal)));
        }

        /// <summary>
        /// default(sbyte) is 0, the same starting value the other numeric getters give their
        /// locals.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int GetAttributeI8(string channelName, int attributeID, out sbyte attrVal)
        {
            sbyte localAttrVal = default(sbyte);
            int tempError = (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeI8(_grpcSessionInfo, channelName, attributeID, out localAttrVal)));
            attrVal = localAttrVal;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int SetAttributeU8(string channelName, int attributeID, byte attrVal)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.SetAttributeU8(_grpcSessionInfo, channelName, attributeID, (attrVal)));
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeU8(string channelName, int attributeID, out byte attrVal)
        {
            byte localAttrVal = 0;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeU8(_grpcSessionInfo, channelName, attributeID, out localAttrVal)));
            attrVal = localAttrVal;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int SetAttributeU16(string channelName, int attributeID, ushort attrVal)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.SetAttributeU16(_grpcSessionInfo, channelName, attributeID, (attrVal)));
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeU16(string channelName, int attributeID, out ushort attrVal)
        {
            ushort localAttrVal = 0;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeU16(_grpcSessionInfo, channelName, attributeID, out localAttrVal)));
            attrVal = localAttrVal;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int SetAttributeU32(string channelName, int attributeID, uint attrVal)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.SetAttributeU32(_grpcSessionInfo, channelName, attributeID, (attrVal)));
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeU32(string channelName, int attributeID, out uint attrVal)
        {
            uint localAttrVal = 0;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeU32(_grpcSessionInfo, channelName, attributeID, out localAttrVal)));
            attrVal = localAttrVal;
            return tempError;
        }

        /// <summary>
        /// Array getters pass a ref local that starts as the caller's array. The remote method can
        /// fill or replace it, and the final reference, possibly a different array, is copied back
        /// to y. A ref parameter cannot be captured in a lambda either, which is why the copy is
        /// needed.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int GetAttributeI8Array(string selectorString, int attributeId, ref sbyte[] y)
        {
            sbyte[] localY = y;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.InstrGetAttributeI8Array(_grpcSessionInfo, selectorString, attributeId, ref localY)));
            y = localY;
            return tempError;
        }

        /// <summary>
        /// Input arrays are only read, so they are captured directly with no local copy.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int SetAttributeI8Array(string selectorString, int attributeId, sbyte[] y)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.InstrSetAttributeI8Array(_grpcSessionInfo, selectorString, attributeId, y));
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeI32Array(string selectorString, int attributeId, ref int[] y)
        {
            int[] localY = y;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.InstrGetAttributeI32Array(_grpcSessionInfo, selectorString, attributeId, ref localY)));
            y = localY;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int SetAttributeI32Array(string selectorString, int attributeId, int[] y)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.InstrSetAttributeI32Array(_grpcSessionInfo, selectorString, attributeId, y));
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeI64Array(string selectorString, int attributeId, ref long[] y)
        {
            long[] localY = y;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.InstrGetAttributeI64Array(_grpcSessionInfo, selectorString, attributeId, ref localY)));
            y = localY;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int SetAttributeI64Array(string selectorString, int attributeId, long[] y)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.InstrSetAttributeI64Array(_grpcSessionInfo, selectorString, attributeId, y));
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeU64Array(string selectorString, int attributeId, ref System.UInt64[] y)
        {
            System.UInt64[] localY = y;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.InstrGetAttributeU64Array(_grpcSessionInfo, selectorString, attributeId, ref localY)));
            y = localY;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int SetAttributeU64Array(string selectorString, int attributeId, System.UInt64[] y)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.InstrSetAttributeU64Array(_grpcSessionInfo, selectorString, attributeId, y));
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeU8Array(string selectorString, int attributeId, ref byte[] y)
        {
            byte[] localY = y;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.InstrGetAttributeU8Array(_grpcSessionInfo, selectorString, attributeId, ref localY)));
            y = localY;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int SetAttributeU8Array(string selectorString, int attributeId, byte[] y)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.InstrSetAttributeU8Array(_grpcSessionInfo, selectorString, attributeId, y));
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeU32Array(string selectorString, int attributeId, ref uint[] y)
        {
            uint[] localY = y;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.InstrGetAttributeU32Array(_grpcSessionInfo, selectorString, attributeId, ref localY)));
            y = localY;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int SetAttributeU32Array(string selectorString, int attributeId, uint[] y)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.InstrSetAttributeU32Array(_grpcSessionInfo, selectorString, attributeId, y));
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeF32Array(string selectorString, int attributeId, ref float[] y)
        {
            float[] localY = y;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.InstrGetAttributeF32Array(_grpcSessionInfo, selectorString, attributeId, ref localY)));
            y = localY;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int SetAttributeF32Array(string selectorString, int attributeId, float[] y)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.InstrSetAttributeF32Array(_grpcSessionInfo, selectorString, attributeId, y));
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeF64Array(string selectorString, int attributeId, ref double[] y)
        {
            double[] localY = y;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.InstrGetAttributeF64Array(_grpcSessionInfo, selectorString, attributeId, ref localY)));
            y = localY;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int SetAttributeF64Array(string selectorString, int attributeId, double[] y)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.InstrSetAttributeF64Array(_grpcSessionInfo, selectorString, attributeId, y));
        }

        /// <summary>
        /// Complex arrays use the same ref round trip as the real-valued ones, with the element
        /// type passed through to the remote method unchanged.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int GetAttributeComplexSingleArray(string selectorString, int attributeId, ref ComplexSingle[] y)
        {
            ComplexSingle[] localY = y;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.InstrGetAttributeComplexSingleArray(_grpcSessionInfo, selectorString, attributeId, ref localY)));
            y = localY;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int SetAttributeComplexSingleArray(string selectorString, int attributeId, ComplexSingle[] y)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.InstrSetAttributeComplexSingleArray(_grpcSessionInfo, selectorString, attributeId, y));
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeComplexDoubleArray(string selectorString, int attributeId, ref ComplexDouble[] y)
        {
            ComplexDouble[] localY = y;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.InstrGetAttributeComplexDoubleArray(_grpcSessionInfo, selectorString, attributeId, ref localY)));
            y = localY;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int SetAttributeComplexDoubleArray(string selectorString, int attributeId, ComplexDouble[] y)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.InstrSetAttributeComplexDoubleArray(_grpcSessionInfo, selectorString, attributeId, y));
        }

        [System.Security.SecurityCritical]
        public override int WaitForAcquisitionComplete(double timeout)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.WaitForAcquisitionComplete(_grpcSessionInfo, timeout));
        }

        [System.Security.SecurityCritical]
        public override int SaveAllConfigurations(string filePath)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.SaveAllConfigurations(_grpcSessionInfo, filePath));
        }

        /// <summary>
        /// The length passed is jsonString.Length, the count of UTF-16 characters. It is read
        /// inside the lambda, so a null string raises NullReferenceException there, which
        /// TestForError does not catch or translate.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int LoadConfigurationsFromJson(string jsonString)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.LoadConfigurationsFromJson(_grpcSessionInfo, jsonString, jsonString.Length));
        }

        [System.Security.SecurityCritical]
        public override int LoadAllConfigurations(string filePath, bool loadRFInstrConfiguration)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.LoadAllConfigurations(_grpcSessionInfo, filePath, loadRFInstrConfiguration));
        }

        [System.Security.SecurityCritical]
        public override int ResetEntireSession()
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.ResetEntireSession(_grpcSessionInfo));
        }

        /// <summary>
        /// The server reports completion as an integer, and any nonzero value maps to done == true
        /// through Convert.ToBoolean.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int CheckAcquisitionStatus(out bool done)
        {
            int acquisitionDone = 0;
            int tempError = TestForError(() => RFmxInstrMXGrpcMethods.CheckAcquisitionStatus(_grpcSessionInfo, out acquisitionDone));
            done = System.Convert.ToBoolean(acquisitionDone);
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int SelectActiveExternalAttenuationTable(string selectorString, string tableName)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.SelectActiveExternalAttenuationTable(_grpcSessionInfo, selectorString, tableName));
        }

        [System.Security.SecurityCritical]
        public override int CfgExternalAttenuationTable(string selectorString, string tableName, double[] frequency, double[] externalAttenuation)
        {
            // The two arrays are checked against each other before any remote call is made. The
            // name array labels the value array position by position, so "frequency" pairs with
            // frequency and "externalAttenuation" with externalAttenuation.
            RFmxInstrMXParameterCheck.ValidateArrayParameterSizesAreEqual
                (
                    new string[] { "frequency", "externalAttenuation" },
                    new System.Array[] { frequency, externalAttenuation }
                );

            return TestForError(() => RFmxInstrMXGrpcMethods.CfgExternalAttenuationTable(_grpcSessionInfo, selectorString, tableName, frequency, externalAttenuation));
        }

        [System.Security.SecurityCritical]
        public override int DeleteAllExternalAttenuationTables(string selectorString)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.DeleteAllExternalAttenuationTables(_grpcSessionInfo, selectorString));
        }

        [System.Security.SecurityCritical]
        public override int DisableCalibrationPlane(string selectorString)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.DisableCalibrationPlane(_grpcSessionInfo, selectorString));
        }

        [System.Security.SecurityCritical]
        public override int EnableCalibrationPlane(string selectorString)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.EnableCalibrationPlane(_grpcSessionInfo, selectorString));
        }

        [System.Security.SecurityCritical]
        public override int DeleteExternalAttenuationTable(string selectorString, string tableName)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.DeleteExternalAttenuationTable(_grpcSessionInfo, selectorString, tableName));
        }

        /// <summary>
        /// This remote method hands back a bool directly, unlike the integer flags elsewhere, so no
        /// conversion is needed.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int CheckIfSignalExists(string signalName, out bool signalConfigurationExists, out int localPersonality)
        {
            bool localSignalConfigurationExists = false;
            int localLocalPersonality = 0;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.CheckIfSignalExists(_grpcSessionInfo, signalName, out localSignalConfigurationExists, out localLocalPersonality)));
            signalConfigurationExists = localSignalConfigurationExists;
            localPersonality = localLocalPersonality;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int CheckIfListExists(string listName, out bool listExists, out int localPersonality)
        {
            bool localListExists = false;
            int localLocalPersonality = 0;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.CheckIfListExists(_grpcSessionInfo, listName, out localListExists, out localLocalPersonality)));
            listExists = localListExists;
            localPersonality = localLocalPersonality;
            return tempError;
        }

        /// <summary>
        /// The server sends signal names as one comma-separated string, while personality IDs come
        /// back as an int array through the usual ref round trip.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int GetSignalConfigurationNames(string selectorString, int personalityFilter, ref string[] signalNames, ref int[] personality)
        {
            // Starts empty, so it holds no names if the remote method does not overwrite it.
            string commaSeperatedSignalNames = "";
            int[] localPersonality = personality;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetSignalConfigurationNames(_grpcSessionInfo, selectorString, personalityFilter, out commaSeperatedSignalNames, ref localPersonality)));
            // The base class helper turns the joined string into the array returned to the caller.
            // The personality array is assigned afterwards from its own local.
            signalNames = SplitStringByComma(commaSeperatedSignalNames);
            personality = localPersonality;
            return tempError;
        }

        /// <summary>
        /// Fetches I/Q samples together with their timing, then loads them into the caller's
        /// waveform or a new one. The waveform is only touched when the returned status is
        /// nonnegative. On a negative status, data is left exactly as the caller passed it.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int FetchRawIQData(string selectorString, double timeout, int recordsToFetch, long samplesToRead, ref ComplexWaveform<ComplexSingle> data)
        {
            // Starts null so the remote method supplies the sample array. actualArraySize, x0 and
            // dx are filled alongside it.
            ComplexSingle[] dataData = null;
            int actualArraySize = 0;
            double x0 = 0;
            double dx = 0;

            int tempError = TestForError(() => RFmxInstrMXGrpcMethods.FetchRawIQData(_grpcSessionInfo, selectorString, timeout, recordsToFetch, samplesToRead, out x0, out dx, ref dataData, out actualArraySize));

            if (tempError >= 0)
            {
                // A null waveform is replaced with one sized to the fetched sample count, for
                // example 1000 when the server reports 1000 samples. A waveform the caller passes
                // in is reused as it is.
                if (data == null)
                {
                    data = new ComplexWaveform<ComplexSingle>(actualArraySize);
                }
                // The waveform's internal service is obtained through IServiceProvider. This is
                // what allows data and timing to be replaced without raising a change event at
                // each step.
                var waveformServices = ((ServiceProvider)data).GetService(typeof(WaveformServices)) as WaveformServices;
                // Loads the samples and sets the timing without raising events. A single OnChanged
                // call afterwards then announces both updates at once, so listeners never see new
                // samples paired with old timing.
                waveformServices.LoadDataNoChangedEvent((dataData));
                // The timing uses a regular interval of dx with x0 as the start. For example, dx =
                // 0.001 and x0 = 2 put sample n at 2 + 0.001·n.
                waveformServices.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
                // Reports the whole range, from 0 to SampleCount, as changed, so observers refresh
                // every sample and the timing in one notification.
                waveformServices.OnChanged(0, data.SampleCount, WaveformChangeType.HardwareTimebaseOrReferenceChanged);
            }

            return tempError;
        }

        /// <summary>
        /// The liveness flag comes back as an integer. Zero means false, and any other value means
        /// true.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int PingServer(out bool isConnectionAlive)
        {
            int localIsConnectionAlive = default(int);
            int tempError = (TestForError(() => RFmxInstrMXGrpcMethods.PingServer(_grpcSessionInfo, out localIsConnectionAlive)));
            isConnectionAlive = System.Convert.ToBoolean(localIsConnectionAlive);
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int RequestPrivilege(int privilegeLevel)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.RequestPrivilege(_grpcSessionInfo, privilegeLevel));
        }

        /// <summary>
        /// Returns two independent values from one request: a liveness flag converted from an
        /// integer, and the privilege level, which is passed through unchanged.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int GetPrivilegeLevel(out bool isConnectionAlive, out int privilegeLevel)
        {
            int localIsConnectionAlive = default(int);
            int localPrivilegeLevel = default(int);
            int tempError = (TestForError(() => RFmxInstrMXGrpcMethods.GetPrivilegeLevel(_grpcSessionInfo, out localIsConnectionAlive, out localPrivilegeLevel)));
            isConnectionAlive = System.Convert.ToBoolean(localIsConnectionAlive);
            privilegeLevel = localPrivilegeLevel;
            return tempError;
        }

        /// <summary>
        /// This overload calls the 64-bit remote variant. The other overload, with a uint
        /// timestamp, calls a separate 32-bit method rather than truncating this result. The casts
        /// on assignment do not change the value.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int GetSignalConfigurationState(string signalName, int personality, out int signalState, out ulong timeStamp)
        {
            int localSignalState = 0;
            ulong localTimeStamp = 0;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetSignalConfigurationState64(_grpcSessionInfo, signalName, personality, out localSignalState, out localTimeStamp)));
            signalState = localSignalState;
            timeStamp = (ulong)localTimeStamp;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetSignalConfigurationState(string signalName, int personality, out int signalState, out uint timeStamp)
        {
            int localSignalState = 0;
            uint localTimeStamp = 0;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetSignalConfigurationState(_grpcSessionInfo, signalName, personality, out localSignalState, out localTimeStamp)));
            signalState = localSignalState;
            timeStamp = (uint)localTimeStamp;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetActiveResultName(string signalName, int personality, out string resultName, out int resultState)
        {
            string localResultName = string.Empty;
            int localResultState = 0;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetActiveResultName(_grpcSessionInfo, signalName, personality, out localResultName, out localResultState)));
            resultName = localResultName;
            resultState = localResultState;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int SaveConfigurationsToJson(string signalNames, out string jsonString)
        {
            string localJsonString = string.Empty;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.SaveConfigurationsToJson(_grpcSessionInfo, signalNames, out localJsonString)));
            jsonString = localJsonString;
            return tempError;
        }

        /// <summary>
        /// The caller's array is passed in by reference and may come back as a different array
        /// holding the loaded personality IDs.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int GetAllLoadedPersonalities(string selectorString, ref int[] personality)
        {
            int[] localPersonality = personality;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAllLoadedPersonalities(_grpcSessionInfo, selectorString, ref localPersonality)));
            personality = localPersonality;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetDebugForNamedResultsEnabled(out bool debugForNamedResultsEnabled)
        {
            int localDebugForNamedResultsEnabled = 0;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetDebugForNamedResultsEnabled(_grpcSessionInfo, out localDebugForNamedResultsEnabled)));
            debugForNamedResultsEnabled = System.Convert.ToBoolean(localDebugForNamedResultsEnabled);
            return tempError;
        }

        /// <summary>
        /// Reads the desired value, not the current one, through the integer desired-attribute
        /// call. Nonzero becomes true, the same as GetAttributeBool.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int GetAttributeDesiredBool(string channelName, int attributeID, out bool value)
        {
            int localValue = default(int);
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeDesiredI32(_grpcSessionInfo, channelName, attributeID, out localValue)));
            value = System.Convert.ToBoolean(localValue);
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeDesiredF64(string channelName, int attributeID, out double attrVal)
        {
            double localAttrVal = 0.0;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeDesiredF64(_grpcSessionInfo, channelName, attributeID, out localAttrVal)));
            attrVal = localAttrVal;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeDesiredI32(string channelName, int attributeID, out int attrVal)
        {
            int localAttrVal = 0;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeDesiredI32(_grpcSessionInfo, channelName, attributeID, out localAttrVal)));
            attrVal = localAttrVal;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeDesiredString(string channelName, int attributeID, out string value)
        {
            string localValue = string.Empty;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeDesiredString(_grpcSessionInfo, channelName, attributeID, out localValue)));
            value = localValue;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeDesiredI64(string channelName, int attributeID, out long attrVal)
        {
            long localAttrVal = 0;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeDesiredI64(_grpcSessionInfo, channelName, attributeID, out localAttrVal)));
            attrVal = localAttrVal;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeDesiredI16(string channelName, int attributeID, out short attrVal)
        {
            short localAttrVal = 0;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeDesiredI16(_grpcSessionInfo, channelName, attributeID, out localAttrVal)));
            attrVal = localAttrVal;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeDesiredF32(string channelName, int attributeID, out float attrVal)
        {
            float localAttrVal = 0;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeDesiredF32(_grpcSessionInfo, channelName, attributeID, out localAttrVal)));
            attrVal = localAttrVal;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeDesiredI8(string channelName, int attributeID, out sbyte attrVal)
        {
            sbyte localAttrVal = default(sbyte);
            int tempError = (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeDesiredI8(_grpcSessionInfo, channelName, attributeID, out localAttrVal)));
            attrVal = localAttrVal;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeDesiredU8(string channelName, int attributeID, out byte attrVal)
        {
            byte localAttrVal = 0;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeDesiredU8(_grpcSessionInfo, channelName, attributeID, out localAttrVal)));
            attrVal = localAttrVal;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeDesiredU16(string channelName, int attributeID, out ushort attrVal)
        {
            ushort localAttrVal = 0;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeDesiredU16(_grpcSessionInfo, channelName, attributeID, out localAttrVal)));
            attrVal = localAttrVal;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeDesiredU32(string channelName, int attributeID, out uint attrVal)
        {
            uint localAttrVal = 0;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeDesiredU32(_grpcSessionInfo, channelName, attributeID, out localAttrVal)));
            attrVal = localAttrVal;
            return tempError;
        }

        /// <summary>
        /// The desired-value array getters mirror the plain array getters. The only difference is
        /// which remote method is called; the ref round trip is identical.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int GetAttributeDesiredI8Array(string selectorString, int attributeId, ref sbyte[] y)
        {
            sbyte[] localY = y;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeDesiredI8Array(_grpcSessionInfo, selectorString, attributeId, ref localY)));
            y = localY;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeDesiredI32Array(string selectorString, int attributeId, ref int[] y)
        {
            int[] localY = y;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeDesiredI32Array(_grpcSessionInfo, selectorString, attributeId, ref localY)));
            y = localY;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeDesiredI64Array(string selectorString, int attributeId, ref long[] y)
        {
            long[] localY = y;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeDesiredI64Array(_grpcSessionInfo, selectorString, attributeId, ref localY)));
            y = localY;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeDesiredU64Array(string selectorString, int attributeId, ref System.UInt64[] y)
        {
            System.UInt64[] localY = y;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeDesiredU64Array(_grpcSessionInfo, selectorString, attributeId, ref localY)));
            y = localY;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeDesiredU8Array(string selectorString, int attributeId, ref byte[] y)
        {
            byte[] localY = y;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeDesiredU8Array(_grpcSessionInfo, selectorString, attributeId, ref localY)));
            y = localY;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeDesiredU32Array(string selectorString, int attributeId, ref uint[] y)
        {
            uint[] localY = y;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeDesiredU32Array(_grpcSessionInfo, selectorString, attributeId, ref localY)));
            y = localY;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeDesiredF32Array(string selectorString, int attributeId, ref float[] y)
        {
            float[] localY = y;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeDesiredF32Array(_grpcSessionInfo, selectorString, attributeId, ref localY)));
            y = localY;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeDesiredF64Array(string selectorString, int attributeId, ref double[] y)
        {
            double[] localY = y;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeDesiredF64Array(_grpcSessionInfo, selectorString, attributeId, ref localY)));
            y = localY;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeDesiredComplexSingleArray(string selectorString, int attributeId, ref ComplexSingle[] y)
        {
            ComplexSingle[] localY = y;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeDesiredComplexSingleArray(_grpcSessionInfo, selectorString, attributeId, ref localY)));
            y = localY;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetAttributeDesiredComplexDoubleArray(string selectorString, int attributeId, ref ComplexDouble[] y)
        {
            ComplexDouble[] localY = y;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAttributeDesiredComplexDoubleArray(_grpcSessionInfo, selectorString, attributeId, ref localY)));
            y = localY;
            return tempError;
        }

        /// <summary>
        /// The callback array can be null. In that case the size sent is 0 and the null array is
        /// still passed along.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int RegisterExternalRFSubsystemCallbacks(System.IntPtr externalRFSubsystemContext, System.IntPtr[] callbacks, System.Int32 callbackVersion)
        {
            int arraySize = (callbacks == null) ? 0 : callbacks.Length;
            return TestForError(() => RFmxInstrMXGrpcMethods.RegisterExternalRFSubsystemCallbacks(_grpcSessionInfo, externalRFSubsystemContext, callbacks, arraySize, callbackVersion));
        }

        [System.Security.SecurityCritical]
        public override int UnRegisterExternalRFSubsystemCallbacks()
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.UnRegisterExternalRFSubsystemCallbacks(_grpcSessionInfo));
        }

        [System.Security.SecurityCritical]
        public override int GetRFmxVersion(out string RFmxVersion)
        {
            string localRFmxVersion = string.Empty;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetRFmxVersion(_grpcSessionInfo, out localRFmxVersion)));
            RFmxVersion = localRFmxVersion;
            return tempError;
        }

        /// <summary>
        /// Two arrays travel by ref and three strings by out. Each gets its own local because none
        /// of them can be captured by the lambda, and all five are copied back only after the call
        /// succeeds.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int GetInitiaitedSnapshotStrings(ref int[]personalityIDArray, out string signalNames, out string resultNames, out string snapshotIdentifiers, ref System.UInt64[] signalTimestampArray)
        {

            int[] localPersonalityIDArray = personalityIDArray;
            string localSignalNames = string.Empty;
            string localResultNames = string.Empty;
            string localSnapshotIdentifiers = string.Empty;
            System.UInt64[] localSignalTimestampArray = signalTimestampArray;

            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetInitiaitedSnapshotStrings(_grpcSessionInfo, ref localPersonalityIDArray, out localSignalNames, out localResultNames, out localSnapshotIdentifiers, ref localSignalTimestampArray)));
            personalityIDArray = localPersonalityIDArray;
            signalNames = localSignalNames;
            resultNames = localResultNames;
            snapshotIdentifiers = localSnapshotIdentifiers;
            signalTimestampArray = localSignalTimestampArray;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int DeleteSnapshot(int personalityID, string selectorString)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.DeleteSnapshot(_grpcSessionInfo, personalityID, selectorString));
        }

        /// <summary>
        /// Five out values come back from one remote call. Each starts at its default, so nothing
        /// reaches the caller when the call throws.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int GetLatestConfigurationSnapshot(out int personalityID, out string signalNames, out string snapshotIdentifier, out int signalConfigurationState, out System.UInt64 signalTimestamp)
        {
            int localPersonalityID = default(int);
            string localSignalNames = string.Empty;
            string localSnapshotIdentifier = string.Empty;
            int localSignalConfigurationState = default(int);
            ulong localSignalTimestamp = default(ulong);
            int tempError =  TestForError(() => RFmxInstrMXGrpcMethods.GetLatestConfigurationSnapshot(_grpcSessionInfo, out localPersonalityID, out localSignalNames, out localSnapshotIdentifier, out localSignalConfigurationState, out localSignalTimestamp));
            personalityID = localPersonalityID;
            signalNames = localSignalNames;
            snapshotIdentifier = localSnapshotIdentifier;
            signalConfigurationState = localSignalConfigurationState;
            signalTimestamp = localSignalTimestamp;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetTracesInfoForMonitorSnapshot(string selectorString, out bool allTracesEnabled)
        {
            int localAllTracesEnabled = default(int);
            int tempError =  TestForError(() => RFmxInstrMXGrpcMethods.GetTracesInfoForMonitorSnapshot(_grpcSessionInfo, selectorString, out localAllTracesEnabled));
            allTracesEnabled = System.Convert.ToBoolean(localAllTracesEnabled);
            return tempError;
        }

        /// <summary>
        /// The Boolean is sent as 1 or 0, matching how the getter below reads it back as nonzero or
        /// zero.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int SetForceAllTracesEnabled(string channelName, bool allTracesEnabled)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.SetForceAllTracesEnabled(_grpcSessionInfo, channelName, Convert.ToInt32(allTracesEnabled)));
        }

        [System.Security.SecurityCritical]
        public override int GetForceAllTracesEnabled(string channelName, out bool allTracesEnabled)
        {
            int localAllTracesEnabled = default(int);
            int tempError =  TestForError(() => RFmxInstrMXGrpcMethods.GetForceAllTracesEnabled(_grpcSessionInfo, channelName, out localAllTracesEnabled));
            allTracesEnabled = System.Convert.ToBoolean(localAllTracesEnabled);
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int StopMonitoringAndClearAllSnapshots()
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.StopMonitoringAndClearAllSnapshots(_grpcSessionInfo));
        }

        [System.Security.SecurityCritical]
        public override int SelfCalibrate(string selectorString, int stepsToOmit)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.SelfCalibrate(_grpcSessionInfo, selectorString, stepsToOmit));
        }

        [System.Security.SecurityCritical]
        public override int SelfCalibrateRange(string selectorString, int stepsToOmit, double minimumFrequency, double maximumFrequency, double minimumReferenceLevel, double maximumReferenceLevel)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.SelfCalibrateRange(_grpcSessionInfo, selectorString, stepsToOmit, minimumFrequency, maximumFrequency, minimumReferenceLevel, maximumReferenceLevel));
        }

        [System.Security.SecurityCritical]
        public override int GetSnapshotState(int personality, string selectorString, out int snapshotState)
        {
            int localSnapshotState = default(int);
            int tempError =  TestForError(() => RFmxInstrMXGrpcMethods.GetSnapshotState(_grpcSessionInfo, personality, selectorString, out localSnapshotState));
            snapshotState = localSnapshotState;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetErrorInfoFromSnapshot(int personality, string selectorString, out int errorCode, out string errorDescription)
        {
            int localErrorCode = default(int);
            string localErrorDescription = string.Empty;
            int tempError =  TestForError(() => RFmxInstrMXGrpcMethods.GetErrorInfoFromSnapshot(_grpcSessionInfo, personality, selectorString, out localErrorCode, out localErrorDescription));
            errorCode = localErrorCode;
            errorDescription = localErrorDescription;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int SaveAllForRevert(string filePath)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.SaveAllForRevert(_grpcSessionInfo, filePath));
        }

        [System.Security.SecurityCritical]
        public override int LoadAllForRevert(string filePath)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.LoadAllForRevert(_grpcSessionInfo, filePath));
        }

        [System.Security.SecurityCritical]
        public override int SetIOTraceStatus(bool IOTraceStatus)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.SetIOTraceStatus(_grpcSessionInfo, Convert.ToInt32(IOTraceStatus)));
        }

        /// <summary>
        /// The server supplies the date and time in parts with no seconds. The parts are treated as
        /// UTC and converted to local time. For example, 2020-01-01 12:30 UTC becomes 13:30 on a
        /// machine running at UTC+1.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int GetSelfCalibrateLastDateAndTime(string selectorString, long selfCalibrateStep, out System.DateTime timestamp)
        {
            int year = 0;
            int month = 0;
            int day = 0;
            int hour = 0;
            int minute = 0;
            int tempError =  TestForError(() => RFmxInstrMXGrpcMethods.GetSelfCalibrateLastDateAndTime(_grpcSessionInfo, selectorString, selfCalibrateStep, out year, out month, out day, out hour, out minute));
            timestamp = new System.DateTime(year, month, day, hour, minute, 0, System.DateTimeKind.Utc).ToLocalTime();
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetSelfCalibrateLastTemperature(string selectorString, long selfCalibrateStep, out double temperature)
        {
            double localTemperature = default(double);
            int tempError = (TestForError(() => RFmxInstrMXGrpcMethods.GetSelfCalibrateLastTemperature(_grpcSessionInfo, selectorString, selfCalibrateStep, out localTemperature)));
            temperature = localTemperature;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int ConvertForPowerUnitsUtility(double referenceOrTriggerLevelIn, int inputPowerUnits, int outputPowerUnits, int terminalConfiguration, double bandwidth, out double referenceOrTriggerLevelOut)
        {
            double localReferenceOrTriggerLevelOut = 0;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.ConvertForPowerUnitsUtility(_grpcSessionInfo, referenceOrTriggerLevelIn, inputPowerUnits, outputPowerUnits, terminalConfiguration, bandwidth, out localReferenceOrTriggerLevelOut)));
            referenceOrTriggerLevelOut = localReferenceOrTriggerLevelOut;
            return tempError;
        }

        /// <summary>
        /// Ports arrive as one comma-separated string and are split into the output array. The
        /// caller's incoming array is ignored and replaced.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int GetAvailablePorts(string selectorString, ref string[] availablePorts)
        {
            string commaSeperatedString = "";
            int tempError = (TestForError(() => RFmxInstrMXGrpcMethods.GetAvailablePorts(_grpcSessionInfo, selectorString, out commaSeperatedString)));
            availablePorts = SplitStringByComma(commaSeperatedString);
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int ConfigureExternalAttenuationInterpolationNearest(string selectorString, string tableName)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.ConfigureExternalAttenuationInterpolationNearest(_grpcSessionInfo, selectorString, tableName));
        }

        [System.Security.SecurityCritical]
        public override int ConfigureExternalAttenuationInterpolationLinear(string selectorString, string tableName, RFmxInstrMXLinearInterpolationFormat format)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.ConfigureExternalAttenuationInterpolationLinear(_grpcSessionInfo, selectorString, tableName, (int)format));
        }

        [System.Security.SecurityCritical]
        public override int ConfigureExternalAttenuationInterpolationSpline(string selectorString, string tableName)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.ConfigureExternalAttenuationInterpolationSpline(_grpcSessionInfo, selectorString, tableName));
        }

        /// <summary>
        /// The S-parameter data is three-dimensional, and its last two dimensions must be equal.
        /// That shared length is the port count. A [10, 2, 2] array gives 2 ports, and
        /// sParameters.Length is its total element count, 40.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int ConfigureSParameterExternalAttenuationTable(string selectorString, string tableName, double[] frequency, ComplexDouble[,,] sParameters, RFmxInstrMXSParameterOrientation sParameterOrientation)
        {
            int numberOfPorts = 0;
            // A non-square port matrix, such as [10, 2, 3], throws before any remote call is made,
            // so the server never sees inconsistent dimensions.
            if (sParameters.GetLength(1) == sParameters.GetLength(2))
            {
                numberOfPorts = sParameters.GetLength(1);
            }
            else
            {
                throw RFmxInstrMXExceptionBuilder.DimensionMismatch("sParameters", null);
            }

            // Sends the frequency count and the total element count separately, along with the
            // port count, so the receiver can recover the array shape. The orientation enum is
            // sent as its integer value.
            return TestForError(() => RFmxInstrMXGrpcMethods.ConfigureSParameterExternalAttenuationTable(_grpcSessionInfo, selectorString, tableName, frequency, frequency.Length, sParameters, sParameters.Length, numberOfPorts, (int)sParameterOrientation));
        }

        [System.Security.SecurityCritical]
        public override int LoadSParameterExternalAttenuationTableFromS2pFile(string selectorString, string tableName, string s2pFilePath, RFmxInstrMXSParameterOrientation sParameterOrientation)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.LoadSParameterExternalAttenuationTableFromS2pFile(_grpcSessionInfo, selectorString, tableName, s2pFilePath, (int)sParameterOrientation));
        }

        /// <summary>
        /// The validity flag is returned as a bool by the remote method, while the valid steps come
        /// back as an integer that is passed through as is.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int IsSelfCalibrateValid(string selectorString, out bool selfCalibrateValid, out int validSteps)
        {
            bool localSelfCalibrateValid = false;
            int localValidSteps = 0;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.IsSelfCalibrateValid(_grpcSessionInfo, selectorString, out localSelfCalibrateValid, out localValidSteps)));
            selfCalibrateValid = localSelfCalibrateValid;
            validSteps = localValidSteps;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetCalibrationPlaneNames(string selectorString, ref string[] calibrationPlaneNames)
        {
            string commaSeperatedString = "";
            int tempError = (TestForError(() => RFmxInstrMXGrpcMethods.GetCalibrationPlaneNames(_grpcSessionInfo, selectorString, out commaSeperatedString)));
            calibrationPlaneNames = SplitStringByComma(commaSeperatedString);
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetCalibrationPlaneEnabled(string selectorString, out int calibrationPlaneEnabled)
        {
            int localCalibrationPlaneEnabled = 0;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetCalibrationPlaneEnabled(_grpcSessionInfo, selectorString, out localCalibrationPlaneEnabled)));
            calibrationPlaneEnabled = localCalibrationPlaneEnabled;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetActiveTableName(string selectorString, out string activeTableName)
        {
            string localActiveTableName = string.Empty;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetActiveTableName(_grpcSessionInfo, selectorString, out localActiveTableName)));
            activeTableName = localActiveTableName;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetExternalAttenuationTableNames(string selectorString, ref string[] externalAttenuationTableNames)
        {
            string commaSeperatedString = "";
            int tempError = (TestForError(() => RFmxInstrMXGrpcMethods.GetExternalAttenuationTableNames(_grpcSessionInfo, selectorString, out commaSeperatedString)));
            externalAttenuationTableNames = SplitStringByComma(commaSeperatedString);
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int GetExternalAttenuationTableType(string selectorString, string tableName, out int calibrationTableType)
        {
            int localCalibrationTableType = 0;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetExternalAttenuationTableType(_grpcSessionInfo, selectorString, tableName, out localCalibrationTableType)));
            calibrationTableType = localCalibrationTableType;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int ConfigureAutomaticSGSASharedLO(string selectorString, int automaticSGSASharedLO)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.ConfigureAutomaticSGSASharedLO(_grpcSessionInfo, selectorString, automaticSGSASharedLO));
        }

        [System.Security.SecurityCritical]
        public override int ConfigureSParameterExternalAttenuationType(string selectorString, int sParameterType)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.ConfigureSParameterExternalAttenuationType(_grpcSessionInfo, selectorString, sParameterType));
        }

        [System.Security.SecurityCritical]
        public override int GetSParameterExternalAttenuationType(string selectorString, out int sParameterType)
        {
            int localSParameterType = 0;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetSParameterExternalAttenuationType(_grpcSessionInfo, selectorString, out localSParameterType)));
            sParameterType = localSParameterType;
            return tempError;
        }

        /// <summary>
        /// Works without an instance session. It uses a connection obtained for static use, and
        /// errors go through StaticTestForError, which never touches a session's resource map.
        /// </summary>
        internal static int GetSessionUniqueIdentifier(string grpcChannelId, string resourceName, string optionString, out string sessionUniqueIdentifier)
        {
            string remoteId = string.Empty;
            RFmxInstrMXGrpcConnection grpcConnection = GetGrpcConnectionForStaticMethod(grpcChannelId);
            int error = StaticTestForError(() => RFmxInstrMXGrpcMethods.GetSessionUniqueIdentifier(grpcConnection, resourceName, optionString, out remoteId));
            // The identifier is the channel ID followed directly by the server's ID, with no
            // separator. Channel "ch" and remote ID "42" give "ch42". This is assigned even after
            // a failed call only if the call returned rather than threw.
            sessionUniqueIdentifier = grpcChannelId + remoteId;
            return error;
        }

        /// <summary>
        /// Static query on a connection for static use. The flag stays an integer here, unlike the
        /// instance getters that convert such flags to bool.
        /// </summary>
        internal static int GetSFPSessionAccessEnabled(string grpcChannelId, string optionString, out int isSfpSessionAccessEnabled)
        {
            int localisSfpSessionAccessEnabled = default(int);
            RFmxInstrMXGrpcConnection grpcConnection = GetGrpcConnectionForStaticMethod(grpcChannelId);
            int error = StaticTestForError(() => RFmxInstrMXGrpcMethods.GetSFPSessionAccessEnabled(grpcConnection, optionString, out localisSfpSessionAccessEnabled));
            isSfpSessionAccessEnabled = localisSfpSessionAccessEnabled;
            return error;
        }

        [System.Security.SecurityCritical]
        public override int GetNIRfsaSessionArray(ref System.IntPtr[] niRfsaSessions)
        {
            // The server returns session handles as uint values. This starts null and is filled by
            // the remote call.
            uint[] localNiRfsaSessions = null;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetNIRfsaSessionArray(_grpcSessionInfo, ref localNiRfsaSessions)));
            // Each uint handle becomes an IntPtr of the same numeric value, so 5 becomes new
            // IntPtr(5). The result is a new array, not the caller's.
            niRfsaSessions = Array.ConvertAll(localNiRfsaSessions, value => new IntPtr(value));
            return tempError;
        }

        /// <summary>
        /// Static query that returns the server's JSON text unchanged. No instance session is
        /// needed, only the channel ID and the resource name.
        /// </summary>
        internal static int GetOpenSessionsInformation(string grpcChannelId, string resourceName, out string infoJson)
        {
            string localInfoJson = string.Empty;
            RFmxInstrMXGrpcConnection grpcConnection = GetGrpcConnectionForStaticMethod(grpcChannelId);
            int error = StaticTestForError(() => RFmxInstrMXGrpcMethods.GetOpenSessionsInformation(grpcConnection, resourceName, out localInfoJson));
            infoJson = localInfoJson;
            return error;
        }

        /// <summary>
        /// Registers interest using only the channel and resource name. The matching Unregister
        /// method below takes the same two arguments.
        /// </summary>
        internal static int RegisterSpecialClientSnapshotInterest(string grpcChannelId, string resourceName)
        {
            RFmxInstrMXGrpcConnection grpcConnection = GetGrpcConnectionForStaticMethod(grpcChannelId);
            return StaticTestForError(() => RFmxInstrMXGrpcMethods.RegisterSpecialClientSnapshotInterest(grpcConnection, resourceName));
        }

        internal static int UnregisterSpecialClientSnapshotInterest(string grpcChannelId, string resourceName)
        {
            RFmxInstrMXGrpcConnection grpcConnection = GetGrpcConnectionForStaticMethod(grpcChannelId);
            return StaticTestForError(() => RFmxInstrMXGrpcMethods.UnregisterSpecialClientSnapshotInterest(grpcConnection, resourceName));
        }

        [System.Security.SecurityCritical]
        public override int SendSoftwareEdgeStartTrigger()
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.SendSoftwareEdgeStartTrigger(_grpcSessionInfo));
        }

        [System.Security.SecurityCritical]
        public override int SendSoftwareEdgeAdvanceTrigger()
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.SendSoftwareEdgeAdvanceTrigger(_grpcSessionInfo));
        }

        [System.Security.SecurityCritical]
        public override int GetExternalAttenuationTableActualValue(string selectorString, out double externalAttenuation)
        {
            double localExternalAttenuation = default(double);
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetExternalAttenuationTableActualValue(_grpcSessionInfo, selectorString, out localExternalAttenuation)));
            externalAttenuation = localExternalAttenuation;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int ConfigureSParameterExternalAttenuationPowerCompensationEnabled(string selectorString, int powerCompensationEnabled)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.ConfigureSParameterExternalAttenuationPowerCompensationEnabled(_grpcSessionInfo, selectorString, powerCompensationEnabled));
        }

        [System.Security.SecurityCritical]
        public override int GetAvailablePaths(string selectorString, ref string[] availablePaths)
        {
            string commaSeperatedString = "";
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetAvailablePaths(_grpcSessionInfo, selectorString, out commaSeperatedString)));
            availablePaths = SplitStringByComma(commaSeperatedString);
            return tempError;
        }

        /// <summary>
        /// Same shape as GetSignalConfigurationNames. The names come back comma-joined and are
        /// split, while the personality array makes the usual ref round trip.
        /// </summary>
        [System.Security.SecurityCritical]
        public override int GetListNames(string selectorString, int personalityFilter, ref string[] listNames, ref int[] personality)
        {
            string commaSeperatedListNames = "";
            int[] localPersonality = personality;
            int tempError =  (TestForError(() => RFmxInstrMXGrpcMethods.GetListNames(_grpcSessionInfo, selectorString, personalityFilter, out commaSeperatedListNames, ref localPersonality)));
            listNames = SplitStringByComma(commaSeperatedListNames);
            personality = localPersonality;
            return tempError;
        }

        [System.Security.SecurityCritical]
        public override int CreateDefaultSignalConfiguration(string signalName, int personalityID)
        {
            return TestForError(() => RFmxInstrMXGrpcMethods.CreateDefaultSignalConfiguration(_grpcSessionInfo, signalName, personalityID));
        }

        /// <summary>
        /// Runs a remote call and returns its status. Only RpcException is handled. Any other
        /// exception, such as NullReferenceException, passes through unchanged, and a call that
        /// does not throw returns its integer as is.
        /// </summary>
        private int TestForError(System.Func<int> grpcMethod)
        {
            int returnVal = 0;

            try
            {
                returnVal = grpcMethod.Invoke();
            }
            catch(global::Grpc.Core.RpcException rpcException)
            {
                // If Grpc returns with an invalid session handle exception, we cannot invoke
                // another remote method to obtain the RFMX error description. Instead, we don't invoke
                // RFmxInstrGetError and construct the error description from GRPC Metadata.
                // Another major difference is that the errorCode is now obtained from GRPC Metadata.
                int errorCode;
                // The error code is taken from the gRPC trailers rather than from a follow-up
                // GetError call. TransformException returns either a driver exception or the
                // original RpcException, and in the second case it sets errorCode to
                // InternalSoftwareErrorCode.
                Exception exception = TransformException(rpcException, Session._exceptionMessagePrefix, out errorCode);
                // The map cleanup is skipped once the owning session is disposed. It is also
                // skipped for codes that do not mean an invalid handle, including
                // InternalSoftwareErrorCode, unless the base class counts that value as one.
                if (!Session.IsDisposed && RFmxInstrMXImpl.IsErrorCodeForInvalidHandle(errorCode))
                {
                    // We don't want this exception on the current handle being accessed. 
                    // We want to check any other handle matching this resource, else a new session 
                    // would be opened.
                    Session.RemoveCurrentResourceFromMap();
                }
                // The exception is thrown after any map cleanup, so a retry on the same resource
                // will not find the stale entry.
                throw exception;
            }

            return returnVal;
        }

        /// <summary>
        /// Static counterpart of TestForError for calls without an instance. It uses the static
        /// message prefix and has no session map to clean up, so it only translates and rethrows.
        /// </summary>
        private static int StaticTestForError(System.Func<int> grpcMethod)
        {
            int returnVal = 0;

            try
            {
                returnVal = grpcMethod.Invoke();
            }
            catch (global::Grpc.Core.RpcException rpcException)
            {
                throw TransformException(rpcException, RFmxInstrMX._staticExceptionMessagePrefix);
            }

            return returnVal;
        }

        /// <summary>
        /// Overload for callers that do not need the error code. It discards the code and returns
        /// only the exception.
        /// </summary>
        private static Exception TransformException(global::Grpc.Core.RpcException rpcException, string exceptionMessagePrefix)
        {
            int errorCode;
            return TransformException(rpcException, exceptionMessagePrefix, out errorCode);
        }

        /// <summary>
        /// Only an Unknown status carrying a non-empty "ni-error" trailer becomes a driver
        /// exception. Every other RpcException is handed back unchanged, with
        /// InternalSoftwareErrorCode as the code.
        /// </summary>
        private static Exception TransformException(global::Grpc.Core.RpcException rpcException, string exceptionMessagePrefix, out int errorCode)
        {
            if (rpcException.StatusCode == StatusCode.Unknown)
            {
                // The trailer may be absent. The null-conditional operator turns that case into a
                // null string, which the next check treats the same as an empty value.
                string errorCodeFromMetadata = rpcException.Trailers.Get("ni-error")?.Value;
                if (!string.IsNullOrEmpty(errorCodeFromMetadata))
                {
                    // The trailer must hold an integer. Text such as "abc" makes int.Parse throw
                    // FormatException here, and that exception replaces the RpcException.
                    errorCode = int.Parse(errorCodeFromMetadata);
                    // The server's status detail becomes the message text, with the parsed code
                    // appended, and the RpcException is kept as the inner exception.
                    string errorDescription = FormatErrorDescription(errorCode, rpcException.Status.Detail);
                    return RFmxInstrMXImpl.CreateException(errorCode, errorDescription, exceptionMessagePrefix, rpcException);
                }
            }
            errorCode = InternalSoftwareErrorCode;
            return rpcException;
        }

        /// <summary>
        /// Builds the message text. A blank or whitespace-only description yields just the
        /// localized error-code label and the code. Otherwise the description comes first, followed
        /// by a line break and the same label and code.
        /// </summary>
        private static string FormatErrorDescription(int errorCode, string errorDescription)
        {
            if (string.IsNullOrWhiteSpace(errorDescription))
            {
                // With no description, code -12 gives "<label>: -12", where <label> is the
                // localized "xErrorCode" resource string.
                return string.Format("{0}: {1}", RFmxInstrMXExceptionBuilder.GetResourceString("xErrorCode"), errorCode);
            }

            // With description "Timeout" and code -12, the result is "Timeout", a newline, then
            // "<label>: -12".
            return string.Format("{0}{1}{2}: {3}",
                                        errorDescription,
                                        System.Environment.NewLine,
                                        RFmxInstrMXExceptionBuilder.GetResourceString("xErrorCode"),
                                        errorCode);
        }

        /// <summary>
        /// Closes the remote session with forceDestroy set and gives the channel back to the
        /// registry. Clearing the field afterwards makes a second call do nothing.
        /// </summary>
        [System.Security.SecurityCritical]
        protected override void DisposeUnmanagedResources()
        {
            if (_grpcSessionInfo != null )
            {
                try
                {
                    // An RpcException from Close is swallowed, so disposal completes even when the
                    // server cannot be reached. Other exception types are not caught here, but the
                    // finally block still runs.
                    RFmxInstrMXGrpcMethods.Close(_grpcSessionInfo, forceDestroy: true);
                }
                catch (RpcException)
                {
                    // We cannot dispose the object if the server is unavailable
                    // The server might be unavailable if the user closes the connection
                    // or due to any network issue. Since users have no way of taking care of this,
                    // don't rethrow.
                }
                finally
                {
                    // Runs whether or not Close succeeded. It must read the channel ID before the
                    // next line clears _grpcSessionInfo. It releases the connection using the same
                    // observer and channel ID that were used to request it.
                    RFmxInstrMXGrpcConnections.GetInstance().RelinquishGrpcConnection(this, _grpcSessionInfo.GrpcConnection.GrpcChannelId);
                    _grpcSessionInfo = null;
                }

            }
        }

        /// <summary>
        /// Called through IGrpcConnectionObserver when the channel is being unregistered. It
        /// force-closes the remote session like disposal does but does not relinquish the
        /// connection. Once the field is cleared, a later DisposeUnmanagedResources does nothing.
        /// </summary>
        [System.Security.SecurityCritical]
        public void OnGrpcChannelUnregister()
        {
            if (_grpcSessionInfo != null)
            {
                try
                {
                    RFmxInstrMXGrpcMethods.Close(_grpcSessionInfo, forceDestroy: true);
                }
                catch (RpcException)
                {
                    // We can continue with dispose if the server is unavailable.
                    // The server might be unavailable if the user closes the connection
                    // or due to any network issue. Since users have no way of taking care of this,
                    // don't rethrow.
                }
                finally
                {
                    // After this, instance calls pass a null session info to the remote methods,
                    // and ChannelId and GrpcSession throw NullReferenceException.
                    _grpcSessionInfo = null;
                }
            }
        }

        /// <summary>
        /// This callback does not really matter. When dealing with a local channel, RFmx
        /// considers this lost channel to be a normal condition and doesn't trigger a 
        /// RFMX_WARN_CONNECTION_LOST datawarning. When using a local channel, RFmx does receive
        /// the connection loss events, we just ignore them because we cannot tell if that was the
        /// intended behavior by the user. It should be ok for the application to remain running without
        /// any exeptions being thrown; when the user tries to perform an action while the lost connection
        /// persists, then an exception would be thrown.
        /// </summary>
        [System.Security.SecurityCritical]
        public void OnConnectionLoss()
        {
            // Any call to this observer callback throws NotSupportedException, so a caller must
            // not invoke it expecting a no-op.
            throw new System.NotSupportedException();
        }
    }
}
