/*
 * Forwards instrument-session calls (opening, closing, resetting, configuring, and reading or
 * writing typed and array attributes) to a pair of counterparts suffixed 64 and 32, choosing
 * between them with the IsSixtyFourBitProcess flag on every call. Each method passes its arguments
 * through and returns the counterpart's integer status unchanged, so callers must check that
 * status themselves. String results use a two-call pattern: first ask for the required size with a
 * null buffer, then allocate a StringBuilder of that capacity and call again. Array getters pin
 * the caller's array with fixed for the call. Bool parameters and results are converted to and
 * from int at this boundary.
 */
using System;
using System.Security;
using NationalInstruments;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.InstrMX.Internal;

namespace NationalInstruments.RFmx.InstrMX.Internal
{
    internal static partial class RFmxInstrMXNativeMethods
    {
        /// <summary>
        /// The source string and frequency go through unchanged. This wrapper does no validation,
        /// so a null or empty source and any frequency value reach the chosen counterpart exactly
        /// as given.
        /// </summary>
        public static int ConfigureFrequencyReference(RFmxInstrMXHandle instrumentHandle, string channelName, string frequencyReferenceSource, double frequencyReferenceFrequency)
        {
            // IsSixtyFourBitProcess picks the 64- or 32-suffixed counterpart. Both branches pass
            // identical arguments, so any change to the parameter list has to be made in both
            // branches.
            if (IsSixtyFourBitProcess)
            {
                return ConfigureFrequencyReference64(instrumentHandle, channelName, frequencyReferenceSource, frequencyReferenceFrequency);
            }
            else
            {
                // The 32-bit branch mirrors the 64-bit one. The int it returns is the method's
                // only report of success or failure.
                return ConfigureFrequencyReference32(instrumentHandle, channelName, frequencyReferenceSource, frequencyReferenceFrequency);
            }
        }
        /// <summary>
        /// mechanicalAttenuationAuto is a raw int, not a bool. Whatever integer the caller supplies
        /// is forwarded as is, together with the attenuation value, with no range check here.
        /// </summary>
        public static int ConfigureMechanicalAttenuation(RFmxInstrMXHandle instrumentHandle, string channelName, int mechanicalAttenuationAuto, double mechanicalAttenuationValue)
        {
            if (IsSixtyFourBitProcess)
            {
                return ConfigureMechanicalAttenuation64(instrumentHandle, channelName, mechanicalAttenuationAuto, mechanicalAttenuationValue);
            }
            else
            {
                return ConfigureMechanicalAttenuation32(instrumentHandle, channelName, mechanicalAttenuationAuto, mechanicalAttenuationValue);
            }
        }
        /// <summary>
        /// Same shape as the mechanical attenuation wrapper: an int auto flag and a double value
        /// pass through untouched, and the chosen counterpart's result is returned as the status.
        /// </summary>
        public static int ConfigureRFAttenuation(RFmxInstrMXHandle instrumentHandle, string channelName, int attenuationAuto, double attenuationValue)
        {
            if (IsSixtyFourBitProcess)
            {
                return ConfigureRFAttenuation64(instrumentHandle, channelName, attenuationAuto, attenuationValue);
            }
            else
            {
                return ConfigureRFAttenuation32(instrumentHandle, channelName, attenuationAuto, attenuationValue);
            }
        }
        /// <summary>
        /// This ReliabilityContract tells the runtime that Close will not corrupt state and
        /// succeeds inside a constrained execution region. Unlike most methods here it takes a raw
        /// IntPtr rather than an RFmxInstrMXHandle, so it can be called with only the pointer
        /// value.
        /// </summary>
        [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
        public static int Close(System.IntPtr instrumentHandle, bool forceDestroy)
        {
            if (IsSixtyFourBitProcess)
            {
                // Convert.ToInt32 maps forceDestroy to 1 for true and 0 for false. For example,
                // Close(ptr, true) passes 1 to Close64.
                return Close64(instrumentHandle, Convert.ToInt32(forceDestroy));
            }
            else
            {
                // The same bool-to-int conversion is repeated in the 32-bit branch; keep the two
                // branches consistent if the parameter changes.
                return Close32(instrumentHandle, Convert.ToInt32(forceDestroy));
            }
        }
        /// <summary>
        /// ExportSignal takes no channel name. The source is an int code and the output terminal is
        /// a string, and both are forwarded unchanged.
        /// </summary>
        public static int ExportSignal(RFmxInstrMXHandle instrumentHandle, int exportSignalSource, string exportSignalOutputTerminal)
        {
            if (IsSixtyFourBitProcess)
            {
                return ExportSignal64(instrumentHandle, exportSignalSource, exportSignalOutputTerminal);
            }
            else
            {
                return ExportSignal32(instrumentHandle, exportSignalSource, exportSignalOutputTerminal);
            }
        }
        /// <summary>
        /// The counterpart writes attrVal directly. The wrapper returns the status without looking
        /// at it, so a caller must check the returned int before trusting the value.
        /// </summary>
        public static int GetAttributeF64(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeID, out double attrVal)
        {
            if (IsSixtyFourBitProcess)
            {
                return GetAttributeF6464(instrumentHandle, channelName, attributeID, out attrVal);
            }
            else
            {
                return GetAttributeF6432(instrumentHandle, channelName, attributeID, out attrVal);
            }
        }
        /// <summary>
        /// Same pass-through as the F64 getter, but with an int out value. attrVal is meaningful
        /// only when the returned status indicates success.
        /// </summary>
        public static int GetAttributeI32(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeID, out int attrVal)
        {
            if (IsSixtyFourBitProcess)
            {
                return GetAttributeI3264(instrumentHandle, channelName, attributeID, out attrVal);
            }
            else
            {
                return GetAttributeI3232(instrumentHandle, channelName, attributeID, out attrVal);
            }
        }
        /// <summary>
        /// The method reads a string attribute with two calls. The first call gives a buffer size
        /// of 0 and a null builder and gets back the required size. The second call fills a builder
        /// of exactly that capacity.
        /// </summary>
        public static int GetAttributeString(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeID, out string attrVal)
        {
            int bufferSize;
            if (IsSixtyFourBitProcess)
            {
                // This size query passes 0 and null, so the counterpart has nowhere to write text.
                // Its return value is used as a required length, or as a status when it is
                // negative.
                bufferSize = GetAttributeString64(instrumentHandle, channelName, attributeID, 0, null);
                // A negative result means the query failed. attrVal is set to null, not empty, the
                // negative code is returned, and the fill call is skipped.
                if (bufferSize < 0)
                {
                    attrVal = null;
                    return bufferSize;
                }
                // The capacity equals the reported size. If the query returns 12, the builder is
                // created with capacity 12 and the second call is told 12, which bounds what it
                // may write.
                System.Text.StringBuilder attrValSB = new System.Text.StringBuilder(bufferSize);
                // bufferSize is overwritten with the fill call's result, and that result is what
                // the method returns. The caller sees the status of the second call, not the size
                // from the first.
                bufferSize = GetAttributeString64(instrumentHandle, channelName, attributeID, bufferSize, attrValSB);
                // attrVal is taken from the builder even when the second call returns a negative
                // status, so callers must check the return value before using the text.
                attrVal = attrValSB.ToString();
                return bufferSize;
            }
            else
            {
                // The 32-bit branch repeats the query, negative check, allocate and fill steps;
                // edits to one branch must be copied to the other.
                bufferSize = GetAttributeString32(instrumentHandle, channelName, attributeID, 0, null);
                if (bufferSize < 0)
                {
                    attrVal = null;
                    return bufferSize;
                }
                System.Text.StringBuilder attrValSB = new System.Text.StringBuilder(bufferSize);
                bufferSize = GetAttributeString32(instrumentHandle, channelName, attributeID, bufferSize, attrValSB);
                attrVal = attrValSB.ToString();
                return bufferSize;
            }
        }
        /// <summary>
        /// GetError reports the session's error code and description. The description is fetched
        /// only when the size query succeeds and the code is nonzero; otherwise it stays empty.
        /// </summary>
        public static int GetError(RFmxInstrMXHandle instrumentHandle, out int errorCode, out string errorDescription)
        {
            int bufferSize;
            if (IsSixtyFourBitProcess)
            {
                // The description is set to empty first, so every path returns a non-null string,
                // including when the query fails.
                errorDescription = string.Empty;
                // The first call passes size 0 and a null buffer. It both sets errorCode and
                // returns the required description length, or a negative status.
                bufferSize = GetError64(instrumentHandle, out errorCode, 0, null);
                if (bufferSize >= 0)
                {
                    // A zero errorCode means there is nothing to describe. The method returns the
                    // first call's result with an empty description; for example, a return of 0
                    // with code 0 gives 0 and "".
                    if (errorCode != 0)
                    {
                        // The capacity comes from the size query, as in GetAttributeString. A
                        // reported size of 40 gives a 40-character builder and a buffer size of 40
                        // on the second call.
                        System.Text.StringBuilder errorDescriptionSB = new System.Text.StringBuilder(bufferSize);
                        // The second call writes errorCode again through the same out variable, so
                        // the code the caller receives is the one from this call, not the first.
                        bufferSize = GetError64(instrumentHandle, out errorCode, bufferSize, errorDescriptionSB);
                        errorDescription = errorDescriptionSB.ToString();
                    }
                }
                // If the first call was negative, this returns that value with an empty
                // description. errorCode keeps whatever the first call wrote.
                return bufferSize;
            }
            else
            {
                errorDescription = string.Empty;
                // This 32-bit branch follows the same order: set description to empty, query,
                // check the code, then fill.
                bufferSize = GetError32(instrumentHandle, out errorCode, 0, null);
                if (bufferSize >= 0)
                {
                    if (errorCode != 0)
                    {
                        System.Text.StringBuilder errorDescriptionSB = new System.Text.StringBuilder(bufferSize);
                        bufferSize = GetError32(instrumentHandle, out errorCode, bufferSize, errorDescriptionSB);
                        errorDescription = errorDescriptionSB.ToString();
                    }
                }
                return bufferSize;
            }
        }
        /// <summary>
        /// GetErrorString turns a caller-supplied code into text. Unlike GetError it has no
        /// zero-code check, so the fill call runs whenever the size query is non-negative, even for
        /// code 0.
        /// </summary>
        internal static int GetErrorString(RFmxInstrMXHandle instrumentHandle, int errorCode, out string errorDescription)
        {
            int bufferSize;
            if (IsSixtyFourBitProcess)
            {
                // As in GetError, the description starts empty so that a failed size query still
                // returns a non-null string.
                errorDescription = string.Empty;
                bufferSize = GetErrorString64(instrumentHandle, errorCode, 0, null);
                if (bufferSize >= 0)
                {
                    // The capacity is the queried size. The second call's result replaces
                    // bufferSize and becomes the returned status.
                    System.Text.StringBuilder errorDescriptionSB = new System.Text.StringBuilder(bufferSize);
                    bufferSize = GetErrorString64(instrumentHandle, errorCode, bufferSize, errorDescriptionSB);
                    errorDescription = errorDescriptionSB.ToString();
                }
                // A negative size query skips the fill call and is returned as is, with the
                // description left empty.
                return bufferSize;
            }
            else
            {
                errorDescription = string.Empty;
                // The 32-bit branch is identical except for the counterpart it calls.
                bufferSize = GetErrorString32(instrumentHandle, errorCode, 0, null);
                if (bufferSize >= 0)
                {
                    System.Text.StringBuilder errorDescriptionSB = new System.Text.StringBuilder(bufferSize);
                    bufferSize = GetErrorString32(instrumentHandle, errorCode, bufferSize, errorDescriptionSB);
                    errorDescription = errorDescriptionSB.ToString();
                }
                return bufferSize;
            }
        }
        /// <summary>
        /// The session comes back as a bare IntPtr, not wrapped in RFmxInstrMXHandle. Nothing here
        /// takes ownership of it or ties its lifetime to the instrument handle.
        /// </summary>
        public static int GetNIRFSASession(RFmxInstrMXHandle instrumentHandle, out System.IntPtr nIRFSASession)
        {
            if (IsSixtyFourBitProcess)
            {
                return GetNIRFSASession64(instrumentHandle, out nIRFSASession);
            }
            else
            {
                return GetNIRFSASession32(instrumentHandle, out nIRFSASession);
            }
        }
        /// <summary>
        /// This takes the IntPtr form of a session, such as the one GetNIRFSASession returns, not
        /// an RFmx handle. It follows the same two-call size-then-fill pattern as
        /// GetAttributeString.
        /// </summary>
        public static int GetNIRfsaResourceDescriptor(System.IntPtr niRfsaSession, out string attrVal)
        {
            int bufferSize;
            if (IsSixtyFourBitProcess)
            {
                bufferSize = GetNIRfsaResourceDescriptor64(niRfsaSession, 0, null);
                // A negative size query sets attrVal to null and returns the code without a second
                // call.
                if (bufferSize < 0)
                {
                    attrVal = null;
                    return bufferSize;
                }
                // A builder sized from the query receives the descriptor. The fill call's result
                // is returned, and attrVal is set from the builder whatever that result is.
                System.Text.StringBuilder attrValSB = new System.Text.StringBuilder(bufferSize);
                bufferSize = GetNIRfsaResourceDescriptor64(niRfsaSession, bufferSize, attrValSB);
                attrVal = attrValSB.ToString();
                return bufferSize;
            }
            else
            {
                bufferSize = GetNIRfsaResourceDescriptor32(niRfsaSession, 0, null);
                // The 32-bit branch uses the same null-on-failure rule as the 64-bit one.
                if (bufferSize < 0)
                {
                    attrVal = null;
                    return bufferSize;
                }
                System.Text.StringBuilder attrValSB = new System.Text.StringBuilder(bufferSize);
                bufferSize = GetNIRfsaResourceDescriptor32(niRfsaSession, bufferSize, attrValSB);
                attrVal = attrValSB.ToString();
                return bufferSize;
            }
        }
        /// <summary>
        /// Initialize opens or attaches to a session. The counterpart writes handleOut directly,
        /// and isNewSession is converted here from the int the counterpart reports.
        /// </summary>
        public static int Initialize(string resourceName, string optionString, out RFmxInstrMXHandle handleOut, out bool isNewSession)
        {
            if (IsSixtyFourBitProcess)
            {
                int isNewSessionValue;
                // The counterpart fills an int rather than a bool, so the value is collected in a
                // local before conversion.
                int status = Initialize64(resourceName, optionString, out handleOut, out isNewSessionValue);
                // Convert.ToBoolean treats any nonzero int as true: 1 and -1 both give true, and 0
                // gives false. isNewSession is set even when status reports a failure.
                isNewSession = Convert.ToBoolean(isNewSessionValue);
                return status;
            }
            else
            {
                int isNewSessionValue;
                // The 32-bit path uses the same local-then-convert sequence. The status is
                // returned unchanged.
                int status = Initialize32(resourceName, optionString, out handleOut, out isNewSessionValue);
                isNewSession = Convert.ToBoolean(isNewSessionValue);
                return status;

            }
        }
        /// <summary>
        /// This works in the opposite direction to GetNIRFSASession: it takes a raw pointer and
        /// produces an RFmxInstrMXHandle. It has no isNewSession output.
        /// </summary>
        public static int InitializeFromNIRFSASession(System.IntPtr niRfsaHandle, out RFmxInstrMXHandle handleOut)
        {
            if (IsSixtyFourBitProcess)
            {
                return InitializeFromNIRFSASession64(niRfsaHandle, out handleOut);
            }
            else
            {
                return InitializeFromNIRFSASession32(niRfsaHandle, out handleOut);
            }
        }
        /// <summary>
        /// ResetToDefault, ResetDriver and ResetEntireSession take only the handle and forward it.
        /// Their effect is entirely up to the chosen counterpart.
        /// </summary>
        public static int ResetToDefault(RFmxInstrMXHandle instrumentHandle)
        {
            if (IsSixtyFourBitProcess)
            {
                return ResetToDefault64(instrumentHandle);
            }
            else
            {
                return ResetToDefault32(instrumentHandle);
            }
        }
        /// <summary>
        /// ResetAttribute is internal, unlike most wrappers here. It identifies the attribute by
        /// channel string and integer ID, like the typed getters and setters.
        /// </summary>
        internal static int ResetAttribute(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeIdentifier)
        {
            if (IsSixtyFourBitProcess)
            {
                return ResetAttribute64(instrumentHandle, channelName, attributeIdentifier);
            }
            else
            {
                return ResetAttribute32(instrumentHandle, channelName, attributeIdentifier);
            }
        }
        /// <summary>
        /// Only the handle is passed. The returned int is the sole indication of whether the reset
        /// succeeded.
        /// </summary>
        public static int ResetDriver(RFmxInstrMXHandle instrumentHandle)
        {
            if (IsSixtyFourBitProcess)
            {
                return ResetDriver64(instrumentHandle);
            }
            else
            {
                return ResetDriver32(instrumentHandle);
            }
        }

        /// <summary>
        /// Sets the value of a ViReal64 property.
        /// </summary>
        public static int SetAttributeF64(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeID, double attrVal)
        {
            // The channel string and integer attribute ID pick the target, and the double is
            // forwarded without a range check.
            if (IsSixtyFourBitProcess)
            {
                return SetAttributeF6464(instrumentHandle, channelName, attributeID, attrVal);
            }
            else
            {
                return SetAttributeF6432(instrumentHandle, channelName, attributeID, attrVal);
            }
        }
        /// <summary>
        /// Sets the value of a ViInt32 property.
        /// </summary>
        public static int SetAttributeI32(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeID, int attrVal)
        {
            // Nothing here checks that attributeID belongs to an int attribute. The overload the
            // caller chooses decides which typed counterpart receives the ID.
            if (IsSixtyFourBitProcess)
            {
                return SetAttributeI3264(instrumentHandle, channelName, attributeID, attrVal);
            }
            else
            {
                return SetAttributeI3232(instrumentHandle, channelName, attributeID, attrVal);
            }
        }
        /// <summary>
        /// Sets the value of a ViInt64 property.
        /// </summary>
        public static int SetAttributeI64(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeID, long attrVal)
        {
            // The long value is forwarded in both branches. No narrowing happens in this wrapper.
            if (IsSixtyFourBitProcess)
            {
                return SetAttributeI6464(instrumentHandle, channelName, attributeID, attrVal);
            }
            else
            {
                return SetAttributeI6432(instrumentHandle, channelName, attributeID, attrVal);
            }
        }
        /// <summary>
        /// Sets the value of a ViString property.
        /// </summary>
        public static int SetAttributeString(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeID, string attrVal)
        {
            // A null attrVal is passed through unchanged; this wrapper neither replaces it nor
            // rejects it.
            if (IsSixtyFourBitProcess)
            {
                return SetAttributeString64(instrumentHandle, channelName, attributeID, attrVal);
            }
            else
            {
                return SetAttributeString32(instrumentHandle, channelName, attributeID, attrVal);
            }
        }
        /// <summary>
        /// This function waits until the device is done acquiring, or until the specified timeout elapses.
        /// </summary>
        public static int WaitForAcquisitionComplete(RFmxInstrMXHandle instrumentHandle, double timeOutS)
        {
            // timeOutS is forwarded unchanged. This wrapper adds no waiting of its own, so it
            // blocks only as long as the chosen counterpart does.
            if (IsSixtyFourBitProcess)
            {
                return WaitForAcquisitionComplete64(instrumentHandle, timeOutS);
            }
            else
            {
                return WaitForAcquisitionComplete32(instrumentHandle, timeOutS);
            }
        }
        /// <summary>
        /// Saves instrument configuration settings to a file.
        /// </summary>
        public static int SaveAllConfigurations(RFmxInstrMXHandle instrumentHandle, string filePath)
        {
            // filePath is forwarded without checks, so path resolution and any file errors are
            // reported only through the returned status.
            if (IsSixtyFourBitProcess)
            {
                return SaveAllConfigurations64(instrumentHandle, filePath);
            }
            else
            {
                return SaveAllConfigurations32(instrumentHandle, filePath);
            }
        }



        /// <summary>
        /// Loads configuration settings from a JSON string and applies them to the instrument session.
        /// </summary>
        public static int LoadConfigurationsFromJson(RFmxInstrMXHandle instrumentHandle, string jsonString, int arraySize)
        {
            // arraySize is supplied by the caller and not derived from jsonString here. Keeping
            // the two consistent is the caller's job.
            if (IsSixtyFourBitProcess)
            {
                return LoadConfigurationsFromJson64(instrumentHandle, jsonString, arraySize);
            }
            else
            {
                return LoadConfigurationsFromJson32(instrumentHandle, jsonString, arraySize);
            }
        }

        /// <summary>
        /// Loads configuration settings from a file and applies them to the instrument session.
        /// </summary>
        public static int LoadAllConfigurations(RFmxInstrMXHandle instrumentHandle, string filePath, bool loadRFInstrConfiguration)
        {
            if (IsSixtyFourBitProcess)
            {
                // Convert.ToInt32 turns loadRFInstrConfiguration into 1 or 0 before the call.
                return LoadAllConfigurations64(instrumentHandle, filePath, Convert.ToInt32(loadRFInstrConfiguration));
            }
            else
            {
                return LoadAllConfigurations32(instrumentHandle, filePath, Convert.ToInt32(loadRFInstrConfiguration));
            }
        }
        /// <summary>
        /// Only the handle is forwarded, with no extra cleanup in this wrapper.
        /// </summary>
        public static int ResetEntireSession(RFmxInstrMXHandle instrumentHandle)
        {
            if (IsSixtyFourBitProcess)
            {
                return ResetEntireSession64(instrumentHandle);
            }
            else
            {
                return ResetEntireSession32(instrumentHandle);
            }
        }
        /// <summary>
        /// The 8-bit and 16-bit getters and setters below follow the same pattern: an out or in
        /// value of the exact managed type, with no widening or sign conversion done here.
        /// </summary>
        public static int GetAttributeI8(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeID, out sbyte attrVal)
        {
            if (IsSixtyFourBitProcess)
            {
                return GetAttributeI864(instrumentHandle, channelName, attributeID, out attrVal);
            }
            else
            {
                return GetAttributeI832(instrumentHandle, channelName, attributeID, out attrVal);
            }
        }

        /// <summary>
        /// Sets the value of a ViInt8 property.
        /// </summary>
        public static int SetAttributeI8(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeID, sbyte attrVal)
        {
            if (IsSixtyFourBitProcess)
            {
                return SetAttributeI864(instrumentHandle, channelName, attributeID, attrVal);
            }
            else
            {
                return SetAttributeI832(instrumentHandle, channelName, attributeID, attrVal);
            }
        }

        /// <summary>
        /// The byte out value is written directly by the chosen counterpart. The returned int says
        /// whether the value is valid.
        /// </summary>
        public static int GetAttributeU8(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeID, out byte attrVal)
        {
            if (IsSixtyFourBitProcess)
            {
                return GetAttributeU864(instrumentHandle, channelName, attributeID, out attrVal);
            }
            else
            {
                return GetAttributeU832(instrumentHandle, channelName, attributeID, out attrVal);
            }
        }

        /// <summary>
        /// Sets the value of a ViUInt8 property.
        /// </summary>
        public static int SetAttributeU8(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeID, byte attrVal)
        {
            if (IsSixtyFourBitProcess)
            {
                return SetAttributeU864(instrumentHandle, channelName, attributeID, attrVal);
            }
            else
            {
                return SetAttributeU832(instrumentHandle, channelName, attributeID, attrVal);
            }
        }

        /// <summary>
        /// A short out value follows the same rule: check the returned status before using attrVal.
        /// </summary>
        public static int GetAttributeI16(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeID, out short attrVal)
        {
            if (IsSixtyFourBitProcess)
            {
                return GetAttributeI1664(instrumentHandle, channelName, attributeID, out attrVal);
            }
            else
            {
                return GetAttributeI1632(instrumentHandle, channelName, attributeID, out attrVal);
            }
        }

        /// <summary>
        /// Sets the value of a ViInt16 property.
        /// </summary>
        public static int SetAttributeI16(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeID, short attrVal)
        {
            if (IsSixtyFourBitProcess)
            {
                return SetAttributeI1664(instrumentHandle, channelName, attributeID, attrVal);
            }
            else
            {
                return SetAttributeI1632(instrumentHandle, channelName, attributeID, attrVal);
            }
        }

        /// <summary>
        /// This is the unsigned 16-bit getter. The value is passed through with no conversion from
        /// a signed type.
        /// </summary>
        public static int GetAttributeU16(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeID, out ushort attrVal)
        {
            if (IsSixtyFourBitProcess)
            {
                return GetAttributeU1664(instrumentHandle, channelName, attributeID, out attrVal);
            }
            else
            {
                return GetAttributeU1632(instrumentHandle, channelName, attributeID, out attrVal);
            }
        }

        /// <summary>
        /// Sets the value of a ViUInt16 property.
        /// </summary>
        public static int SetAttributeU16(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeID, ushort attrVal)
        {
            if (IsSixtyFourBitProcess)
            {
                return SetAttributeU1664(instrumentHandle, channelName, attributeID, attrVal);
            }
            else
            {
                return SetAttributeU1632(instrumentHandle, channelName, attributeID, attrVal);
            }
        }

        /// <summary>
        /// The uint getter is a pass-through like the others; its paired setter follows below.
        /// </summary>
        public static int GetAttributeU32(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeID, out uint attrVal)
        {
            if (IsSixtyFourBitProcess)
            {
                return GetAttributeU3264(instrumentHandle, channelName, attributeID, out attrVal);
            }
            else
            {
                return GetAttributeU3232(instrumentHandle, channelName, attributeID, out attrVal);
            }
        }

        /// <summary>
        /// Sets the value of a ViUInt32 property.
        /// </summary>
        public static int SetAttributeU32(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeID, uint attrVal)
        {
            if (IsSixtyFourBitProcess)
            {
                return SetAttributeU3264(instrumentHandle, channelName, attributeID, attrVal);
            }
            else
            {
                return SetAttributeU3232(instrumentHandle, channelName, attributeID, attrVal);
            }
        }

        /// <summary>
        /// Gets the value of a ViInt64 property.
        /// </summary>
        public static int GetAttributeI64(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeID, out long attrVal)
        {
            // The I64 getter writes the long value directly through the out parameter.
            if (IsSixtyFourBitProcess)
            {
                return GetAttributeI6464(instrumentHandle, channelName, attributeID, out attrVal);
            }
            else
            {
                return GetAttributeI6432(instrumentHandle, channelName, attributeID, out attrVal);
            }
        }

        /// <summary>
        /// Gets the value of a ViReal32 property.
        /// </summary>
        public static int GetAttributeF32(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeID, out float attrVal)
        {
            // The F32 getter returns the float value without converting it to double.
            if (IsSixtyFourBitProcess)
            {
                return GetAttributeF3264(instrumentHandle, channelName, attributeID, out attrVal);
            }
            else
            {
                return GetAttributeF3232(instrumentHandle, channelName, attributeID, out attrVal);
            }
        }

        /// <summary>
        /// Sets the value of a ViReal32 property.
        /// </summary>
        public static int SetAttributeF32(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeID, float attrVal)
        {
            if (IsSixtyFourBitProcess)
            {
                return SetAttributeF3264(instrumentHandle, channelName, attributeID, attrVal);
            }
            else
            {
                return SetAttributeF3232(instrumentHandle, channelName, attributeID, attrVal);
            }
        }

        #region Array Functions
        /// <summary>
        /// fixed pins attrVal so the garbage collector cannot move it while the counterpart writes
        /// through the pointer. A null or empty array yields a null pointer. arraySize is passed
        /// separately and is not checked against attrVal.Length here.
        /// </summary>
        internal static unsafe int InstrGetAttributeI8Array(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, ref sbyte[] attrVal, int arraySize, out int actualArraySize)
        {
            fixed (sbyte* pin_attrVal = attrVal)
            {
                if (IsSixtyFourBitProcess)
                {
                    // actualArraySize is filled by the counterpart. The array reference is never
                    // reassigned, so the ref only lets the caller's own array be pinned and
                    // written in place.
                    return InstrGetAttributeI8Array64(instrumentHandle, selectorString, attributeId, pin_attrVal, arraySize, out actualArraySize);
                }

                // The return statement is inside the fixed block, so the pin holds until the
                // chosen call finishes.
                return InstrGetAttributeI8Array32(instrumentHandle, selectorString, attributeId, pin_attrVal, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// The array setters pass the managed array directly, with no fixed block. arraySize is
        /// still the caller's own count and is not taken from attrVal.Length.
        /// </summary>
        internal static int InstrSetAttributeI8Array(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, sbyte[] attrVal, int arraySize)
        {
            if (IsSixtyFourBitProcess)
            {
                return InstrSetAttributeI8Array64(instrumentHandle, selectorString, attributeId, attrVal, arraySize);
            }

            return InstrSetAttributeI8Array32(instrumentHandle, selectorString, attributeId, attrVal, arraySize);
        }

        /// <summary>
        /// The byte array getter uses the same pinning and separate-size rules as the sbyte
        /// version.
        /// </summary>
        internal static unsafe int InstrGetAttributeU8Array(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, ref byte[] attrVal, int arraySize, out int actualArraySize)
        {
            fixed (byte* pin_attrVal = attrVal)
            {
                if (IsSixtyFourBitProcess)
                {
                    return InstrGetAttributeU8Array64(instrumentHandle, selectorString, attributeId, pin_attrVal, arraySize, out actualArraySize);
                }

                return InstrGetAttributeU8Array32(instrumentHandle, selectorString, attributeId, pin_attrVal, arraySize, out actualArraySize);
            }
        }

        internal static int InstrSetAttributeU8Array(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, byte[] attrVal, int arraySize)
        {
            if (IsSixtyFourBitProcess)
            {
                return InstrSetAttributeU8Array64(instrumentHandle, selectorString, attributeId, attrVal, arraySize);
            }

            return InstrSetAttributeU8Array32(instrumentHandle, selectorString, attributeId, attrVal, arraySize);
        }

        /// <summary>
        /// Int array getter: the element count allowed for writing is arraySize, and the count the
        /// counterpart reports comes back in actualArraySize.
        /// </summary>
        internal static unsafe int InstrGetAttributeI32Array(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, ref int[] attrVal, int arraySize, out int actualArraySize)
        {
            fixed (int* pin_attrVal = attrVal)
            {
                if (IsSixtyFourBitProcess)
                {
                    return InstrGetAttributeI32Array64(instrumentHandle, selectorString, attributeId, pin_attrVal, arraySize, out actualArraySize);
                }

                return InstrGetAttributeI32Array32(instrumentHandle, selectorString, attributeId, pin_attrVal, arraySize, out actualArraySize);
            }
        }

        internal static int InstrSetAttributeI32Array(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, int[] attrVal, int arraySize)
        {
            if (IsSixtyFourBitProcess)
            {
                return InstrSetAttributeI32Array64(instrumentHandle, selectorString, attributeId, attrVal, arraySize);
            }

            return InstrSetAttributeI32Array32(instrumentHandle, selectorString, attributeId, attrVal, arraySize);
        }

        /// <summary>
        /// The long array getter follows the same pin, call, then unpin order as the other array
        /// getters.
        /// </summary>
        internal static unsafe int InstrGetAttributeI64Array(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, ref long[] attrVal, int arraySize, out int actualArraySize)
        {
            fixed (long* pin_attrVal = attrVal)
            {
                if (IsSixtyFourBitProcess)
                {
                    return InstrGetAttributeI64Array64(instrumentHandle, selectorString, attributeId, pin_attrVal, arraySize, out actualArraySize);
                }

                return InstrGetAttributeI64Array32(instrumentHandle, selectorString, attributeId, pin_attrVal, arraySize, out actualArraySize);
            }
        }

        internal static int InstrSetAttributeI64Array(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, long[] attrVal, int arraySize)
        {
            if (IsSixtyFourBitProcess)
            {
                return InstrSetAttributeI64Array64(instrumentHandle, selectorString, attributeId, attrVal, arraySize);
            }

            return InstrSetAttributeI64Array32(instrumentHandle, selectorString, attributeId, attrVal, arraySize);
        }

        /// <summary>
        /// ulong elements are pinned the same way. There is no matching scalar U64 wrapper in this
        /// class.
        /// </summary>
        internal static unsafe int InstrGetAttributeU64Array(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, ref ulong[] attrVal, int arraySize, out int actualArraySize)
        {
            fixed (ulong* pin_attrVal = attrVal)
            {
                if (IsSixtyFourBitProcess)
                {
                    return InstrGetAttributeU64Array64(instrumentHandle, selectorString, attributeId, pin_attrVal, arraySize, out actualArraySize);
                }

                return InstrGetAttributeU64Array32(instrumentHandle, selectorString, attributeId, pin_attrVal, arraySize, out actualArraySize);
            }
        }

        internal static int InstrSetAttributeU64Array(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, ulong[] attrVal, int arraySize)
        {
            if (IsSixtyFourBitProcess)
            {
                return InstrSetAttributeU64Array64(instrumentHandle, selectorString, attributeId, attrVal, arraySize);
            }

            return InstrSetAttributeU64Array32(instrumentHandle, selectorString, attributeId, attrVal, arraySize);
        }

        /// <summary>
        /// The uint array getter follows the same pattern as the other typed array getters.
        /// </summary>
        internal static unsafe int InstrGetAttributeU32Array(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, ref uint[] attrVal, int arraySize, out int actualArraySize)
        {
            fixed (uint* pin_attrVal = attrVal)
            {
                if (IsSixtyFourBitProcess)
                {
                    return InstrGetAttributeU32Array64(instrumentHandle, selectorString, attributeId, pin_attrVal, arraySize, out actualArraySize);
                }

                return InstrGetAttributeU32Array32(instrumentHandle, selectorString, attributeId, pin_attrVal, arraySize, out actualArraySize);
            }
        }

        internal static int InstrSetAttributeU32Array(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, uint[] attrVal, int arraySize)
        {
            if (IsSixtyFourBitProcess)
            {
                return InstrSetAttributeU32Array64(instrumentHandle, selectorString, attributeId, attrVal, arraySize);
            }

            return InstrSetAttributeU32Array32(instrumentHandle, selectorString, attributeId, attrVal, arraySize);
        }

        /// <summary>
        /// float elements are written in place through the pinned pointer.
        /// </summary>
        internal static unsafe int InstrGetAttributeF32Array(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, ref float[] attrVal, int arraySize, out int actualArraySize)
        {
            fixed (float* pin_attrVal = attrVal)
            {
                if (IsSixtyFourBitProcess)
                {
                    return InstrGetAttributeF32Array64(instrumentHandle, selectorString, attributeId, pin_attrVal, arraySize, out actualArraySize);
                }

                return InstrGetAttributeF32Array32(instrumentHandle, selectorString, attributeId, pin_attrVal, arraySize, out actualArraySize);
            }
        }

        internal static int InstrSetAttributeF32Array(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, float[] attrVal, int arraySize)
        {
            if (IsSixtyFourBitProcess)
            {
                return InstrSetAttributeF32Array64(instrumentHandle, selectorString, attributeId, attrVal, arraySize);
            }

            return InstrSetAttributeF32Array32(instrumentHandle, selectorString, attributeId, attrVal, arraySize);
        }

        /// <summary>
        /// The double array getter pins the array and forwards arraySize unchanged.
        /// </summary>
        internal static unsafe int InstrGetAttributeF64Array(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, ref double[] attrVal, int arraySize, out int actualArraySize)
        {
            fixed (double* pin_attrVal = attrVal)
            {
                if (IsSixtyFourBitProcess)
                {
                    return InstrGetAttributeF64Array64(instrumentHandle, selectorString, attributeId, pin_attrVal, arraySize, out actualArraySize);
                }

                return InstrGetAttributeF64Array32(instrumentHandle, selectorString, attributeId, pin_attrVal, arraySize, out actualArraySize);
            }
        }

        internal static int InstrSetAttributeF64Array(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, double[] attrVal, int arraySize)
        {
            if (IsSixtyFourBitProcess)
            {
                return InstrSetAttributeF64Array64(instrumentHandle, selectorString, attributeId, attrVal, arraySize);
            }

            return InstrSetAttributeF64Array32(instrumentHandle, selectorString, attributeId, attrVal, arraySize);
        }

        /// <summary>
        /// ComplexSingle arrays are pinned the same way and go to counterparts named with an
        /// NIComplexSingle suffix, so the element layout must match what those counterparts expect.
        /// </summary>
        internal static unsafe int InstrGetAttributeComplexSingleArray(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, ref ComplexSingle[] attrVal, int arraySize, out int actualArraySize)
        {
            fixed (ComplexSingle* pin_attrVal = attrVal)
            {
                if (IsSixtyFourBitProcess)
                {
                    return InstrGetAttributeNIComplexSingleArray64(instrumentHandle, selectorString, attributeId, pin_attrVal, arraySize, out actualArraySize);
                }

                return InstrGetAttributeNIComplexSingleArray32(instrumentHandle, selectorString, attributeId, pin_attrVal, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// The ComplexSingle array is passed directly, without pinning, to the NIComplexSingle
        /// setter counterpart.
        /// </summary>
        internal static int InstrSetAttributeComplexSingleArray(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, ComplexSingle[] attrVal, int arraySize)
        {
            if (IsSixtyFourBitProcess)
            {
                return InstrSetAttributeNIComplexSingleArray64(instrumentHandle, selectorString, attributeId, attrVal, arraySize);
            }

            return InstrSetAttributeNIComplexSingleArray32(instrumentHandle, selectorString, attributeId, attrVal, arraySize);
        }

        /// <summary>
        /// The ComplexDouble getter mirrors the ComplexSingle one, including the NI-prefixed
        /// counterpart names.
        /// </summary>
        internal static unsafe int InstrGetAttributeComplexDoubleArray(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, ref ComplexDouble[] attrVal, int arraySize, out int actualArraySize)
        {
            fixed (ComplexDouble* pin_attrVal = attrVal)
            {
                if (IsSixtyFourBitProcess)
                {
                    return InstrGetAttributeNIComplexDoubleArray64(instrumentHandle, selectorString, attributeId, pin_attrVal, arraySize, out actualArraySize);
                }

                return InstrGetAttributeNIComplexDoubleArray32(instrumentHandle, selectorString, attributeId, pin_attrVal, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// The ComplexDouble setter forwards the array and the caller's arraySize as given.
        /// </summary>
        internal static int InstrSetAttributeComplexDoubleArray(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, ComplexDouble[] attrVal, int arraySize)
        {
            if (IsSixtyFourBitProcess)
            {
                return InstrSetAttributeNIComplexDoubleArray64(instrumentHandle, selectorString, attributeId, attrVal, arraySize);
            }

            return InstrSetAttributeNIComplexDoubleArray32(instrumentHandle, selectorString, attributeId, attrVal, arraySize);
        }
        #endregion

        /// <summary>
        /// GetAttributeAuthor returns an int through attrVal for the given selector and attribute
        /// ID. Its meaning is defined by the counterpart.
        /// </summary>
        public static int GetAttributeAuthor(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, out int attrVal)
        {
            if (IsSixtyFourBitProcess)
            {
                return GetAttributeAuthor64(instrumentHandle, selectorString, attributeID, out attrVal);
            }
            else
            {
                return GetAttributeAuthor32(instrumentHandle, selectorString, attributeID, out attrVal);
            }
        }

        /// <summary>
        /// This function checks whether the instrument has finished acquisition.
        /// </summary>
        public static int CheckAcquisitionStatus(RFmxInstrMXHandle instrumentHandle, out int done)
        {
            // done stays a raw int here. Unlike CheckIfSignalExists, no bool conversion is done,
            // so callers interpret the value themselves.
            if (IsSixtyFourBitProcess)
            {
                return CheckAcquisitionStatus64(instrumentHandle, out done);
            }
            else
            {
                return CheckAcquisitionStatus32(instrumentHandle, out done);
            }
        }

        /// <summary>
        /// This function selects the specified external attenuation table to use as the active table.
        /// </summary>
        public static int SelectActiveExternalAttenuationTable(RFmxInstrMXHandle instrumentHandle, string selectorString, string tableName)
        {
            // tableName and selectorString are forwarded unchanged. No check is made that the
            // named table exists before it is made active.
            if (IsSixtyFourBitProcess)
            {
                return SelectActiveExternalAttenuationTable64(instrumentHandle, selectorString, tableName);
            }
            else
            {
                return SelectActiveExternalAttenuationTable32(instrumentHandle, selectorString, tableName);
            }
        }

        /// <summary>
        /// This function configures an external attenuation table with the specified name and frequency/loss value pairs to compensate for external attenuation values.
        /// </summary>
        public static int CfgExternalAttenuationTable(RFmxInstrMXHandle instrumentHandle, string selectorString, string tableName, double[] frequency, double[] externalAttenuation, int arraySize)
        {
            // frequency and externalAttenuation share one arraySize, so they are treated as
            // parallel arrays of equal length. Nothing here checks their lengths.
            if (IsSixtyFourBitProcess)
            {
                return CfgExternalAttenuationTable64(instrumentHandle, selectorString, tableName, frequency, externalAttenuation, arraySize);
            }
            else
            {
                return CfgExternalAttenuationTable32(instrumentHandle, selectorString, tableName, frequency, externalAttenuation, arraySize);
            }
        }

        /// <summary>
        /// This function deletes all user-defined external attenuation tables.
        /// </summary>
        public static int DeleteAllExternalAttenuationTables(RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            // Only the handle and selector are passed; no table names are needed.
            if (IsSixtyFourBitProcess)
            {
                return DeleteAllExternalAttenuationTables64(instrumentHandle, selectorString);
            }
            else
            {
                return DeleteAllExternalAttenuationTables32(instrumentHandle, selectorString);
            }
        }

        /// <summary>
        /// This function disables calibration by selecting the set of factory-calibrated defaults as the active calibration.
        /// </summary>
        public static int DisableCalibrationPlane(RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            // The disable and enable calibration-plane wrappers take the same arguments and differ
            // only in the counterpart they call.
            if (IsSixtyFourBitProcess)
            {
                return DisableCalibrationPlane64(instrumentHandle, selectorString);
            }
            else
            {
                return DisableCalibrationPlane32(instrumentHandle, selectorString);
            }
        }

        /// <summary>
        /// Enabling takes just the handle and selector; any plane settings must be configured
        /// through other calls.
        /// </summary>
        public static int EnableCalibrationPlane(RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            if (IsSixtyFourBitProcess)
            {
                return EnableCalibrationPlane64(instrumentHandle, selectorString);
            }
            else
            {
                return EnableCalibrationPlane32(instrumentHandle, selectorString);
            }
        }

        /// <summary>
        /// This function returns the names of the existing signal configurations along with the corresponding personality.
        /// </summary>
        public static unsafe int GetSignalConfigurationNames(RFmxInstrMXHandle instrumentHandle, string selectorString, int personalityFilter, System.Text.StringBuilder signalNames, int signalNamesSize, out int actualSignalNamesSize, ref int[] personality, int personalityArraySize, out int actualPersonalityArraySize)
        {
            // No size query is made here. The caller supplies the names builder, its size and the
            // personality array, then reads actualSignalNamesSize and actualPersonalityArraySize.
            // The personality array is pinned for the duration of the call.
            fixed (int* pin_personality = personality)
            {
                if (IsSixtyFourBitProcess)
                {
                    return GetSignalConfigurationNames64(instrumentHandle, selectorString, personalityFilter, signalNames, signalNamesSize, out actualSignalNamesSize, pin_personality, personalityArraySize, out actualPersonalityArraySize);
                }

                return GetSignalConfigurationNames32(instrumentHandle, selectorString, personalityFilter, signalNames, signalNamesSize, out actualSignalNamesSize, pin_personality, personalityArraySize, out actualPersonalityArraySize);
            }
        }


        /// <summary>
        /// This function returns the names of the existing lists along with the corresponding personality.
        /// </summary>
        public static unsafe int GetListNames(RFmxInstrMXHandle instrumentHandle, string selectorString, int personalityFilter, System.Text.StringBuilder listNames, int listNamesSize, out int actualListNamesSize, ref int[] personality, int personalityArraySize, out int actualPersonalityArraySize)
        {
            // Same contract as GetSignalConfigurationNames, but for lists: the caller sizes the
            // builder and array, and the counterpart reports the actual sizes through the two out
            // parameters.
            fixed (int* pin_personality = personality)
            {
                if (IsSixtyFourBitProcess)
                {
                    return GetListNames64(instrumentHandle, selectorString, personalityFilter, listNames, listNamesSize, out actualListNamesSize, pin_personality, personalityArraySize, out actualPersonalityArraySize);
                }

                return GetListNames32(instrumentHandle, selectorString, personalityFilter, listNames, listNamesSize, out actualListNamesSize, pin_personality, personalityArraySize, out actualPersonalityArraySize);
            }
        }
        /// <summary>
        /// This function checks if given signal configuration is present in the instrument session. If specified configuration is present, checks for signal configuration in loaded state.
        /// </summary>
        public static int CheckIfSignalExists(RFmxInstrMXHandle instrumentHandle, string signalName, out bool signalConfigurationExists, out int localPersonality)
        {
            // The existence flag comes back as an int and is converted with Convert.ToBoolean, so
            // any nonzero value is true. localPersonality passes through unchanged.
            if (IsSixtyFourBitProcess)
            {
                int signalConfigurationExistsValue;
                int status = CheckIfSignalExists64(instrumentHandle, signalName, out signalConfigurationExistsValue, out localPersonality);
                signalConfigurationExists = Convert.ToBoolean(signalConfigurationExistsValue);
                return status;
            }
            else
            {
                int signalConfigurationExistsValue;
                int status = CheckIfSignalExists32(instrumentHandle, signalName, out signalConfigurationExistsValue, out localPersonality);
                // The 32-bit branch converts the flag the same way. The flag is set even when
                // status reports a failure.
                signalConfigurationExists = Convert.ToBoolean(signalConfigurationExistsValue);
                return status;

            }
        }

        /// <summary>
        /// This function checks if the given list is present in the instrument session. If the specified list configuration is present, checks for the loaded state of the list configuration.
        /// </summary>
        public static int CheckIfListExists(RFmxInstrMXHandle instrumentHandle, string listName, out bool listExists, out int localPersonality)
        {
            // This mirrors CheckIfSignalExists for lists: an int-to-bool conversion of the
            // existence flag, with localPersonality filled directly by the counterpart.
            if (IsSixtyFourBitProcess)
            {
                int listExistsValue;
                int status = CheckIfListExists64(instrumentHandle, listName, out listExistsValue, out localPersonality);
                listExists = Convert.ToBoolean(listExistsValue);
                return status;
            }
            else
            {
                int listExistsValue;
                int status = CheckIfListExists32(instrumentHandle, listName, out listExistsValue, out localPersonality);
                // Here too the bool is assigned regardless of status, so callers should check the
                // returned int before relying on listExists.
                listExists = Convert.ToBoolean(listExistsValue);
                return status;

            }
        }
    }
}
