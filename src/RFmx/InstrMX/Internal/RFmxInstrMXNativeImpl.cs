/*
 * Implements the instrument-session operations of RFmxInstrMXImpl by forwarding each call to
 * RFmxInstrMXNativeMethods along with the session's native handle, then passing the returned
 * status through TestForError, which throws on any negative code after looking up an error
 * description. One of four constructors sets the handle: opening a resource by name, adopting one
 * NIRfsa handle or an array of them, or wrapping an existing C handle that is then tested with a
 * real attribute read. Results of unknown size are fetched in two native calls: the first, with
 * zero capacity, learns the size, and the second fills a buffer of exactly that size. Static
 * helpers have no session, so they report errors through the null handle or the static error
 * string.
 */
using System;
using System.Linq;
using System.Security;
using System.Text;
using WaveformServices = NationalInstruments.Restricted.IComplexWaveformService2<NationalInstruments.ComplexSingle>;

namespace NationalInstruments.RFmx.InstrMX.Internal
{
    /// <summary>
    /// Native wrapper implementation class for RFmx InstrMX.
    /// </summary>
    internal sealed class RFmxInstrMXNativeImpl : RFmxInstrMXImpl
    {
        /// <summary>
        /// Shared handle passed to GetError and GetErrorString when no session applies. The static
        /// helpers use it, and QueryError falls back to it when this session's own error record
        /// does not match the status being reported.
        /// </summary>
        internal static readonly RFmxInstrMXHandle NullInstrumentHandle = new RFmxInstrMXHandle(false);
        /// <summary>
        /// Native session handle that every instance method reads through InstrumentHandle. Each
        /// non-private constructor assigns it; the initializing ones do so before checking the
        /// native status.
        /// </summary>
        private RFmxInstrMXHandle _instrumentHandle;

        #region Constructor/Destructor

        /// <summary>
        /// Initializes a new instance of the <see cref="RFmxInstrMXNativeImpl" /> class for the given session. 
        /// </summary>
        /// <param name="session">The RFmxInstrMX instance to implement.</param>
        private RFmxInstrMXNativeImpl(RFmxInstrMX session) : base(session) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="RFmxInstrMXImpl" /> class. 
        /// This constructor opens the resource and returns an instrument handle. 
        /// </summary>
        /// <param name="session">The RFmxInstrMX instance to implement.</param>
        /// <param name="resourceName">Resource name of the device to initialize.</param>
        /// <param name="optionString">Optional settings, such as bus number and chip address, toselect a specific measurement personality. The default value is "".</param>
        /// <param name="isNewSession">Indicates whether a new session was created. A value of true indicates a new session.false indicates a cached session.</param>
        internal RFmxInstrMXNativeImpl(RFmxInstrMX session, string resourceName, string optionString, out bool isNewSession) : this(session)
        {
            RFmxInstrMXHandle instrumentHandleLocal;

            // The native call writes the handle and isNewSession whatever the outcome; the status
            // is checked only after the handle has been stored.
            int objectStatus = RFmxInstrMXNativeMethods.Initialize(resourceName, optionString, out instrumentHandleLocal, out isNewSession);
            // The handle is stored before the status is checked because TestForError, on a
            // negative status, calls QueryError, which reads InstrumentHandle to fetch this
            // session's detailed error text.
            _instrumentHandle = instrumentHandleLocal;
            // Throws for a negative status. A zero or positive status lets construction finish
            // normally.
            TestForError(objectStatus);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RFmxInstrMXImpl" /> class.
        /// This constructor opens the resource and returns an instrument handle.
        /// </summary>
        /// <param name="session">The RFmxInstrMX instance to implement.</param>
        /// <param name="niRfsaHandle">
        /// NIRfsa instrument handle. Instead of the instrument handle returned from niRfSA_init() , this function accepts an IVI Session handle returned from niRfsa_IviInit() .
        /// </param>
        internal RFmxInstrMXNativeImpl(RFmxInstrMX session, IntPtr niRfsaHandle) : this(session)
        {
            RFmxInstrMXHandle instrumentHandleLocal;
            // Builds the session on top of the given NIRfsa handle instead of opening a resource
            // by name. The pointer is passed through unchanged.
            int objectStatus = RFmxInstrMXNativeMethods.InitializeFromNIRFSASession(niRfsaHandle, out instrumentHandleLocal);
            // Stored before the check for the same reason as in the resource-name constructor: the
            // error lookup in TestForError goes through InstrumentHandle.
            _instrumentHandle = instrumentHandleLocal;
            TestForError(objectStatus);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RFmxInstrMXImpl" /> class. 
        /// This constructor gets an instrument handle. 
        /// </summary>
        /// <param name="session">The RFmxInstrMX instance to implement.</param>
        /// <param name="instrumentHandle">Returns a handle to the instrument.</param>
        /// <param name="ownsHandle">
        /// <para>Indicates whether this session created or owns the measurement handle. 
        /// If true, this session can call CloseSession to close the session, 
        /// and can call ResetDriver to close and re-initialize the session.
        /// </para>
        /// <para>
        /// The caller can set this to false when it needs read-only access to a session owned by another instance.
        /// </para>
        /// <para>
        /// A read-only session is disposed by calling CloseSession.
        /// CloseSession does not close the underlying measurement handle.
        /// </para>
        /// <para>
        /// Other method calls on a read-only session work normally.
        /// </para>
        /// </param>
        internal RFmxInstrMXNativeImpl(RFmxInstrMX session, IntPtr instrumentHandle, bool ownsHandle) : this(session)
        {
            // Wraps the raw pointer without any native open call. ownsHandle goes to
            // CreateFromCHandle unchanged, so no status exists yet to tell whether the pointer is
            // usable.
            _instrumentHandle = RFmxInstrMXHandle.CreateFromCHandle(instrumentHandle, ownsHandle);

            // Validity is therefore checked by a real call. Reading PreselectorPresent on the
            // empty selector goes through TestForError, which throws for any negative status,
            // including one caused by a bad handle.
            try
            {
                // now check to ensure the handle is correct by trying to use one of the methods
                int _;
                // Only whether the read throws matters; the value read into the discard is never
                // used.
                GetAttributeI32(String.Empty, (int)RFmxInstrMXPropertyId.PreselectorPresent, out _);
            }
            catch (Exception ex)
            {
                // Any failure of the probe, whatever its exception type, is rethrown as an
                // invalid-handle exception with the original as the inner exception. Callers
                // therefore see one exception kind for an unusable pointer.
                throw RFmxInstrMXExceptionBuilder.InvalidInstrumentHandle(RFmxInstrMX._staticExceptionMessagePrefix, ex);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RFmxInstrMXImpl" /> class.
        /// This constructor opens the resource and returns an instrument handle.
        /// </summary>
        /// <param name="session">The RFmxInstrMX instance to implement.</param>
        /// <param name="niRfsaHandle">
        /// The array of NIRfsa instrument handles. Instead of the instrument handle returned from niRfSA_init(), this function accepts an IVI Session handle returned from niRfsa_IviInit().
        /// </param>      
        internal RFmxInstrMXNativeImpl(RFmxInstrMX session ,IntPtr[] niRfsaHandle): this(session)
        {
            RFmxInstrMXHandle instrumentHandleLocal;
            // The array goes through GetHandles, while the count comes from niRfsaHandle.Length.
            // The native side therefore receives the number of entries in the array the caller
            // passed.
            int objectStatus = RFmxInstrMXNativeMethods.InitializeFromNIRFSASessionArray(GetHandles(niRfsaHandle), niRfsaHandle.Length, out instrumentHandleLocal);
            // Assigned before TestForError so that, on failure, the error text can be queried from
            // the handle the native call produced.
            _instrumentHandle = instrumentHandleLocal;
            TestForError(objectStatus);
        }
        #endregion

        #region IRFmxInstrMXImpl Members
        /// <summary>
        /// Forwards the reference source name and frequency for the channel. Like every instance
        /// wrapper below, it returns the native status unchanged when it is zero or positive, and
        /// throws through TestForError when it is negative.
        /// </summary>
        [SecurityCritical]
        public override int ConfigureFrequencyReference(string channelName, string frequencyReferenceSource, double frequencyReferenceFrequency)
        {
            return TestForError(RFmxInstrMXNativeMethods.ConfigureFrequencyReference(InstrumentHandle, channelName, frequencyReferenceSource, frequencyReferenceFrequency));
        }
        /// <summary>
        /// mechanicalAttenuationAuto is a raw int, not a bool, so the caller supplies the native
        /// auto-mode code directly; this method does no conversion.
        /// </summary>
        [SecurityCritical]
        public override int ConfigureMechanicalAttenuation(string channelName, int mechanicalAttenuationAuto, double mechanicalAttenuationValue)
        {
            return TestForError(RFmxInstrMXNativeMethods.ConfigureMechanicalAttenuation(InstrumentHandle, channelName, mechanicalAttenuationAuto, mechanicalAttenuationValue));
        }
        /// <summary>
        /// Same shape as the mechanical variant: an integer auto flag plus a value, both forwarded
        /// unchanged for the given channel.
        /// </summary>
        [SecurityCritical]
        public override int ConfigureRFAttenuation(string channelName, int attenuationAuto, double attenuationValue)
        {
            return TestForError(RFmxInstrMXNativeMethods.ConfigureRFAttenuation(InstrumentHandle, channelName, attenuationAuto, attenuationValue));
        }

        /// <summary>
        /// Routes the signal chosen by the integer source code to the named terminal. No selector
        /// string is taken, so the call applies to the session as a whole.
        /// </summary>
        [SecurityCritical]
        public override int ExportSignal(int exportSignalSource, string exportSignalOutputTerminal)
        {
            return TestForError(RFmxInstrMXNativeMethods.ExportSignal(InstrumentHandle, exportSignalSource, exportSignalOutputTerminal));
        }

        /// <summary>
        /// Boolean attributes travel natively as 32-bit integers, so this reads the I32 form and
        /// converts it. Convert.ToBoolean maps 0 to false and any other value, such as 1 or 2, to
        /// true.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeBool(string channelName, int attributeID, out bool value)
        {
            int attributeValue;
            int returnValue = TestForError(RFmxInstrMXNativeMethods.GetAttributeI32(InstrumentHandle, channelName, attributeID, out attributeValue));
            // Runs only after TestForError has returned, so a failed read never reaches the
            // conversion; on failure an exception leaves the method first.
            value = Convert.ToBoolean(attributeValue);
            return returnValue;
        }

        /// <summary>
        /// Direct double read; attrVal holds whatever the native call wrote.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeF64(string channelName, int attributeID, out double attrVal)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetAttributeF64(InstrumentHandle, channelName, attributeID, out attrVal));
        }

        /// <summary>
        /// This is also the method the pointer-wrapping constructor uses to test a handle, so a
        /// change here changes how handles are validated.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeI32(string channelName, int attributeID, out int attrVal)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetAttributeI32(InstrumentHandle, channelName, attributeID, out attrVal));
        }

        /// <summary>
        /// The native wrapper yields the managed string through an out parameter, so this method
        /// does no two-step sizing, unlike the StringBuilder-based readers further down.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeString(string channelName, int attributeID, out string value)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetAttributeString(InstrumentHandle, channelName, attributeID, out value));
        }

        /// <summary>
        /// Returns the NIRfsa session pointer as a bare IntPtr, without wrapping it in a handle
        /// object.
        /// </summary>
        [SecurityCritical]
        public override int GetNIRFSASession(out IntPtr nIRFSASession)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetNIRFSASession(InstrumentHandle, out nIRFSASession));
        }

        /// <summary>
        /// Reads the code and description recorded on this session's handle. QueryError calls the
        /// native GetError directly rather than this method, so error reporting never recurses
        /// through TestForError.
        /// </summary>
        [SecurityCritical]
        public override int GetError(out int errorCode, out string errorDescription)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetError(InstrumentHandle, out errorCode, out errorDescription));
        }

        /// <summary>
        /// Looks up the text for any given code, not only the last one recorded.
        /// GetStaticErrorMessage makes the same lookup on the null handle.
        /// </summary>
        [SecurityCritical]
        public override int GetErrorString(int errorCode, out string errorDescription)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetErrorString(InstrumentHandle, errorCode, out errorDescription));
        }

        /// <summary>
        /// Native reset of the session's settings to their defaults. This class caches no attribute
        /// values, so there is no managed state to clear.
        /// </summary>
        [SecurityCritical]
        public override int ResetToDefault()
        {
            return TestForError(RFmxInstrMXNativeMethods.ResetToDefault(InstrumentHandle));
        }

        /// <summary>
        /// The enum value is cast to Int32 because the native entry point takes a plain integer
        /// identifier.
        /// </summary>
        [SecurityCritical]
        public override int ResetAttribute(string channelName, RFmxInstrMXPropertyId attributeIdentifier)
        {
            return TestForError(RFmxInstrMXNativeMethods.ResetAttribute(InstrumentHandle, channelName, (Int32)attributeIdentifier));
        }

        /// <summary>
        /// Forwards the reset on the same handle. The managed handle object is kept, not replaced,
        /// so InstrumentHandle stays the same after the call.
        /// </summary>
        [SecurityCritical]
        public override int ResetDriver()
        {
            return TestForError(RFmxInstrMXNativeMethods.ResetDriver(InstrumentHandle));
        }
        #endregion

        #region IRFmxInstrMXImplMembers
        /// <summary>
        /// Exposes the field to the base class and to every wrapper here. It is null only if a
        /// constructor threw before assigning it, a case DisposeManagedResources checks for.
        /// </summary>
        public override RFmxInstrMXHandle InstrumentHandle
        {
            [SecurityCritical]
            get { return _instrumentHandle; }
        }

        /// <summary>
        /// Static, so it has no session for TestForError to use. A negative status is turned into
        /// an exception here, using the static error text and the static message prefix; a zero or
        /// positive status is returned to the caller.
        /// </summary>
        internal static int GetNIRfsaResourceDescriptor(IntPtr niRfsaHandle, out String resourceName)
        {
            int status = RFmxInstrMXNativeMethods.GetNIRfsaResourceDescriptor(niRfsaHandle, out resourceName);
            if (status < 0)
            {
                // The text comes from the null handle's error string, because there is no session
                // that could hold a detailed error record.
                string errorDecsription = GetStaticErrorMessage(status);
                throw CreateException(status, errorDecsription, RFmxInstrMX._staticExceptionMessagePrefix, null);
            }
            return status;
        }

        /// <summary>
        /// Returns, as an integer code, who last set the attribute; selectorString is forwarded
        /// unchanged.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeAuthor(string selectorString, int attributeIdentifier, out int author)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetAttributeAuthor(InstrumentHandle, selectorString, attributeIdentifier, out author));
        }

        /// <summary>
        /// Mirror of GetAttributeBool: Convert.ToInt32 turns true into 1 and false into 0, and the
        /// value is written through the I32 setter, because booleans are stored natively as
        /// integers.
        /// </summary>
        [SecurityCritical]
        public override int SetAttributeBool(string channelName, int attributeID, bool value)
        {
            return TestForError(RFmxInstrMXNativeMethods.SetAttributeI32(InstrumentHandle, channelName, attributeID, Convert.ToInt32(value)));
        }

        /// <summary>
        /// The scalar setters and getters from here on differ only in numeric type. Each forwards
        /// channel, attribute and value to the typed native entry and returns the checked status.
        /// </summary>
        [SecurityCritical]
        public override int SetAttributeF64(string channelName, int attributeID, double attrVal)
        {
            return TestForError(RFmxInstrMXNativeMethods.SetAttributeF64(InstrumentHandle, channelName, attributeID, attrVal));
        }

        /// <summary>
        /// The I32 setter also carries every boolean write made through SetAttributeBool.
        /// </summary>
        [SecurityCritical]
        public override int SetAttributeI32(string channelName, int attributeID, int attrVal)
        {
            return TestForError(RFmxInstrMXNativeMethods.SetAttributeI32(InstrumentHandle, channelName, attributeID, attrVal));
        }

        /// <summary>
        /// 64-bit values use their own entry point rather than being narrowed, so the full Int64
        /// range reaches the native side.
        /// </summary>
        [SecurityCritical]
        public override int SetAttributeI64(string channelName, int attributeID, Int64 attrVal)
        {
            return TestForError(RFmxInstrMXNativeMethods.SetAttributeI64(InstrumentHandle, channelName, attributeID, attrVal));
        }

        /// <summary>
        /// The string is passed as is; a null value reaches the native call without any managed
        /// check.
        /// </summary>
        [SecurityCritical]
        public override int SetAttributeString(string channelName, int attributeID, string attrVal)
        {
            return TestForError(RFmxInstrMXNativeMethods.SetAttributeString(InstrumentHandle, channelName, attributeID, attrVal));
        }

        /// <summary>
        /// Reads the full Int64; no narrowing happens in managed code.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeI64(string channelName, int attributeID, out Int64 attrVal)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetAttributeI64(InstrumentHandle, channelName, attributeID, out attrVal));
        }

        /// <summary>
        /// 16-bit read; the native call writes the Int16 directly, so no managed range check
        /// applies.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeI16(string channelName, int attributeID, out Int16 attrVal)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetAttributeI16(InstrumentHandle, channelName, attributeID, out attrVal));
        }

        /// <summary>
        /// Int16 limits the value to -32768 through 32767 before the call is made.
        /// </summary>
        [SecurityCritical]
        public override int SetAttributeI16(string channelName, int attributeID, Int16 attrVal)
        {
            return TestForError(RFmxInstrMXNativeMethods.SetAttributeI16(InstrumentHandle, channelName, attributeID, attrVal));
        }

        /// <summary>
        /// Single-precision read, kept separate from the double getter so no float-to-double
        /// conversion happens here.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeF32(string channelName, int attributeID, out Single attrVal)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetAttributeF32(InstrumentHandle, channelName, attributeID, out attrVal));
        }

        /// <summary>
        /// Writes a Single; callers holding a double must convert it themselves before calling.
        /// </summary>
        [SecurityCritical]
        public override int SetAttributeF32(string channelName, int attributeID, Single attrVal)
        {
            return TestForError(RFmxInstrMXNativeMethods.SetAttributeF32(InstrumentHandle, channelName, attributeID, attrVal));
        }

        /// <summary>
        /// SByte limits the value to -128 through 127; the C# type enforces the range before the
        /// native call.
        /// </summary>
        [SecurityCritical]
        public override int SetAttributeI8(string channelName, int attributeID, SByte attrVal)
        {
            return TestForError(RFmxInstrMXNativeMethods.SetAttributeI8(InstrumentHandle, channelName, attributeID, attrVal));
        }

        /// <summary>
        /// Signed 8-bit read, forwarded directly.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeI8(string channelName, int attributeID, out SByte attrVal)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetAttributeI8(InstrumentHandle, channelName, attributeID, out attrVal));
        }

        /// <summary>
        /// Byte covers 0 through 255 and is sent unchanged.
        /// </summary>
        [SecurityCritical]
        public override int SetAttributeU8(string channelName, int attributeID, Byte attrVal)
        {
            return TestForError(RFmxInstrMXNativeMethods.SetAttributeU8(InstrumentHandle, channelName, attributeID, attrVal));
        }

        /// <summary>
        /// Unsigned 8-bit read.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeU8(string channelName, int attributeID, out Byte attrVal)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetAttributeU8(InstrumentHandle, channelName, attributeID, out attrVal));
        }

        /// <summary>
        /// UInt16 covers 0 through 65535.
        /// </summary>
        [SecurityCritical]
        public override int SetAttributeU16(string channelName, int attributeID, UInt16 attrVal)
        {
            return TestForError(RFmxInstrMXNativeMethods.SetAttributeU16(InstrumentHandle, channelName, attributeID, attrVal));
        }

        /// <summary>
        /// Unsigned 16-bit read.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeU16(string channelName, int attributeID, out UInt16 attrVal)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetAttributeU16(InstrumentHandle, channelName, attributeID, out attrVal));
        }

        /// <summary>
        /// UInt32 values above Int32.MaxValue are sent as is, because this path has no int cast.
        /// </summary>
        [SecurityCritical]
        public override int SetAttributeU32(string channelName, int attributeID, UInt32 attrVal)
        {
            return TestForError(RFmxInstrMXNativeMethods.SetAttributeU32(InstrumentHandle, channelName, attributeID, attrVal));
        }

        /// <summary>
        /// Unsigned 32-bit read.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeU32(string channelName, int attributeID, out UInt32 attrVal)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetAttributeU32(InstrumentHandle, channelName, attributeID, out attrVal));
        }

        /// <summary>
        /// Two-call read. The first call passes a null array and bufferSize 0 only to learn
        /// numberOfElements; the second fills y. Example: if the attribute holds 5 values and y
        /// already has length 5, y is reused; if y is null or has length 3, a new 5-element array
        /// replaces it.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeI8Array(string selectorString, int attributeId, ref SByte[] y)
        {
            Int32 bufferSize = 0;
            Int32 numberOfElements = 0;
            SByte[] attributeValue = null;

            // attributeValue stays null; it is only the placeholder array for the sizing call.
            int status = TestForError(RFmxInstrMXNativeMethods.InstrGetAttributeI8Array(InstrumentHandle, selectorString, attributeId, ref attributeValue, bufferSize, out numberOfElements));
            if (status >= 0)
            {
                // If the attribute is empty, numberOfElements is 0 and y becomes a zero-length
                // array, never null.
                if (y == null || y.Length != numberOfElements)
                    y = new SByte[numberOfElements];
                // Passes numberOfElements as the capacity; the count this call writes out lands in
                // bufferSize.
                status = TestForError(RFmxInstrMXNativeMethods.InstrGetAttributeI8Array(InstrumentHandle, selectorString, attributeId, ref y, numberOfElements, out bufferSize));
            }
            // A negative status never reaches this return, because TestForError throws first.
            return status;
        }

        /// <summary>
        /// A null array is sent as a zero-length write: numberOfElements becomes 0 and null itself
        /// is passed through.
        /// </summary>
        [SecurityCritical]
        public override int SetAttributeI8Array(string selectorString, int attributeId, SByte[] y)
        {
            Int32 numberOfElements = (y == null) ? 0 : y.Length;
            return TestForError(RFmxInstrMXNativeMethods.InstrSetAttributeI8Array(InstrumentHandle, selectorString, attributeId, y, numberOfElements));
        }

        /// <summary>
        /// Same sizing-then-fill sequence as GetAttributeI8Array, for Int32 elements. A
        /// zero-element result still yields an empty array, not null.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeI32Array(string selectorString, int attributeId, ref Int32[] y)
        {
            Int32 bufferSize = 0;
            Int32 numberOfElements = 0;
            Int32[] attributeValue = null;

            int status = TestForError(RFmxInstrMXNativeMethods.InstrGetAttributeI32Array(InstrumentHandle, selectorString, attributeId, ref attributeValue, bufferSize, out numberOfElements));
            if (status >= 0)
            {
                if (y == null || y.Length != numberOfElements)
                    y = new Int32[numberOfElements];
                // The second call is bounded by the count from the first, so y's length matches
                // what the native side reported.
                status = TestForError(RFmxInstrMXNativeMethods.InstrGetAttributeI32Array(InstrumentHandle, selectorString, attributeId, ref y, numberOfElements, out bufferSize));
            }
            return status;
        }

        /// <summary>
        /// A null array and an empty array both send a count of 0.
        /// </summary>
        [SecurityCritical]
        public override int SetAttributeI32Array(string selectorString, int attributeId, Int32[] y)
        {
            Int32 numberOfElements = (y == null) ? 0 : y.Length;
            return TestForError(RFmxInstrMXNativeMethods.InstrSetAttributeI32Array(InstrumentHandle, selectorString, attributeId, y, numberOfElements));
        }

        /// <summary>
        /// Int64 version of the two-call array read; a y of the right length is reused, otherwise
        /// it is replaced.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeI64Array(string selectorString, int attributeId, ref Int64[] y)
        {
            Int32 bufferSize = 0;
            Int32 numberOfElements = 0;
            Int64[] attributeValue = null;

            int status = TestForError(RFmxInstrMXNativeMethods.InstrGetAttributeI64Array(InstrumentHandle, selectorString, attributeId, ref attributeValue, bufferSize, out numberOfElements));
            if (status >= 0)
            {
                if (y == null || y.Length != numberOfElements)
                    y = new Int64[numberOfElements];
                status = TestForError(RFmxInstrMXNativeMethods.InstrGetAttributeI64Array(InstrumentHandle, selectorString, attributeId, ref y, numberOfElements, out bufferSize));
            }
            return status;
        }

        /// <summary>
        /// Null becomes a count of 0; otherwise the whole array is written.
        /// </summary>
        [SecurityCritical]
        public override int SetAttributeI64Array(string selectorString, int attributeId, Int64[] y)
        {
            Int32 numberOfElements = (y == null) ? 0 : y.Length;
            return TestForError(RFmxInstrMXNativeMethods.InstrSetAttributeI64Array(InstrumentHandle, selectorString, attributeId, y, numberOfElements));
        }

        /// <summary>
        /// UInt64 version of the same two-call read.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeU64Array(string selectorString, int attributeId, ref UInt64[] y)
        {
            Int32 bufferSize = 0;
            Int32 numberOfElements = 0;
            UInt64[] attributeValue = null;

            int status = TestForError(RFmxInstrMXNativeMethods.InstrGetAttributeU64Array(InstrumentHandle, selectorString, attributeId, ref attributeValue, bufferSize, out numberOfElements));
            if (status >= 0)
            {
                if (y == null || y.Length != numberOfElements)
                    y = new UInt64[numberOfElements];
                status = TestForError(RFmxInstrMXNativeMethods.InstrGetAttributeU64Array(InstrumentHandle, selectorString, attributeId, ref y, numberOfElements, out bufferSize));
            }
            return status;
        }

        /// <summary>
        /// Writes UInt64 elements; a null array sends count 0.
        /// </summary>
        [SecurityCritical]
        public override int SetAttributeU64Array(string selectorString, int attributeId, UInt64[] y)
        {
            Int32 numberOfElements = (y == null) ? 0 : y.Length;
            return TestForError(RFmxInstrMXNativeMethods.InstrSetAttributeU64Array(InstrumentHandle, selectorString, attributeId, y, numberOfElements));
        }

        /// <summary>
        /// Byte version. attributeValue is declared with the byte keyword, the same type as Byte.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeU8Array(string selectorString, int attributeId, ref Byte[] y)
        {
            Int32 bufferSize = 0;
            Int32 numberOfElements = 0;
            byte[] attributeValue = null;

            int status = TestForError(RFmxInstrMXNativeMethods.InstrGetAttributeU8Array(InstrumentHandle, selectorString, attributeId, ref attributeValue, bufferSize, out numberOfElements));
            if (status >= 0)
            {
                if (y == null || y.Length != numberOfElements)
                    y = new Byte[numberOfElements];
                status = TestForError(RFmxInstrMXNativeMethods.InstrGetAttributeU8Array(InstrumentHandle, selectorString, attributeId, ref y, numberOfElements, out bufferSize));
            }
            return status;
        }

        /// <summary>
        /// Byte array write, with the same null handling as the other setters.
        /// </summary>
        [SecurityCritical]
        public override int SetAttributeU8Array(string selectorString, int attributeId, Byte[] y)
        {
            Int32 numberOfElements = (y == null) ? 0 : y.Length;
            return TestForError(RFmxInstrMXNativeMethods.InstrSetAttributeU8Array(InstrumentHandle, selectorString, attributeId, y, numberOfElements));
        }

        /// <summary>
        /// UInt32 version of the two-call read.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeU32Array(string selectorString, int attributeId, ref UInt32[] y)
        {
            Int32 bufferSize = 0;
            Int32 numberOfElements = 0;
            UInt32[] attributeValue = null;

            int status = TestForError(RFmxInstrMXNativeMethods.InstrGetAttributeU32Array(InstrumentHandle, selectorString, attributeId, ref attributeValue, bufferSize, out numberOfElements));
            if (status >= 0)
            {
                if (y == null || y.Length != numberOfElements)
                    y = new UInt32[numberOfElements];
                status = TestForError(RFmxInstrMXNativeMethods.InstrGetAttributeU32Array(InstrumentHandle, selectorString, attributeId, ref y, numberOfElements, out bufferSize));
            }
            return status;
        }

        /// <summary>
        /// UInt32 array write.
        /// </summary>
        [SecurityCritical]
        public override int SetAttributeU32Array(string selectorString, int attributeId, UInt32[] y)
        {
            Int32 numberOfElements = (y == null) ? 0 : y.Length;
            return TestForError(RFmxInstrMXNativeMethods.InstrSetAttributeU32Array(InstrumentHandle, selectorString, attributeId, y, numberOfElements));
        }

        /// <summary>
        /// Single version. The sizing call reads nothing into y, so y keeps its contents if the
        /// first call throws.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeF32Array(string selectorString, int attributeId, ref Single[] y)
        {
            Int32 bufferSize = 0;
            Int32 numberOfElements = 0;
            Single[] attributeValue = null;

            int status = TestForError(RFmxInstrMXNativeMethods.InstrGetAttributeF32Array(InstrumentHandle, selectorString, attributeId, ref attributeValue, bufferSize, out numberOfElements));
            if (status >= 0)
            {
                if (y == null || y.Length != numberOfElements)
                    y = new Single[numberOfElements];
                status = TestForError(RFmxInstrMXNativeMethods.InstrGetAttributeF32Array(InstrumentHandle, selectorString, attributeId, ref y, numberOfElements, out bufferSize));
            }
            return status;
        }

        /// <summary>
        /// Single array write.
        /// </summary>
        [SecurityCritical]
        public override int SetAttributeF32Array(string selectorString, int attributeId, Single[] y)
        {
            Int32 numberOfElements = (y == null) ? 0 : y.Length;
            return TestForError(RFmxInstrMXNativeMethods.InstrSetAttributeF32Array(InstrumentHandle, selectorString, attributeId, y, numberOfElements));
        }

        /// <summary>
        /// Double version of the two-call read.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeF64Array(string selectorString, int attributeId, ref Double[] y)
        {
            Int32 bufferSize = 0;
            Int32 numberOfElements = 0;
            Double[] attributeValue = null;

            int status = TestForError(RFmxInstrMXNativeMethods.InstrGetAttributeF64Array(InstrumentHandle, selectorString, attributeId, ref attributeValue, bufferSize, out numberOfElements));
            if (status >= 0)
            {
                if (y == null || y.Length != numberOfElements)
                    y = new Double[numberOfElements];
                status = TestForError(RFmxInstrMXNativeMethods.InstrGetAttributeF64Array(InstrumentHandle, selectorString, attributeId, ref y, numberOfElements, out bufferSize));
            }
            return status;
        }

        /// <summary>
        /// Double array write; the element count is taken from y.Length.
        /// </summary>
        [SecurityCritical]
        public override int SetAttributeF64Array(string selectorString, int attributeId, Double[] y)
        {
            Int32 numberOfElements = (y == null) ? 0 : y.Length;
            return TestForError(RFmxInstrMXNativeMethods.InstrSetAttributeF64Array(InstrumentHandle, selectorString, attributeId, y, numberOfElements));
        }

        /// <summary>
        /// ComplexSingle elements are exchanged as whole values; y is resized exactly as in the
        /// real-valued readers.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeComplexSingleArray(string selectorString, int attributeId, ref ComplexSingle[] y)
        {
            Int32 bufferSize = 0;
            Int32 numberOfElements = 0;
            ComplexSingle[] attributeValue = null;

            int status = TestForError(RFmxInstrMXNativeMethods.InstrGetAttributeComplexSingleArray(InstrumentHandle, selectorString, attributeId, ref attributeValue, bufferSize, out numberOfElements));
            if (status >= 0)
            {
                if (y == null || y.Length != numberOfElements)
                    y = new ComplexSingle[numberOfElements];
                status = TestForError(RFmxInstrMXNativeMethods.InstrGetAttributeComplexSingleArray(InstrumentHandle, selectorString, attributeId, ref y, numberOfElements, out bufferSize));
            }
            return status;
        }

        /// <summary>
        /// ComplexSingle array write; count 0 for null.
        /// </summary>
        [SecurityCritical]
        public override int SetAttributeComplexSingleArray(string selectorString, int attributeId, ComplexSingle[] y)
        {
            Int32 numberOfElements = (y == null) ? 0 : y.Length;
            return TestForError(RFmxInstrMXNativeMethods.InstrSetAttributeComplexSingleArray(InstrumentHandle, selectorString, attributeId, y, numberOfElements));
        }

        /// <summary>
        /// ComplexDouble version of the same sizing-then-fill read.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeComplexDoubleArray(string selectorString, int attributeId, ref ComplexDouble[] y)
        {
            Int32 bufferSize = 0;
            Int32 numberOfElements = 0;
            ComplexDouble[] attributeValue = null;

            int status = TestForError(RFmxInstrMXNativeMethods.InstrGetAttributeComplexDoubleArray(InstrumentHandle, selectorString, attributeId, ref attributeValue, bufferSize, out numberOfElements));
            if (status >= 0)
            {
                if (y == null || y.Length != numberOfElements)
                    y = new ComplexDouble[numberOfElements];
                status = TestForError(RFmxInstrMXNativeMethods.InstrGetAttributeComplexDoubleArray(InstrumentHandle, selectorString, attributeId, ref y, numberOfElements, out bufferSize));
            }
            return status;
        }

        /// <summary>
        /// ComplexDouble array write.
        /// </summary>
        [SecurityCritical]
        public override int SetAttributeComplexDoubleArray(string selectorString, int attributeId, ComplexDouble[] y)
        {
            Int32 numberOfElements = (y == null) ? 0 : y.Length;
            return TestForError(RFmxInstrMXNativeMethods.InstrSetAttributeComplexDoubleArray(InstrumentHandle, selectorString, attributeId, y, numberOfElements));
        }

        /// <summary>
        /// timeout is passed unchanged; whatever status the native wait returns goes through the
        /// usual check.
        /// </summary>
        [SecurityCritical]
        public override int WaitForAcquisitionComplete(double timeout)
        {
            return TestForError(RFmxInstrMXNativeMethods.WaitForAcquisitionComplete(InstrumentHandle, timeout));
        }

        /// <summary>
        /// Writes every configuration on the session to filePath; the path is not checked in
        /// managed code.
        /// </summary>
        [SecurityCritical]
        public override int SaveAllConfigurations(string filePath)
        {
            return TestForError(RFmxInstrMXNativeMethods.SaveAllConfigurations(InstrumentHandle, filePath));
        }

        /// <summary>
        /// The length passed is string.Length, a count of chars. A null jsonString throws
        /// NullReferenceException at that point, before any native call.
        /// </summary>
        [SecurityCritical]
        public override int LoadConfigurationsFromJson(string jsonString)
        {
            return TestForError(RFmxInstrMXNativeMethods.LoadConfigurationsFromJson(InstrumentHandle, jsonString, jsonString.Length));
        }

        /// <summary>
        /// The bool flag is forwarded as a bool, with no int conversion here.
        /// </summary>
        [SecurityCritical]
        public override int LoadAllConfigurations(string filePath, bool loadRFInstrConfiguration)
        {
            return TestForError(RFmxInstrMXNativeMethods.LoadAllConfigurations(InstrumentHandle, filePath, loadRFInstrConfiguration));
        }	
		
        /// <summary>
        /// Separate native entry from ResetToDefault and ResetDriver, though all three act on the
        /// same handle.
        /// </summary>
        [SecurityCritical]
        public override int ResetEntireSession()
        {
            return TestForError(RFmxInstrMXNativeMethods.ResetEntireSession(InstrumentHandle));
        }

        /// <summary>
        /// The native int flag becomes done: 0 gives false, anything else true. The conversion runs
        /// only after the status check passes.
        /// </summary>
        [SecurityCritical]
        public override int CheckAcquisitionStatus(out Boolean done)
        {
            int doneInt;
            int returnValue = TestForError(RFmxInstrMXNativeMethods.CheckAcquisitionStatus(InstrumentHandle, out doneInt));
            done = Convert.ToBoolean(doneInt);
            return returnValue;
        }

		/// <summary>
		/// Makes the named table the active one for the selector.
		/// </summary>
		[SecurityCritical]
        public override int SelectActiveExternalAttenuationTable(string selectorString, string tableName)
        {
            return TestForError(RFmxInstrMXNativeMethods.SelectActiveExternalAttenuationTable(InstrumentHandle, selectorString, tableName));
        }

        /// <summary>
        /// Both arrays are checked by the validation helper, and its return value is passed as the
        /// single count for both. The native side therefore reads the same number of entries from
        /// frequency and from externalAttenuation.
        /// </summary>
        [SecurityCritical]
        public override int CfgExternalAttenuationTable(string selectorString, string tableName, Double[] frequency, Double[] externalAttenuation)
        {
            int arraySize = RFmxInstrMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[] { "frequency", "externalAttenuation" }, new Array[] { frequency, externalAttenuation });
            return TestForError(RFmxInstrMXNativeMethods.CfgExternalAttenuationTable(InstrumentHandle, selectorString, tableName, frequency, externalAttenuation, arraySize));            
        }

        /// <summary>
        /// Removes every table for the selector in one native call.
        /// </summary>
        [SecurityCritical]
        public override int DeleteAllExternalAttenuationTables(string selectorString)
        {
            return TestForError(RFmxInstrMXNativeMethods.DeleteAllExternalAttenuationTables(InstrumentHandle, selectorString));
        }

        /// <summary>
        /// Turns the calibration plane off for the selector; no managed state changes.
        /// </summary>
        [SecurityCritical]
        public override int DisableCalibrationPlane(string selectorString)
        {
            return TestForError(RFmxInstrMXNativeMethods.DisableCalibrationPlane(InstrumentHandle, selectorString));
        }

        /// <summary>
        /// Turns the calibration plane on for the selector.
        /// </summary>
        [SecurityCritical]
        public override int EnableCalibrationPlane(string selectorString)
        {
            return TestForError(RFmxInstrMXNativeMethods.EnableCalibrationPlane(InstrumentHandle, selectorString));
        }
        
         /// <summary>
         /// Deletes a single table by name, unlike DeleteAllExternalAttenuationTables.
         /// </summary>
         [SecurityCritical]
        public override int DeleteExternalAttenuationTable(string selectorString, string tableName)
        {
            return TestForError(RFmxInstrMXNativeMethods.DeleteExternalAttenuationTable(InstrumentHandle, selectorString, tableName));
        }        

        /// <summary>
        /// One call produces two outputs: whether the signal exists, and the personality code it
        /// belongs to.
        /// </summary>
        [SecurityCritical]
        public override int CheckIfSignalExists(string signalName, out bool signalConfigurationExists, out int localPersonality)
        {
            return TestForError(RFmxInstrMXNativeMethods.CheckIfSignalExists(InstrumentHandle, signalName, out signalConfigurationExists, out localPersonality));
        }

        /// <summary>
        /// Same pair of outputs for a list name instead of a signal name.
        /// </summary>
        [SecurityCritical]
        public override int CheckIfListExists(string listName, out bool listExists, out int localPersonality)
        {
            return TestForError(RFmxInstrMXNativeMethods.CheckIfListExists(InstrumentHandle, listName, out listExists, out localPersonality));
        }
        /// <summary>
        /// One native call yields two results: the comma-joined names, in a StringBuilder, and a
        /// parallel int array of personalities. The first call passes zero sizes to learn both
        /// lengths, and the second fills them. Example: with two signals,
        /// arraySizeOutForPersonality is 2, so personality becomes a 2-element array and the name
        /// text splits into two strings.
        /// </summary>
        [SecurityCritical]
        public override int GetSignalConfigurationNames(string selectorString, int personalityFilter, ref string[] signalNames, ref int[] personality)
        {
            Int32 bufferSizeInForSignalNames;
            Int32 bufferSizeOutForSignalNames = 0;
            Int32 arraySizeInForPersonality = 0;
            Int32 arraySizeOutForPersonality = 0;

            int[] personalityLocal = null;
            StringBuilder signalNamesLocal = null;
            string signalNamesByComma = String.Empty;

            // The sizing call's return value is the checked status, kept in
            // bufferSizeInForSignalNames; the sizes needed arrive through the out parameters.
            bufferSizeInForSignalNames = TestForError(RFmxInstrMXNativeMethods.GetSignalConfigurationNames(InstrumentHandle, selectorString, personalityFilter, signalNamesLocal, 0, out bufferSizeOutForSignalNames, ref personalityLocal, 0, out arraySizeOutForPersonality));
            if (bufferSizeInForSignalNames >= 0)
            {
                // personality is reused only when its length already equals the reported count;
                // otherwise it is replaced.
                if (personality == null || personality.Length != arraySizeOutForPersonality)
                    personality = new int[arraySizeOutForPersonality];

                // A negative status has already thrown, so bufferSizeOutForSignalNames is the size
                // the native side requested, and the builder is created with that capacity.
                if (signalNamesLocal == null || bufferSizeOutForSignalNames >= 0)
                    signalNamesLocal = new StringBuilder(bufferSizeOutForSignalNames);

                // The out argument in this call writes to bufferSizeInForSignalNames, but the
                // call's return value then replaces it, so the method returns the second call's
                // status.
                bufferSizeInForSignalNames = TestForError(RFmxInstrMXNativeMethods.GetSignalConfigurationNames(InstrumentHandle, selectorString, personalityFilter, signalNamesLocal, bufferSizeOutForSignalNames, out bufferSizeInForSignalNames, ref personality, arraySizeOutForPersonality, out arraySizeInForPersonality));
            }
            signalNamesByComma = signalNamesLocal.ToString();
            // The joined text is split into the signalNames array by the shared base-class helper.
            signalNames = RFmxInstrMXImpl.SplitStringByComma(signalNamesByComma);
            return bufferSizeInForSignalNames;
        }

        /// <summary>
        /// Checks whether the server connection is alive; the native int flag becomes a bool using
        /// nonzero-is-true.
        /// </summary>
        [SecurityCritical]
        public override int PingServer(out bool isConnectionAlive)
        {
            int isConnectionAliveInt;
            int returnValue = TestForError(RFmxInstrMXNativeMethods.PingServer(InstrumentHandle, out isConnectionAliveInt));
            isConnectionAlive = Convert.ToBoolean(isConnectionAliveInt);
            return returnValue;
        }

        /// <summary>
        /// Forwards the requested privilege level unchanged as an integer.
        /// </summary>
        [SecurityCritical]
        public override int RequestPrivilege(int privilegeLevel)
        {
            return TestForError(RFmxInstrMXNativeMethods.RequestPrivilege(InstrumentHandle,privilegeLevel));
        }

        /// <summary>
        /// Returns both the connection flag, converted to bool, and the privilege level, passed
        /// through as an int.
        /// </summary>
        [SecurityCritical]
        public override int GetPrivilegeLevel(out bool isConnectionAlive, out int privilegeLevel)
        {
            int isConnectionAliveInt;
            int returnValue = TestForError(RFmxInstrMXNativeMethods.GetPrivilegeLevel(InstrumentHandle, out isConnectionAliveInt, out privilegeLevel));
            isConnectionAlive = Convert.ToBoolean(isConnectionAliveInt);
            return returnValue;
        }

        /// <summary>
        /// This overload takes a 64-bit timestamp and calls the 64-bit native entry; the overload
        /// below calls the 32-bit one. The caller picks between them by the type of the out
        /// argument.
        /// </summary>
        [SecurityCritical]
        public override int GetSignalConfigurationState(string signalName, int personality, out int signalState, out ulong timeStamp)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetSignalConfigurationState64(InstrumentHandle, signalName, personality, out signalState, out timeStamp));
        }

        /// <summary>
        /// 32-bit timestamp variant; otherwise identical to the overload above.
        /// </summary>
        [SecurityCritical]
        public override int GetSignalConfigurationState(string signalName, int personality, out int signalState, out uint timeStamp)
        {
           return TestForError(RFmxInstrMXNativeMethods.GetSignalConfigurationState(InstrumentHandle, signalName, personality, out signalState, out timeStamp));
        }

        /// <summary>
        /// Learns the name's size with a zero-capacity call, then reads it into a StringBuilder of
        /// that capacity. Both calls write resultState, so the caller sees the second call's value.
        /// </summary>
        [SecurityCritical]
        public override int GetActiveResultName(string signalName, int personality, out string resultName, out int resultState)
        {
            Int32 bufferSizeIn;
            Int32 bufferSizeOut = 0;

            StringBuilder resultNameLocal = null;

            bufferSizeIn = TestForError(RFmxInstrMXNativeMethods.GetActiveResultName(InstrumentHandle, signalName, personality, 0, resultNameLocal, out bufferSizeOut, out resultState));
            if (bufferSizeIn >= 0)
            {
                if (resultNameLocal == null || bufferSizeOut >= 0)
                    resultNameLocal = new StringBuilder(bufferSizeOut);
                // This second call is not checked right away. Its return value overwrites the out
                // size in bufferSizeIn, the name is converted, and the status is checked only at
                // the return.
                bufferSizeIn = RFmxInstrMXNativeMethods.GetActiveResultName(InstrumentHandle, signalName, personality, bufferSizeOut, resultNameLocal, out bufferSizeIn, out resultState);
            }
            resultName = resultNameLocal.ToString();
            // A negative second status throws here, after resultName has already been assigned.
            return TestForError(bufferSizeIn);
        }

        /// <summary>
        /// Same size-then-read sequence as GetActiveResultName. signalNames is one string, passed
        /// to both calls unchanged.
        /// </summary>
        [SecurityCritical]
        public override int SaveConfigurationsToJson(string signalNames, out string jsonString)
        {
            Int32 bufferSizeIn;
            Int32 bufferSizeOut = 0;

            StringBuilder jsonStringLocal = null;
            bufferSizeIn = TestForError(RFmxInstrMXNativeMethods.SaveConfigurationsToJson(InstrumentHandle, signalNames, jsonStringLocal, 0, out bufferSizeOut));
            if (bufferSizeIn >= 0)
            {
                if (jsonStringLocal == null || bufferSizeOut >= 0)
                    jsonStringLocal = new StringBuilder(bufferSizeOut);
                // As above, the return value replaces the out size, and the status check happens
                // only at the final return.
                bufferSizeIn = RFmxInstrMXNativeMethods.SaveConfigurationsToJson(InstrumentHandle, signalNames, jsonStringLocal, bufferSizeOut, out bufferSizeIn);
            }
            jsonString =jsonStringLocal.ToString();
            return TestForError(bufferSizeIn);
        }

        /// <summary>
        /// Sizes with a zero-capacity call, then fills personality. The array is reused when its
        /// length already equals the reported count.
        /// </summary>
        [SecurityCritical]
        public override int GetAllLoadedPersonalities(string selectorString, ref int[] personality)
        {
            Int32 bufferSizeIn;
            Int32 arraySizeOut = 0;

            int[] personalityLocal = null;

            bufferSizeIn = TestForError(RFmxInstrMXNativeMethods.GetAllLoadedPersonalities(InstrumentHandle, selectorString, ref personalityLocal, 0, out arraySizeOut));
            if (bufferSizeIn >= 0)
            {
                if (personality == null || personality.Length != arraySizeOut)
                    personality = new int[arraySizeOut];
                // The return value overwrites the out count; TestForError on the return line
                // checks it.
                bufferSizeIn = RFmxInstrMXNativeMethods.GetAllLoadedPersonalities(InstrumentHandle, selectorString, ref personality, arraySizeOut, out bufferSizeIn);
            }
            return TestForError(bufferSizeIn);
        }

        /// <summary>
        /// The native int flag becomes debugForNamedResultsEnabled under the usual nonzero-is-true
        /// rule.
        /// </summary>
        [SecurityCritical]
        public override int GetDebugForNamedResultsEnabled(out bool debugForNamedResultsEnabled)
        {
            int debugForNameResultsEnabled;
            int returnValue = TestForError(RFmxInstrMXNativeMethods.GetDebugForNamedResultsEnabled(InstrumentHandle, out debugForNameResultsEnabled));
            debugForNamedResultsEnabled = Convert.ToBoolean(debugForNameResultsEnabled);
            return returnValue;
        }

        /// <summary>
        /// The Desired getters mirror the plain getters above but call the native
        /// GetAttributeDesired entries. This bool form reads an I32 and converts it, as
        /// GetAttributeBool does.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeDesiredBool(string channelName, int attributeID, out bool value)
        {
            int attributeValue;
            int returnValue = TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredI32(InstrumentHandle, channelName, attributeID, out attributeValue));
            value = Convert.ToBoolean(attributeValue);
            return returnValue;
        }

        /// <summary>
        /// Desired double read, forwarded directly.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeDesiredF64(string channelName, int attributeID, out double attrVal)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredF64(InstrumentHandle, channelName, attributeID, out attrVal));
        }

        /// <summary>
        /// Desired I32 read; the bool desired getter above uses the same native entry.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeDesiredI32(string channelName, int attributeID, out int attrVal)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredI32(InstrumentHandle, channelName, attributeID, out attrVal));
        }

        /// <summary>
        /// Desired string read through an out string; no StringBuilder sizing is needed here.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeDesiredString(string channelName, int attributeID, out string value)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredString(InstrumentHandle, channelName, attributeID, out value));
        }

        /// <summary>
        /// Desired Int64 read.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeDesiredI64(string channelName, int attributeID, out Int64 attrVal)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredI64(InstrumentHandle, channelName, attributeID, out attrVal));
        }

        /// <summary>
        /// Desired Int16 read.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeDesiredI16(string channelName, int attributeID, out Int16 attrVal)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredI16(InstrumentHandle, channelName, attributeID, out attrVal));
        }

        /// <summary>
        /// Desired Single read.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeDesiredF32(string channelName, int attributeID, out Single attrVal)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredF32(InstrumentHandle, channelName, attributeID, out attrVal));
        }

        /// <summary>
        /// Desired SByte read.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeDesiredI8(string channelName, int attributeID, out SByte attrVal)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredI8(InstrumentHandle, channelName, attributeID, out attrVal));
        }

        /// <summary>
        /// Desired Byte read.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeDesiredU8(string channelName, int attributeID, out Byte attrVal)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredU8(InstrumentHandle, channelName, attributeID, out attrVal));
        }

        /// <summary>
        /// Desired UInt16 read.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeDesiredU16(string channelName, int attributeID, out UInt16 attrVal)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredU16(InstrumentHandle, channelName, attributeID, out attrVal));
        }

        /// <summary>
        /// Desired UInt32 read.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeDesiredU32(string channelName, int attributeID, out UInt32 attrVal)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredU32(InstrumentHandle, channelName, attributeID, out attrVal));
        }

        /// <summary>
        /// Desired-value version of the two-call array read. It is sized by a null, zero-capacity
        /// call, and y is reused only when its length matches.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeDesiredI8Array(string selectorString, int attributeId, ref SByte[] y)
        {
            Int32 bufferSize = 0;
            Int32 numberOfElements = 0;
            SByte[] attributeValue = null;

            int status = TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredI8Array(InstrumentHandle, selectorString, attributeId, ref attributeValue, bufferSize, out numberOfElements));
            if (status >= 0)
            {
                if (y == null || y.Length != numberOfElements)
                    y = new SByte[numberOfElements];
                status = TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredI8Array(InstrumentHandle, selectorString, attributeId, ref y, numberOfElements, out bufferSize));
            }
            return status;
        }

        /// <summary>
        /// Desired Int32 array read, with the same reuse rule for y.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeDesiredI32Array(string selectorString, int attributeId, ref Int32[] y)
        {
            Int32 bufferSize = 0;
            Int32 numberOfElements = 0;
            Int32[] attributeValue = null;

            int status = TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredI32Array(InstrumentHandle, selectorString, attributeId, ref attributeValue, bufferSize, out numberOfElements));
            if (status >= 0)
            {
                if (y == null || y.Length != numberOfElements)
                    y = new Int32[numberOfElements];
                status = TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredI32Array(InstrumentHandle, selectorString, attributeId, ref y, numberOfElements, out bufferSize));
            }
            return status;
        }

        /// <summary>
        /// Desired Int64 array read.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeDesiredI64Array(string selectorString, int attributeId, ref Int64[] y)
        {
            Int32 bufferSize = 0;
            Int32 numberOfElements = 0;
            Int64[] attributeValue = null;

            int status = TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredI64Array(InstrumentHandle, selectorString, attributeId, ref attributeValue, bufferSize, out numberOfElements));
            if (status >= 0)
            {
                if (y == null || y.Length != numberOfElements)
                    y = new Int64[numberOfElements];
                status = TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredI64Array(InstrumentHandle, selectorString, attributeId, ref y, numberOfElements, out bufferSize));
            }
            return status;
        }

        /// <summary>
        /// Desired UInt64 array read.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeDesiredU64Array(string selectorString, int attributeId, ref UInt64[] y)
        {
            Int32 bufferSize = 0;
            Int32 numberOfElements = 0;
            UInt64[] attributeValue = null;

            int status = TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredU64Array(InstrumentHandle, selectorString, attributeId, ref attributeValue, bufferSize, out numberOfElements));
            if (status >= 0)
            {
                if (y == null || y.Length != numberOfElements)
                    y = new UInt64[numberOfElements];
                status = TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredU64Array(InstrumentHandle, selectorString, attributeId, ref y, numberOfElements, out bufferSize));
            }
            return status;
        }

        /// <summary>
        /// Desired Byte array read.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeDesiredU8Array(string selectorString, int attributeId, ref Byte[] y)
        {
            Int32 bufferSize = 0;
            Int32 numberOfElements = 0;
            byte[] attributeValue = null;

            int status = TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredU8Array(InstrumentHandle, selectorString, attributeId, ref attributeValue, bufferSize, out numberOfElements));
            if (status >= 0)
            {
                if (y == null || y.Length != numberOfElements)
                    y = new Byte[numberOfElements];
                status = TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredU8Array(InstrumentHandle, selectorString, attributeId, ref y, numberOfElements, out bufferSize));
            }
            return status;
        }

        /// <summary>
        /// Desired UInt32 array read.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeDesiredU32Array(string selectorString, int attributeId, ref UInt32[] y)
        {
            Int32 bufferSize = 0;
            Int32 numberOfElements = 0;
            UInt32[] attributeValue = null;

            int status = TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredU32Array(InstrumentHandle, selectorString, attributeId, ref attributeValue, bufferSize, out numberOfElements));
            if (status >= 0)
            {
                if (y == null || y.Length != numberOfElements)
                    y = new UInt32[numberOfElements];
                status = TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredU32Array(InstrumentHandle, selectorString, attributeId, ref y, numberOfElements, out bufferSize));
            }
            return status;
        }

        /// <summary>
        /// Desired Single array read.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeDesiredF32Array(string selectorString, int attributeId, ref Single[] y)
        {
            Int32 bufferSize = 0;
            Int32 numberOfElements = 0;
            Single[] attributeValue = null;

            int status = TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredF32Array(InstrumentHandle, selectorString, attributeId, ref attributeValue, bufferSize, out numberOfElements));
            if (status >= 0)
            {
                if (y == null || y.Length != numberOfElements)
                    y = new Single[numberOfElements];
                status = TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredF32Array(InstrumentHandle, selectorString, attributeId, ref y, numberOfElements, out bufferSize));
            }
            return status;
        }

        /// <summary>
        /// Desired Double array read.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeDesiredF64Array(string selectorString, int attributeId, ref Double[] y)
        {
            Int32 bufferSize = 0;
            Int32 numberOfElements = 0;
            Double[] attributeValue = null;

            int status = TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredF64Array(InstrumentHandle, selectorString, attributeId, ref attributeValue, bufferSize, out numberOfElements));
            if (status >= 0)
            {
                if (y == null || y.Length != numberOfElements)
                    y = new Double[numberOfElements];
                status = TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredF64Array(InstrumentHandle, selectorString, attributeId, ref y, numberOfElements, out bufferSize));
            }
            return status;
        }

        /// <summary>
        /// Desired ComplexSingle array read.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeDesiredComplexSingleArray(string selectorString, int attributeId, ref ComplexSingle[] y)
        {
            Int32 bufferSize = 0;
            Int32 numberOfElements = 0;
            ComplexSingle[] attributeValue = null;

            int status = TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredComplexSingleArray(InstrumentHandle, selectorString, attributeId, ref attributeValue, bufferSize, out numberOfElements));
            if (status >= 0)
            {
                if (y == null || y.Length != numberOfElements)
                    y = new ComplexSingle[numberOfElements];
                status = TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredComplexSingleArray(InstrumentHandle, selectorString, attributeId, ref y, numberOfElements, out bufferSize));
            }
            return status;
        }

        /// <summary>
        /// Desired ComplexDouble array read; like the others, a zero count gives an empty array.
        /// </summary>
        [SecurityCritical]
        public override int GetAttributeDesiredComplexDoubleArray(string selectorString, int attributeId, ref ComplexDouble[] y)
        {
            Int32 bufferSize = 0;
            Int32 numberOfElements = 0;
            ComplexDouble[] attributeValue = null;

            int status = TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredComplexDoubleArray(InstrumentHandle, selectorString, attributeId, ref attributeValue, bufferSize, out numberOfElements));
            if (status >= 0)
            {
                if (y == null || y.Length != numberOfElements)
                    y = new ComplexDouble[numberOfElements];
                status = TestForError(RFmxInstrMXNativeMethods.GetAttributeDesiredComplexDoubleArray(InstrumentHandle, selectorString, attributeId, ref y, numberOfElements, out bufferSize));
            }
            return status;
        }

        /// <summary>
        /// The callback pointers are passed as is, together with their count; a null array becomes
        /// count 0. The context pointer and callbackVersion go through untouched.
        /// </summary>
        [SecurityCritical]
        public override int RegisterExternalRFSubsystemCallbacks(IntPtr externalRFSubsystemContext, IntPtr[] callbacks, int callbackVersion)
        {
            int numberOfCallbacks = (callbacks == null) ? 0 : callbacks.Length;
            int status = RFmxInstrMXNativeMethods.RegisterExternalRFSubsystemCallbacks(InstrumentHandle, externalRFSubsystemContext, callbacks, numberOfCallbacks, callbackVersion);
            return TestForError(status);
        }

        /// <summary>
        /// Removes whatever callbacks were registered on this handle; no arguments are needed.
        /// </summary>
        [SecurityCritical]
        public override int UnRegisterExternalRFSubsystemCallbacks()
        {
            return TestForError(RFmxInstrMXNativeMethods.UnRegisterExternalRFSubsystemCallbacks(InstrumentHandle));
        }

        /// <summary>
        /// Returns the version string through an out parameter; no sizing step is needed.
        /// </summary>
        [SecurityCritical]
        public override int GetRFmxVersion(out string RFmxVersion)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetRFmxVersion(InstrumentHandle, out RFmxVersion));
        }

        /// <summary>
        /// Reads snapshot data with fixed capacities first: 16 entries for the personality and
        /// timestamp arrays, and 4096 for each of the three strings. When that call succeeds and
        /// returns a nonzero cacheKey, the arrays are resized to the reported counts and
        /// GetSnapshotInfoFromCache reads the full data for that key. With a cacheKey of 0, the
        /// first call's outputs are returned as they are.
        /// </summary>
        [SecurityCritical]
        public override int GetInitiaitedSnapshotStrings(ref int[] personalityIDArray, out string signalNames, out string resultNames, out string snapshotIdentifiers, ref ulong[] signalTimestampArray)
        {
            const int personalityIDArrayCapacity = 16;
            const int signalNamesCapacity = 4096;
            const int signalIndexArrayCapacity = personalityIDArrayCapacity;
            Int32 personalityIDArraySize = 0;
            UInt64 cacheKey = 0;
            // New arrays are created on every call, so any arrays the caller passed in are
            // replaced regardless of their size.
            personalityIDArray = new int[personalityIDArrayCapacity];
            signalTimestampArray = new UInt64[signalIndexArrayCapacity];
            Int32 bufferSizeRequiredPerSignalName;
            Int32 bufferSizeRequiredPerResultName;
            Int32 bufferSizeRequiredPerSnapshotIdentifier;
            Int32 arraySizeRequiredForSignalIndexArray;

            int status = TestForError(RFmxInstrMXNativeMethods.GetInitiaitedSnapshotStrings(InstrumentHandle, out cacheKey, ref personalityIDArray, personalityIDArrayCapacity, out personalityIDArraySize, out signalNames, signalNamesCapacity, out bufferSizeRequiredPerSignalName, out resultNames, signalNamesCapacity, out bufferSizeRequiredPerResultName, out snapshotIdentifiers, signalNamesCapacity, out bufferSizeRequiredPerSnapshotIdentifier, ref signalTimestampArray, signalIndexArrayCapacity, out arraySizeRequiredForSignalIndexArray));

            // Array.Resize copies into a new array. If 20 entries are reported, the 16-entry
            // arrays grow to 20 with zeroed new elements; if 3 are reported, they shrink to 3.
            if (status >= 0 && cacheKey != 0)
            {
                // Resize personalityIDArray and signalTimestampArray to requested size
                Array.Resize<int>(ref personalityIDArray, personalityIDArraySize);
                Array.Resize<UInt64>(ref signalTimestampArray, arraySizeRequiredForSignalIndexArray);

                // The required string sizes from the first call are passed as capacities here, so
                // the buffers offered match the reported sizes rather than 4096. Several outputs
                // share one out variable, and the last value written to it wins.
                status = TestForError(RFmxInstrMXNativeMethods.GetSnapshotInfoFromCache(InstrumentHandle, cacheKey, ref personalityIDArray, personalityIDArraySize, out bufferSizeRequiredPerSignalName, out signalNames, bufferSizeRequiredPerSignalName, out bufferSizeRequiredPerResultName, out resultNames, bufferSizeRequiredPerResultName, out bufferSizeRequiredPerSnapshotIdentifier, out snapshotIdentifiers, bufferSizeRequiredPerSnapshotIdentifier, out bufferSizeRequiredPerSnapshotIdentifier, ref signalTimestampArray, arraySizeRequiredForSignalIndexArray, out bufferSizeRequiredPerSnapshotIdentifier));
            }
            return status;
        }

        [SecurityCritical]
        public override int DeleteSnapshot(int personalityID, string selectorString)
        {
            // Forwards the personality and selector that identify the snapshot to delete.
            return TestForError(RFmxInstrMXNativeMethods.DeleteSnapshot(InstrumentHandle, personalityID, selectorString));
        }

        /// <summary>
        /// Same cache pattern for a single snapshot. The first call uses 4096 for both strings and
        /// returns a cacheKey; a nonzero key triggers a second read from the cache.
        /// </summary>
        [SecurityCritical]
        public override int GetLatestConfigurationSnapshot(out int personalityID, out string signalNames, out string snapshotIdentifier, out int signalConfigurationState, out UInt64 signalTimestamp)
        {
            const int signalNamesCapacity = 4096;
            UInt64 cacheKey = 0;
            Int32 bufferSizeRequiredPerSignalName;
            Int32 bufferSizeRequiredPerSnapshotIdentifier;

            int status = TestForError(RFmxInstrMXNativeMethods.GetLatestConfigurationSnapshot(InstrumentHandle, out cacheKey, out personalityID, out signalNames, signalNamesCapacity, out bufferSizeRequiredPerSignalName, out snapshotIdentifier, signalNamesCapacity, out bufferSizeRequiredPerSnapshotIdentifier, out signalConfigurationState, out signalTimestamp));

            // Retrieve SnapshotInfo from Cache
            if (status >= 0 && cacheKey != 0)
            {
                // The cache read passes null arrays with count 0, so only the strings and their
                // sizes come back. The result names read into the local are not among this
                // method's outputs.
                int resultCount = 0;
                int bufferSizeRequiredPerResultName = 0;
                int arraySizeRequiredSignalIndexArray = 0;
                Int32[] personalityIDArray = null;
                UInt64[] signalTimestampArray = null;
                string resultNames = null;
                status = TestForError(RFmxInstrMXNativeMethods.GetSnapshotInfoFromCache(InstrumentHandle, cacheKey, ref personalityIDArray, resultCount, out bufferSizeRequiredPerSignalName, out signalNames, bufferSizeRequiredPerSignalName, out bufferSizeRequiredPerResultName, out resultNames, bufferSizeRequiredPerResultName, out bufferSizeRequiredPerSnapshotIdentifier, out snapshotIdentifier, bufferSizeRequiredPerSnapshotIdentifier, out bufferSizeRequiredPerResultName, ref signalTimestampArray, arraySizeRequiredSignalIndexArray, out bufferSizeRequiredPerResultName));
            } 
            // With a cacheKey of 0, the first call's outputs, limited to 4096 chars each, are what
            // the caller receives.
            return status;
        }

        /// <summary>
        /// The native flag is converted to allTracesEnabled under the usual nonzero-is-true rule.
        /// </summary>
        [SecurityCritical]
        public override int GetTracesInfoForMonitorSnapshot(string selectorString, out bool allTracesEnabled)
        {
            int multiTraceModeSupported;
            int returnValue = TestForError(RFmxInstrMXNativeMethods.GetTracesInfoForMonitorSnapshot(InstrumentHandle, selectorString, out multiTraceModeSupported));
            allTracesEnabled = Convert.ToBoolean(multiTraceModeSupported);
            return returnValue;
        }

        /// <summary>
        /// The bool becomes 1 or 0 through Convert.ToInt32 before reaching the native setter.
        /// </summary>
        [SecurityCritical]
        public override int SetForceAllTracesEnabled(string channelName, bool allTracesEnabled)
        {
            return TestForError(RFmxInstrMXNativeMethods.SetForceAllTracesEnabled(InstrumentHandle, channelName, Convert.ToInt32(allTracesEnabled)));
        }

        /// <summary>
        /// Reads back the same flag that SetForceAllTracesEnabled writes, converted to bool.
        /// </summary>
        [SecurityCritical]
        public override int GetForceAllTracesEnabled(string channelName, out bool allTracesEnabled)
        {
            int forceAllTracesEnabled;
            int returnValue = TestForError(RFmxInstrMXNativeMethods.GetForceAllTracesEnabled(InstrumentHandle, channelName, out forceAllTracesEnabled));
            allTracesEnabled = Convert.ToBoolean(forceAllTracesEnabled);
            return returnValue;
        }

        /// <summary>
        /// A single native call that takes no arguments besides the handle.
        /// </summary>
        [SecurityCritical]
        public override int StopMonitoringAndClearAllSnapshots()
        {
            return TestForError(RFmxInstrMXNativeMethods.StopMonitoringAndClearAllSnapshots(InstrumentHandle));
        }

        /// <summary>
        /// stepsToOmit is an integer passed unchanged; this method does not interpret it.
        /// </summary>
        [SecurityCritical]
        public override int SelfCalibrate(string selectorString, int stepsToOmit)
        {
            return TestForError(RFmxInstrMXNativeMethods.SelfCalibrate(InstrumentHandle, selectorString, stepsToOmit));
        }

        /// <summary>
        /// Range-limited version of SelfCalibrate. The four frequency and reference-level bounds
        /// are forwarded in that order.
        /// </summary>
        [SecurityCritical]
        public override int SelfCalibrateRange(string selectorString, int stepsToOmit, double minimumFrequency, double maximumFrequency, double minimumReferenceLevel, double maximumReferenceLevel)
        {
            return TestForError(RFmxInstrMXNativeMethods.SelfCalibrateRange(InstrumentHandle, selectorString, stepsToOmit, minimumFrequency, maximumFrequency, minimumReferenceLevel, maximumReferenceLevel));
        }

        /// <summary>
        /// Returns the snapshot state as a raw int code.
        /// </summary>
        [SecurityCritical]
        public override int GetSnapshotState(int personality, string selectorString, out int snapshotState)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetSnapshotState(InstrumentHandle, personality, selectorString, out snapshotState));
        }

        /// <summary>
        /// Reads the error code and text stored with a snapshot, not the session's current error.
        /// </summary>
        [SecurityCritical]
        public override int GetErrorInfoFromSnapshot(int personality, string selectorString, out int errorCode, out string errorDescription)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetErrorInfoFromSnapshot(InstrumentHandle, personality, selectorString, out errorCode, out errorDescription));
        }

        /// <summary>
        /// Saves state to filePath so that LoadAllForRevert can restore it later.
        /// </summary>
        [SecurityCritical]
        public override int SaveAllForRevert(string filePath)
        {
            return TestForError(RFmxInstrMXNativeMethods.SaveAllForRevert(InstrumentHandle, filePath));
        }

        /// <summary>
        /// Restores from a file written by SaveAllForRevert.
        /// </summary>
        [SecurityCritical]
        public override int LoadAllForRevert(string filePath)
        {
            return TestForError(RFmxInstrMXNativeMethods.LoadAllForRevert(InstrumentHandle, filePath));
        }

        /// <summary>
        /// The bool becomes 1 or 0 for the native call.
        /// </summary>
        [SecurityCritical]
        public override int SetIOTraceStatus(bool IOTraceStatus)
        {
            return TestForError(RFmxInstrMXNativeMethods.SetIOTraceStatus(InstrumentHandle, Convert.ToInt32(IOTraceStatus)));
        }

        /// <summary>
        /// The native side returns the date in parts: year, month, day, hour and minute. Seconds
        /// are fixed at 0, and the DateTime Kind is Unspecified. If the parts form an invalid date,
        /// such as month 0, the DateTime constructor throws ArgumentOutOfRangeException even though
        /// the status check passed.
        /// </summary>
        [SecurityCritical]
        public override int GetSelfCalibrateLastDateAndTime(string selectorString, long selfCalibrateStep, out DateTime timestamp)
        {
            Int32 year;
            Int32 month;
            Int32 day;
            Int32 hour;
            Int32 minute;
            int returnValue = TestForError(RFmxInstrMXNativeMethods.GetSelfCalibrateLastDateAndTime(InstrumentHandle, selectorString, selfCalibrateStep, out year, out month, out day, out hour, out minute));
            timestamp = new DateTime(year,month,day,hour,minute,0);
            return returnValue;
        }

        /// <summary>
        /// The temperature comes straight from the native call as a double.
        /// </summary>
        [SecurityCritical]
        public override int GetSelfCalibrateLastTemperature(string selectorString, long selfCalibrateStep, out double temperature)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetSelfCalibrateLastTemperature(InstrumentHandle, selectorString, selfCalibrateStep, out temperature));
        }

        /// <summary>
        /// Converts a level between the two power-unit codes. The terminal configuration and
        /// bandwidth are forwarded as given.
        /// </summary>
        [SecurityCritical]
        public override int ConvertForPowerUnitsUtility(double referenceOrTriggerLevelIn, int inputPowerUnits, int outputPowerUnits, int terminalConfiguration, double bandwidth, out double referenceOrTriggerLevelOut)
        {
            return TestForError(RFmxInstrMXNativeMethods.ConvertForPowerUnitsUtility(InstrumentHandle, referenceOrTriggerLevelIn, inputPowerUnits, outputPowerUnits, terminalConfiguration, bandwidth, out referenceOrTriggerLevelOut));
        }

        /// <summary>
        /// Here the native return value serves as both size and status. A call with capacity 0 and
        /// a null builder returns the size needed, for example 12; a builder of capacity 12 is then
        /// filled by the second call, and the text is split on commas into availablePorts.
        /// </summary>
        [SecurityCritical]
        public override int GetAvailablePorts(string selectorString, ref string[] availablePorts)
        {
            Int32 bufferSizeIn = 0;
            Int32 bufferSizeOut = 0;

            StringBuilder availablePortsLocal = null;
            string availablePortsByComma = String.Empty;

            bufferSizeOut = TestForError(RFmxInstrMXNativeMethods.GetAvailablePorts(InstrumentHandle, selectorString, bufferSizeIn, availablePortsLocal));
            if (bufferSizeOut >= 0)
            {
                // Reached only when the size is zero or positive, so the builder is always created
                // here.
                if (availablePortsLocal == null || bufferSizeOut >= 0)
                    availablePortsLocal = new StringBuilder(bufferSizeOut);

                bufferSizeOut = TestForError(RFmxInstrMXNativeMethods.GetAvailablePorts(InstrumentHandle, selectorString, bufferSizeOut, availablePortsLocal));
            }
            availablePortsByComma = availablePortsLocal.ToString();
            availablePorts = RFmxInstrMXImpl.SplitStringByComma(availablePortsByComma);
            return bufferSizeOut;
        }
       
        [SecurityCritical]
        public override int ConfigureExternalAttenuationInterpolationNearest(string selectorString, string tableName)
        {
            // Selects nearest-point interpolation for the named table.
            return TestForError(RFmxInstrMXNativeMethods.ConfigureExternalAttenuationInterpolationNearest(InstrumentHandle, selectorString, tableName));
        }

        [SecurityCritical]
        public override int ConfigureExternalAttenuationInterpolationLinear(string selectorString, string tableName, RFmxInstrMXLinearInterpolationFormat format)
        {
            // The format enum is cast to int for the native call.
            return TestForError(RFmxInstrMXNativeMethods.ConfigureExternalAttenuationInterpolationLinear(InstrumentHandle, selectorString, tableName, (int)format));
        }

        [SecurityCritical]
        public override int ConfigureExternalAttenuationInterpolationSpline(string selectorString, string tableName)
        {
            // Selects spline interpolation for the named table.
            return TestForError(RFmxInstrMXNativeMethods.ConfigureExternalAttenuationInterpolationSpline(InstrumentHandle, selectorString, tableName));
        }

        /// <summary>
        /// Only dimensions 1 and 2 are compared, and numberOfPorts is their shared size. Example:
        /// 101 frequencies on 2 ports give a 101×2×2 array, so numberOfPorts is 2 and
        /// sParameters.Length, the total element count, is 404. A 101×2×3 array throws a
        /// dimension-mismatch exception before any native call.
        /// </summary>
        [SecurityCritical]
        public override int ConfigureSParameterExternalAttenuationTable(string selectorString, string tableName, double[] frequency, ComplexDouble[,,] sParameters, RFmxInstrMXSParameterOrientation sParameterOrientation)
        {
            int numberOfPorts = 0;
            if(sParameters.GetLength(1) == sParameters.GetLength(2))
            {
                numberOfPorts = sParameters.GetLength(1);
            }
            else
            {
                throw RFmxInstrMXExceptionBuilder.DimensionMismatch("sParameters", null);
            }
                // frequency.Length and the total element count of sParameters are passed as
                // separate sizes.
                return TestForError(RFmxInstrMXNativeMethods.ConfigureSParameterExternalAttenuationTable(InstrumentHandle, selectorString, tableName, frequency, frequency.Length, sParameters, sParameters.Length, numberOfPorts, (int)sParameterOrientation));   
        }

        [SecurityCritical]
        public override int LoadSParameterExternalAttenuationTableFromS2pFile(string selectorString, string tableName, string s2pFilePath, RFmxInstrMXSParameterOrientation sParameterOrientation)
        {
            // Loads the table from the file at s2pFilePath; the orientation enum is cast to int.
            return TestForError(RFmxInstrMXNativeMethods.LoadSParameterExternalAttenuationTableFromS2pFile(InstrumentHandle, selectorString, tableName, s2pFilePath, (int)sParameterOrientation));
        }

        /// <summary>
        /// Returns the validity flag, converted to bool, together with the raw validSteps integer.
        /// </summary>
        [SecurityCritical]
        public override int IsSelfCalibrateValid(string selectorString, out bool selfCalibrateValid, out int validSteps)
        {
            int selfCalibrateValidInt;
            int returnValue = TestForError(RFmxInstrMXNativeMethods.IsSelfCalibrateValid(InstrumentHandle, selectorString, out selfCalibrateValidInt, out validSteps));
            selfCalibrateValid = Convert.ToBoolean(selfCalibrateValidInt);
            return returnValue;
        }

        /// <summary>
        /// Same size-then-fill sequence as GetAvailablePorts: the return value gives the required
        /// size, and the comma-joined names are split into an array.
        /// </summary>
        [SecurityCritical]
        public override int GetCalibrationPlaneNames(string selectorString, ref string[] calibrationPlaneNames)
        {
            Int32 bufferSizeIn = 0;
            Int32 bufferSizeOut = 0;

            StringBuilder calibrationPlaneNamesLocal = null;
            string calibrationPlaneNamesByComma = String.Empty;

            bufferSizeOut = TestForError(RFmxInstrMXNativeMethods.GetCalibrationPlaneNames(InstrumentHandle, selectorString, bufferSizeIn, calibrationPlaneNamesLocal));
            if (bufferSizeOut >= 0)
            {
                if (calibrationPlaneNamesLocal == null || bufferSizeOut >= 0)
                    calibrationPlaneNamesLocal = new StringBuilder(bufferSizeOut);

                bufferSizeOut = TestForError(RFmxInstrMXNativeMethods.GetCalibrationPlaneNames(InstrumentHandle, selectorString, bufferSizeOut, calibrationPlaneNamesLocal));
            }
            calibrationPlaneNamesByComma = calibrationPlaneNamesLocal.ToString();
            calibrationPlaneNames = RFmxInstrMXImpl.SplitStringByComma(calibrationPlaneNamesByComma);
            return bufferSizeOut;
        }

        /// <summary>
        /// calibrationPlaneEnabled stays an int here, unlike the bool conversions elsewhere.
        /// </summary>
        [SecurityCritical]
        public override int GetCalibrationPlaneEnabled(string selectorString, out int calibrationPlaneEnabled)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetCalibrationPlaneEnabled(InstrumentHandle, selectorString, out calibrationPlaneEnabled));
        }            
        
        /// <summary>
        /// Same two-call sizing, but the result is a single name, so nothing is split.
        /// </summary>
        [SecurityCritical]
        public override int GetActiveTableName(string selectorString, out string activeTableName)
        {
            Int32 bufferSizeIn = 0;
            Int32 bufferSizeOut = 0;

            StringBuilder activeTableNameLocal = null;
            bufferSizeOut = TestForError(RFmxInstrMXNativeMethods.GetActiveTableName(InstrumentHandle, selectorString, bufferSizeIn, activeTableNameLocal));
            if (bufferSizeOut >= 0)
            {
                if (activeTableNameLocal == null || bufferSizeOut >= 0)
                    activeTableNameLocal = new StringBuilder(bufferSizeOut);

                bufferSizeOut = TestForError(RFmxInstrMXNativeMethods.GetActiveTableName(InstrumentHandle, selectorString, bufferSizeOut, activeTableNameLocal));
            }
            activeTableName = activeTableNameLocal.ToString();
            return bufferSizeOut;
        }

        /// <summary>
        /// Two-call sizing followed by a comma split, as in GetCalibrationPlaneNames.
        /// </summary>
        [SecurityCritical]
        public override int GetExternalAttenuationTableNames(string selectorString, ref string[] externalAttenuationTableNames)
        {
            Int32 bufferSizeIn = 0;
            Int32 bufferSizeOut = 0;

            StringBuilder externalAttenuationTableNamesLocal = null;
            String externalAttenuationTableNamesByComma = String.Empty;

            bufferSizeOut = TestForError(RFmxInstrMXNativeMethods.GetExternalAttenuationTableNames(InstrumentHandle, selectorString, bufferSizeIn, externalAttenuationTableNamesLocal));
            if (bufferSizeOut >= 0)
            {
                if (externalAttenuationTableNamesLocal == null || bufferSizeOut >= 0)
                    externalAttenuationTableNamesLocal = new StringBuilder(bufferSizeOut);

                bufferSizeOut = TestForError(RFmxInstrMXNativeMethods.GetExternalAttenuationTableNames(InstrumentHandle, selectorString, bufferSizeOut, externalAttenuationTableNamesLocal));
            }
            externalAttenuationTableNamesByComma = externalAttenuationTableNamesLocal.ToString();
            externalAttenuationTableNames = RFmxInstrMXImpl.SplitStringByComma(externalAttenuationTableNamesByComma);
            return bufferSizeOut;
        }

        /// <summary>
        /// Returns the table type as a raw int code.
        /// </summary>
        [SecurityCritical]
        public override int GetExternalAttenuationTableType(string selectorString, string tableName, out int calibrationTableType)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetExternalAttenuationTableType(InstrumentHandle, selectorString, tableName, out calibrationTableType));
        }

        /// <summary>
        /// automaticSGSASharedLO is an integer code forwarded unchanged.
        /// </summary>
        [SecurityCritical]
        public override int ConfigureAutomaticSGSASharedLO(string selectorString, int automaticSGSASharedLO)
        {
            return TestForError(RFmxInstrMXNativeMethods.ConfigureAutomaticSGSASharedLO(InstrumentHandle, selectorString, automaticSGSASharedLO));
        }
                
        /// <summary>
        /// Sets the S-parameter type as an integer code.
        /// </summary>
        [SecurityCritical]
        public override int ConfigureSParameterExternalAttenuationType(string selectorString, int sParameterType)
        {
            return TestForError(RFmxInstrMXNativeMethods.ConfigureSParameterExternalAttenuationType(InstrumentHandle, selectorString, sParameterType));
        }

        /// <summary>
        /// Reads back the integer code that ConfigureSParameterExternalAttenuationType sets.
        /// </summary>
        [SecurityCritical]
        public override int GetSParameterExternalAttenuationType(string selectorString, out int sParameterType)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetSParameterExternalAttenuationType(InstrumentHandle, selectorString, out sParameterType));
        }

        /// <summary>
        /// Static two-call read that needs no session. Each negative status is turned directly into
        /// an exception carrying the static error text. The first call's non-negative return is the
        /// required size, which sets the builder's capacity.
        /// </summary>
        [SecurityCritical]
        internal static int GetSessionUniqueIdentifier(string resourceName, string optionString, out string sessionUniqueIdentifier)
        {
            Int32 bufferSizeIn = 0;
            Int32 bufferSizeOut = 0;

            StringBuilder sessionUniqueIdentifierLocal = null;
            bufferSizeOut = RFmxInstrMXNativeMethods.GetSessionUniqueIdentifier(resourceName, optionString, bufferSizeIn, sessionUniqueIdentifierLocal);
            if (bufferSizeOut < 0)
            {
                string errorDecsription = GetStaticErrorMessage(bufferSizeOut);
                throw CreateException(bufferSizeOut, errorDecsription, RFmxInstrMX._staticExceptionMessagePrefix, null);
            }
            // Capacity is exactly the size the first call returned.
            sessionUniqueIdentifierLocal = new StringBuilder(bufferSizeOut);
            bufferSizeOut = RFmxInstrMXNativeMethods.GetSessionUniqueIdentifier(resourceName, optionString, bufferSizeOut, sessionUniqueIdentifierLocal); 
            if (bufferSizeOut < 0)
            {
                string errorDecsription = GetStaticErrorMessage(bufferSizeOut);
                throw CreateException(bufferSizeOut, errorDecsription, RFmxInstrMX._staticExceptionMessagePrefix, null);
            }
            // The identifier is returned as text, and the final status is returned as the method's
            // value.
            sessionUniqueIdentifier = sessionUniqueIdentifierLocal.ToString();
            return bufferSizeOut;
        }

        /// <summary>
        /// Static pass-through: negative statuses are returned, not thrown.
        /// </summary>
        internal static int GetSFPSessionAccessEnabled(string optionString, out int isSfpSessionAccessEnabled)
        {
            return RFmxInstrMXNativeMethods.GetSFPSessionAccessEnabled(optionString, out isSfpSessionAccessEnabled);
        }

        /// <summary>
        /// Static two-call read over an array of NIRfsa handles. GetHandles is applied on both
        /// calls, and the count is always niRfsaHandles.Length. The returned comma-joined
        /// descriptors are split into rfsaResouceDescriptors.
        /// </summary>
        internal static int GetNIRfsaResourceDescriptors(IntPtr[] niRfsaHandles, ref string[] rfsaResouceDescriptors)
        {
            Int32 bufferSizeLocal = 0;

            String resourceDescriptorString = String.Empty;

            StringBuilder resourceDescriptorStringLocal = null;
            // The first call passes capacity 0 and a null builder; its return value is the size
            // needed.
            bufferSizeLocal = RFmxInstrMXNativeMethods.GetNIRfsaResourceDescriptors(GetHandles(niRfsaHandles), niRfsaHandles.Length, bufferSizeLocal, resourceDescriptorStringLocal);
            if (bufferSizeLocal < 0)
            {
                string errorDecsription = GetStaticErrorMessage(bufferSizeLocal);
                throw CreateException(bufferSizeLocal, errorDecsription, RFmxInstrMX._staticExceptionMessagePrefix, null);
            }
            resourceDescriptorStringLocal = new StringBuilder(bufferSizeLocal);
            bufferSizeLocal = RFmxInstrMXNativeMethods.GetNIRfsaResourceDescriptors(GetHandles(niRfsaHandles), niRfsaHandles.Length, bufferSizeLocal, resourceDescriptorStringLocal);
            if (bufferSizeLocal < 0)
            {
                string errorDecsription = GetStaticErrorMessage(bufferSizeLocal);
                throw CreateException(bufferSizeLocal, errorDecsription, RFmxInstrMX._staticExceptionMessagePrefix, null);
            }
            resourceDescriptorString = resourceDescriptorStringLocal.ToString();
            // Descriptors are split in the order the native text lists them.
            rfsaResouceDescriptors = RFmxInstrMXImpl.SplitStringByComma(resourceDescriptorString);
            return bufferSizeLocal;

        }
      
        /// <summary>
        /// Sessions come back from native code as UInt32 values and are widened into IntPtrs. The
        /// first call learns the count and the second fills a UInt32 array of that size. ConvertAll
        /// then produces a new IntPtr array, which is what niRfsaSessions finally refers to.
        /// </summary>
        [SecurityCritical]
        public override int GetNIRfsaSessionArray(ref IntPtr[] niRfsaSessions)
        {
            Int32 bufferSizeIn = 0;
            Int32 bufferSizeOut;
            int status;

            UInt32[] localNIRFSASesionArray = null;
            UInt32[] nIRFSASessionArray = null;
            status = TestForError(RFmxInstrMXNativeMethods.GetNIRfsaSessionArray(InstrumentHandle, ref localNIRFSASesionArray, bufferSizeIn, out bufferSizeOut));
            if(status >= 0)
            {
                if(niRfsaSessions == null || niRfsaSessions.Length != bufferSizeOut)
                {
                    niRfsaSessions = new IntPtr[bufferSizeOut];
                }
                // The UInt32 buffer is sized by the first call's count, which is also the capacity
                // passed to the second call.
                nIRFSASessionArray = new UInt32[bufferSizeOut];
                status = TestForError(RFmxInstrMXNativeMethods.GetNIRfsaSessionArray(InstrumentHandle, ref nIRFSASessionArray, bufferSizeOut, out bufferSizeIn));
                niRfsaSessions = Array.ConvertAll(nIRFSASessionArray, value => new IntPtr(value));
            }
            return status;
        }

        /// <summary>
        /// Static two-call read with no session handle. The statuses are not checked until both
        /// calls are done, so a negative first status skips the second call and falls through to
        /// the error branch below.
        /// </summary>
        internal static int GetOpenSessionsInformation(string resourceName, out string infoJson)
        {
            Int32 bufferSizeIn = 0;
            Int32 bufferSizeOut = 0;

            StringBuilder openSessionsInformationLocal = null;
            bufferSizeOut = RFmxInstrMXNativeMethods.GetOpenSessionsInformation(resourceName, bufferSizeIn, openSessionsInformationLocal);
            if (bufferSizeOut >= 0)
            {
                if (openSessionsInformationLocal == null || bufferSizeOut >= 0)
                    openSessionsInformationLocal = new StringBuilder(bufferSizeOut);

                bufferSizeOut = RFmxInstrMXNativeMethods.GetOpenSessionsInformation(resourceName, bufferSizeOut, openSessionsInformationLocal);
            }

            // Check for error. The error may be recorded on the null session handle rather than a specific session.
            if (bufferSizeOut < 0)
            {
                int errorCode;
                string errorDescription;
                // The null handle's recorded error is used only when the lookup succeeds and its
                // code equals the failing status; otherwise the static error text is used.
                if ((RFmxInstrMXNativeMethods.GetError(NullInstrumentHandle, out errorCode, out errorDescription) < 0) || (errorCode != bufferSizeOut))
                {
                    errorDescription = GetStaticErrorMessage(bufferSizeOut);
                }

                throw CreateException(bufferSizeOut, errorDescription, RFmxInstrMX._staticExceptionMessagePrefix, null);
            }
            // Reached only when the status is zero or positive, by which point the builder has
            // been created.
            infoJson = openSessionsInformationLocal.ToString();
            return bufferSizeOut;
        }


        /// <summary>
        /// Static pass-through: a negative status is returned, not thrown.
        /// </summary>
        internal static int RegisterSpecialClientSnapshotInterest(string resourceName)
        {
            return RFmxInstrMXNativeMethods.RegisterSpecialClientSnapshotInterest(resourceName);
        }

        /// <summary>
        /// Counterpart of RegisterSpecialClientSnapshotInterest; it also returns the raw status.
        /// </summary>
        internal static int UnregisterSpecialClientSnapshotInterest(string resourceName)
        {
            return RFmxInstrMXNativeMethods.UnregisterSpecialClientSnapshotInterest(resourceName);
        }

        /// <summary>
        /// Sends the start trigger through the session handle; no arguments beyond the handle.
        /// </summary>
        [SecurityCritical]
        public override int SendSoftwareEdgeStartTrigger()
        {
            return TestForError(RFmxInstrMXNativeMethods.SendSoftwareEdgeStartTrigger(InstrumentHandle));
        }

        /// <summary>
        /// Sends the advance trigger; same shape as the start trigger.
        /// </summary>
        [SecurityCritical]
        public override int SendSoftwareEdgeAdvanceTrigger()
        {
            return TestForError(RFmxInstrMXNativeMethods.SendSoftwareEdgeAdvanceTrigger(InstrumentHandle));
        }

        /// <summary>
        /// Reads the table's current attenuation value as a double.
        /// </summary>
        [SecurityCritical]
        public override int GetExternalAttenuationTableActualValue(string selectorString, out double externalAttenuation)
        {
            return TestForError(RFmxInstrMXNativeMethods.GetExternalAttenuationTableActualValue(InstrumentHandle, selectorString, out externalAttenuation));
        }

        /// <summary>
        /// powerCompensationEnabled is an int code, not a bool.
        /// </summary>
        [SecurityCritical]
        public override int ConfigureSParameterExternalAttenuationPowerCompensationEnabled(string selectorString, int powerCompensationEnabled)
        {
            return TestForError(RFmxInstrMXNativeMethods.ConfigureSParameterExternalAttenuationPowerCompensationEnabled(InstrumentHandle, selectorString, powerCompensationEnabled));
        }

        /// <summary>
        /// Same size-then-fill and comma split as GetAvailablePorts.
        /// </summary>
        [SecurityCritical]
        public override int GetAvailablePaths(string selectorString, ref string[] availablePaths)
        {
            Int32 bufferSizeIn = 0;
            Int32 bufferSizeOut = 0;

            StringBuilder availablePathsLocal = null;
            string availablePathsByComma = String.Empty;

            bufferSizeOut = TestForError(RFmxInstrMXNativeMethods.GetAvailablePaths(InstrumentHandle, selectorString, bufferSizeIn, availablePathsLocal));
            if (bufferSizeOut >= 0)
            {
                if (availablePathsLocal == null || bufferSizeOut >= 0)
                    availablePathsLocal = new StringBuilder(bufferSizeOut);

                bufferSizeOut = TestForError(RFmxInstrMXNativeMethods.GetAvailablePaths(InstrumentHandle, selectorString, bufferSizeOut, availablePathsLocal));
            }
            availablePathsByComma = availablePathsLocal.ToString();
            availablePaths = RFmxInstrMXImpl.SplitStringByComma(availablePathsByComma);
            return bufferSizeOut;
        }

        /// <summary>
        /// Two results from one call, as in GetSignalConfigurationNames: comma-joined list names
        /// and a parallel personality array, both sized by a zero-capacity first call.
        /// </summary>
        [SecurityCritical]
        public override int GetListNames(string selectorString, int personalityFilter, ref string[] listNames, ref int[] personality)
        {
            Int32 bufferSizeIn;
            Int32 bufferSizeOutForListName = 0;
            Int32 arraySizeInForPersonality = 0;
            Int32 arraySizeOutForPersonality = 0;

            int[] personalityLocal = null;
            StringBuilder listNamesLocal = null;
            String listNamesByComma = String.Empty;

            bufferSizeIn = TestForError(RFmxInstrMXNativeMethods.GetListNames(InstrumentHandle, selectorString, personalityFilter, listNamesLocal, 0, out bufferSizeOutForListName, ref personalityLocal, 0, out arraySizeOutForPersonality));
            if (bufferSizeIn >= 0)
            {

                // personality is reused only when its length equals the reported count.
                if (personality == null || personality.Length != arraySizeOutForPersonality)
                    personality = new int[arraySizeOutForPersonality];

                if (listNamesLocal == null || bufferSizeOutForListName >= 0)
                    listNamesLocal = new StringBuilder(bufferSizeOutForListName);

                // The return value replaces the out argument, so the method returns the second
                // call's status.
                bufferSizeIn = TestForError(RFmxInstrMXNativeMethods.GetListNames(InstrumentHandle, selectorString, personalityFilter, listNamesLocal, bufferSizeOutForListName, out bufferSizeIn, ref personality, arraySizeOutForPersonality, out arraySizeInForPersonality));
            }
            listNamesByComma = listNamesLocal.ToString();
            listNames = RFmxInstrMXImpl.SplitStringByComma(listNamesByComma);
            return bufferSizeIn;
        }

        [SecurityCritical]
        public override int CreateDefaultSignalConfiguration(string signalName, int personalityID)
        {
            // Creates a signal configuration with default settings under the given name and
            // personality.
            return TestForError(RFmxInstrMXNativeMethods.CreateDefaultSignalConfiguration(InstrumentHandle, signalName, personalityID));
        }

        /// <summary>
        /// The first call, with capacity 0, learns actualArraySize; the samples are then fetched
        /// into an array of that size. If data is null, a waveform is created; otherwise the
        /// existing waveform's samples and timing are replaced. Example: dx 1e-6 and x0 0 give
        /// samples spaced one microsecond apart starting at zero.
        /// </summary>
        [SecurityCritical]
        public override int FetchRawIQData(string selectorString, double timeout, int recordsToFetch, Int64 samplesToRead, ref ComplexWaveform<ComplexSingle> data)
        {
            double x0;
            double dx;
            Int32 actualArraySize;
            ComplexSingle[] dataLocal = null;
            int status = TestForError(RFmxInstrMXNativeMethods.FetchRawIQData(InstrumentHandle, selectorString, timeout, recordsToFetch, samplesToRead, out x0, out dx, ref dataLocal, 0, out actualArraySize));
            if (status >= 0)
            {
                dataLocal = new ComplexSingle[actualArraySize];
                status = TestForError(RFmxInstrMXNativeMethods.FetchRawIQData(InstrumentHandle, selectorString, timeout, recordsToFetch, samplesToRead, out x0, out dx, ref dataLocal, actualArraySize, out actualArraySize));
                if (data == null)
                {
                    data = new ComplexWaveform<ComplexSingle>(actualArraySize);
                }
                // The waveform services are reached through IServiceProvider, so the data can be
                // loaded without raising a change event for each step.
                var waveformServices = ((IServiceProvider)data).GetService(typeof(WaveformServices)) as WaveformServices;
                waveformServices.LoadDataNoChangedEvent(dataLocal);
                waveformServices.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
                // One OnChanged covering every sample is raised after both the data and the timing
                // are set, so listeners see the finished update.
                waveformServices.OnChanged(0, data.SampleCount, WaveformChangeType.HardwareTimebaseOrReferenceChanged);
            }
            return status;
        }

        /// <summary>
        /// Central status check for instance methods. A negative status throws, and a zero or
        /// positive status, including a positive value, is returned unchanged. When the session is
        /// not disposed and the code signals an invalid handle, the exception is built first and
        /// the resource is removed from the map before it is thrown.
        /// </summary>
        private int TestForError(int status)
        {
            if (status < 0)
            {
                //If the return value of the call is an invalid instrument handle, remove the 
                //current resource from the map before throwing.
                if (!Session.IsDisposed && IsErrorCodeForInvalidHandle(status))
                {
                    // Built before RemoveCurrentResourceFromMap, so the error text is queried
                    // while the session's state is still unchanged.
                    Exception originalException = GetException(status, false);
                    Session.RemoveCurrentResourceFromMap();
                    throw originalException;
                }

                throw GetException(status, false);
            }
            return status;
        }

        /// <summary>
        /// Creates an ni-rfmx-instr exception based on the error code.
        /// </summary>
        private Exception GetException(int status, bool returnNullIfDescriptionEmpty)
        {
            // With returnNullIfDescriptionEmpty set, an empty or null description gives null
            // instead of an exception; TestForError always passes false.
            string detailedErrorDescription = QueryError(status);
            if (returnNullIfDescriptionEmpty && String.IsNullOrEmpty(detailedErrorDescription))
            {
                return null;
            }

            // The message is the description, a newline, the resource text for xErrorCode, a colon
            // and the status; for a status of -1, the message ends with ": -1".
            string message = String.Format("{0}{1}{2}: {3}",
                detailedErrorDescription,
                Environment.NewLine,
                RFmxInstrMXExceptionBuilder.GetResourceString("xErrorCode"),
                status);
            // The per-session prefix is used here, whereas the static helpers use the static
            // prefix.
            return CreateException(status, message, Session._exceptionMessagePrefix, null);
        }

        /// <summary>
        /// The description is chosen in three steps. First comes this session's recorded error, if
        /// its code matches the status; then the null handle's recorded error, if that code
        /// matches; otherwise the static text for the code. A failed GetError on either handle
        /// moves straight to the static text.
        /// </summary>
        private string QueryError(int status)
        {
            int callStatus;
            string detailedErrorDescription;
            //Retreive the instrument specific error description associated with the 
            //current instrument handle.
            //If the query fails, retreive the static error description.
            if (RFmxInstrMXNativeMethods.GetError(InstrumentHandle, out callStatus, out detailedErrorDescription) < 0)
                detailedErrorDescription = GetStaticErrorMessage(status);
            else
            {
                //If the error code for the current instrument handle doesnt match the input status code,
                //check the error info associated with the NULL session handle 
                if (callStatus != status)
                {
                    if ((RFmxInstrMXNativeMethods.GetError(NullInstrumentHandle, out callStatus, out detailedErrorDescription) < 0) ||
                         (callStatus != status))
                        detailedErrorDescription = GetStaticErrorMessage(status);
                }
            }
            return detailedErrorDescription;
        }

        /// <summary>
        /// The status of GetErrorString is ignored; message is whatever text the native call wrote.
        /// </summary>
        internal static string GetStaticErrorMessage(int errorCode)
        {
            string message;

            RFmxInstrMXNativeMethods.GetErrorString(NullInstrumentHandle, errorCode, out message);
            return message;
        }

        #endregion
       
        #region IDisposable members

        /// <summary>
        /// Releases the native handle through its own Dispose. The null check covers a constructor
        /// that threw before the field was assigned.
        /// </summary>
        [SecurityCritical]
        protected override void DisposeManagedResources()
        {
            if (InstrumentHandle != null)
            {
                InstrumentHandle.Dispose();
            }
        }
        #endregion
    }
}
