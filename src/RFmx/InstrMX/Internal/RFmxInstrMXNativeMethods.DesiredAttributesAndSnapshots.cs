/*
 * Routes each managed call on an instrument handle to one of two native entry points, choosing the
 * 64-bit or 32-bit variant by IsSixtyFourBitProcess, and returns the int the native call returns.
 * Besides that dispatch, three kinds of marshaling happen here. Typed arrays passed by ref are
 * pinned with fixed so native code can write through a raw pointer. Strings of unknown length are
 * read in two calls: a size query with a zero size and null buffer, then a fill into a
 * StringBuilder of that capacity. Other string outputs go into StringBuilders whose capacity the
 * caller chooses. No method keeps state between calls; each acts only on the handle and arguments
 * passed in.
 */
using System;
using System.Security;
using System.Text;
using NationalInstruments;

namespace NationalInstruments.RFmx.InstrMX.Internal
{
    /// <summary>
    /// This class is for internal use only.
    /// </summary>
    internal static partial class RFmxInstrMXNativeMethods
    {
        /// <summary>
        /// Passes the selector and table name unchanged to the variant for the current process
        /// width and returns its int result as is.
        /// </summary>
        public static int DeleteExternalAttenuationTable(RFmxInstrMXHandle instrumentHandle, string selectorString, string tableName)
        {
            if (IsSixtyFourBitProcess)
            {
                return DeleteExternalAttenuationTable64(instrumentHandle, selectorString, tableName);
            }

            return DeleteExternalAttenuationTable32(instrumentHandle, selectorString, tableName);
        }

        /// <summary>
        /// The liveness flag comes back as a raw int through the out parameter; no conversion to
        /// bool happens at this layer.
        /// </summary>
        public static int PingServer(RFmxInstrMXHandle instrumentHandle, out int isConnectionAlive)
        {
            if (IsSixtyFourBitProcess)
            {
                return PingServer64(instrumentHandle, out isConnectionAlive);
            }

            return PingServer32(instrumentHandle, out isConnectionAlive);
        }

        /// <summary>
        /// privilegeLevel is forwarded as a plain int with no range check here, so any value
        /// reaches the native call.
        /// </summary>
        public static int RequestPrivilege(RFmxInstrMXHandle instrumentHandle, int privilegeLevel)
        {
            if (IsSixtyFourBitProcess)
            {
                return RequestPrivilege64(instrumentHandle, privilegeLevel);
            }

            return RequestPrivilege32(instrumentHandle, privilegeLevel);
        }

        /// <summary>
        /// Both out values are assigned by whichever native variant runs, so they are always
        /// definitely assigned on return.
        /// </summary>
        public static int GetPrivilegeLevel(RFmxInstrMXHandle instrumentHandle, out int isConnectionAlive, out int privilegeLevel)
        {
            if (IsSixtyFourBitProcess)
            {
                return GetPrivilegeLevel64(instrumentHandle, out isConnectionAlive, out privilegeLevel);
            }

            return GetPrivilegeLevel32(instrumentHandle, out isConnectionAlive, out privilegeLevel);
        }

        /// <summary>
        /// The trailing 64 in this name goes with the ulong time stamp, in contrast to the uint
        /// overload below. The process width is then chosen by the extra 64 or 32 appended to the
        /// entry point it calls.
        /// </summary>
        public static int GetSignalConfigurationState64(RFmxInstrMXHandle instrumentHandle, string signalName, int personality, out int signalState, out ulong timeStamp)
        {
            if (IsSixtyFourBitProcess)
            {
                return GetSignalConfigurationState6464(instrumentHandle, signalName, personality, out signalState, out timeStamp);
            }

            return GetSignalConfigurationState6432(instrumentHandle, signalName, personality, out signalState, out timeStamp);
        }

        /// <summary>
        /// Returns a uint time stamp. An out argument must match its parameter type exactly, so the
        /// 64-bit branch binds to a GetSignalConfigurationState64 overload taking out uint, not to
        /// the ulong wrapper above, and it does not recurse into it.
        /// </summary>
        public static int GetSignalConfigurationState(RFmxInstrMXHandle instrumentHandle, string signalName, int personality, out int signalState, out uint timeStamp)
        {
            if (IsSixtyFourBitProcess)
            {
                return GetSignalConfigurationState64(instrumentHandle, signalName, personality, out signalState, out timeStamp);
            }

            return GetSignalConfigurationState32(instrumentHandle, signalName, personality, out signalState, out timeStamp);
        }

        /// <summary>
        /// The caller allocates resultName. resultNameSize is forwarded unchanged, and nothing here
        /// compares it with the builder's capacity, so keeping the two consistent is the caller's
        /// job. actualResultNameSize and resultState are filled by the native call.
        /// </summary>
        public static int GetActiveResultName(RFmxInstrMXHandle instrumentHandle, string signalName, int personality, int resultNameSize, StringBuilder resultName, out int actualResultNameSize, out int resultState)
        {
            if (IsSixtyFourBitProcess)
            {
                return GetActiveResultName64(instrumentHandle, signalName, personality, resultNameSize, resultName, out actualResultNameSize, out resultState);
            }

            return GetActiveResultName32(instrumentHandle, signalName, personality, resultNameSize, resultName, out actualResultNameSize, out resultState);
        }

        /// <summary>
        /// Here the buffer comes before its size (jsonString, then arraySize), the reverse of
        /// GetActiveResultName. That order must be kept when editing either the wrapper or the
        /// native declarations.
        /// </summary>
        public static int SaveConfigurationsToJson(RFmxInstrMXHandle instrumentHandle, string signalNames, StringBuilder jsonString, int arraySize, out int actualArraySize)
        {
            if (IsSixtyFourBitProcess)
            {
                return SaveConfigurationsToJson64(instrumentHandle, signalNames, jsonString, arraySize, out actualArraySize);
            }

            return SaveConfigurationsToJson32(instrumentHandle, signalNames, jsonString, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Pins personality for the whole native call so the garbage collector cannot move it while
        /// native code writes through personalityPtr. If the array is null or has zero length, C#
        /// sets the pinned pointer to null, and that null is what the native call receives.
        /// personalityArraySize is forwarded as given and is not checked against
        /// personality.Length.
        /// </summary>
        public static unsafe int GetAllLoadedPersonalities(RFmxInstrMXHandle instrumentHandle, string selectorString, ref int[] personality, int personalityArraySize, out int actualPersonalityArraySize)
        {
            fixed (int* personalityPtr = personality)
            {
                // The bitness branch sits inside fixed so that either call sees the pinned
                // pointer. The pin is released only when the block exits, after the native call
                // has returned.
                if (IsSixtyFourBitProcess)
            {
                return GetAllLoadedPersonalities64(instrumentHandle, selectorString, personalityPtr, personalityArraySize, out actualPersonalityArraySize);
                }

                return GetAllLoadedPersonalities32(instrumentHandle, selectorString, personalityPtr, personalityArraySize, out actualPersonalityArraySize);
            }
        }

        /// <summary>
        /// The enabled flag is returned as a raw int through the out parameter.
        /// </summary>
        public static int GetDebugForNamedResultsEnabled(RFmxInstrMXHandle instrumentHandle, out int debugForNamedResultsEnabled)
        {
            if (IsSixtyFourBitProcess)
            {
                return GetDebugForNamedResultsEnabled64(instrumentHandle, out debugForNamedResultsEnabled);
            }

            return GetDebugForNamedResultsEnabled32(instrumentHandle, out debugForNamedResultsEnabled);
        }

        /// <summary>
        /// The 64-bit branch calls the name with 64 appended and the 32-bit branch the name with 32
        /// appended, so F6464 and F6432 are both double getters for the same attribute. The channel
        /// name and attribute ID are forwarded unchanged.
        /// </summary>
        public static int GetAttributeDesiredF64(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeID, out double attrVal)
        {
            if (IsSixtyFourBitProcess)
            {
                return GetAttributeDesiredF6464(instrumentHandle, channelName, attributeID, out attrVal);
            }

            return GetAttributeDesiredF6432(instrumentHandle, channelName, attributeID, out attrVal);
        }

        /// <summary>
        /// Same dispatch as the double getter, with the value written straight into an int.
        /// </summary>
        public static int GetAttributeDesiredI32(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeID, out int attrVal)
        {
            if (IsSixtyFourBitProcess)
            {
                return GetAttributeDesiredI3264(instrumentHandle, channelName, attributeID, out attrVal);
            }

            return GetAttributeDesiredI3232(instrumentHandle, channelName, attributeID, out attrVal);
        }

        /// <summary>
        /// The string length is not known in advance, so each branch calls the native getter twice.
        /// The first call passes size 0 and a null buffer to obtain the required size. The second
        /// passes a StringBuilder of exactly that capacity to receive the text.
        /// </summary>
        public static int GetAttributeDesiredString(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeID, out string attrVal)
        {
            if (IsSixtyFourBitProcess)
            {
                // attrVal is set to null first so that it is definitely assigned even when the
                // method returns early after a failed size query.
                attrVal = null;
                int requiredSize = GetAttributeDesiredString64(instrumentHandle, channelName, attributeID, 0, null);

                // A negative result from the size query is returned unchanged as the status,
                // leaving attrVal null, and the fill call is skipped.
                if (requiredSize < 0)
                {
                    return requiredSize;
                }

                // Example: if the size query returns 12, the builder gets capacity 12 and 12 is
                // passed as the buffer size in the second call.
                var sb = new StringBuilder(requiredSize);
                int status = GetAttributeDesiredString64(instrumentHandle, channelName, attributeID, requiredSize, sb);
                // attrVal takes the builder's contents whatever status the fill call returned, so
                // the text is only meaningful when that status is checked.
                attrVal = sb.ToString();
                return status;
            }

            // The 32-bit branch repeats the same two-call sequence with its own locals, so both
            // branches behave the same on a negative size.
            attrVal = null;
            int requiredSize32 = GetAttributeDesiredString32(instrumentHandle, channelName, attributeID, 0, null);

            if (requiredSize32 < 0)
            {
                return requiredSize32;
            }

            var sb32 = new StringBuilder(requiredSize32);
            int status32 = GetAttributeDesiredString32(instrumentHandle, channelName, attributeID, requiredSize32, sb32);
            attrVal = sb32.ToString();
            return status32;
        }

        /// <summary>
        /// Reads into an sbyte. The native call writes the out parameter directly, with no widening
        /// or conversion in this wrapper.
        /// </summary>
        public static int GetAttributeDesiredI8(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeID, out sbyte attrVal)
        {
            if (IsSixtyFourBitProcess)
            {
                return GetAttributeDesiredI864(instrumentHandle, channelName, attributeID, out attrVal);
            }

            return GetAttributeDesiredI832(instrumentHandle, channelName, attributeID, out attrVal);
        }

        /// <summary>
        /// Unsigned byte variant; dispatch and argument order are the same as the other scalar
        /// getters.
        /// </summary>
        public static int GetAttributeDesiredU8(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeID, out byte attrVal)
        {
            if (IsSixtyFourBitProcess)
            {
                return GetAttributeDesiredU864(instrumentHandle, channelName, attributeID, out attrVal);
            }

            return GetAttributeDesiredU832(instrumentHandle, channelName, attributeID, out attrVal);
        }

        /// <summary>
        /// Reads a short through the variant for the process width.
        /// </summary>
        public static int GetAttributeDesiredI16(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeID, out short attrVal)
        {
            if (IsSixtyFourBitProcess)
            {
                return GetAttributeDesiredI1664(instrumentHandle, channelName, attributeID, out attrVal);
            }

            return GetAttributeDesiredI1632(instrumentHandle, channelName, attributeID, out attrVal);
        }

        /// <summary>
        /// Reads a ushort through the variant for the process width.
        /// </summary>
        public static int GetAttributeDesiredU16(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeID, out ushort attrVal)
        {
            if (IsSixtyFourBitProcess)
            {
                return GetAttributeDesiredU1664(instrumentHandle, channelName, attributeID, out attrVal);
            }

            return GetAttributeDesiredU1632(instrumentHandle, channelName, attributeID, out attrVal);
        }

        /// <summary>
        /// Reads a uint through the variant for the process width.
        /// </summary>
        public static int GetAttributeDesiredU32(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeID, out uint attrVal)
        {
            if (IsSixtyFourBitProcess)
            {
                return GetAttributeDesiredU3264(instrumentHandle, channelName, attributeID, out attrVal);
            }

            return GetAttributeDesiredU3232(instrumentHandle, channelName, attributeID, out attrVal);
        }

        /// <summary>
        /// Reads a long. The I6464 and I6432 entry points are the 64-bit and 32-bit process
        /// variants of this one getter, not two different value widths.
        /// </summary>
        public static int GetAttributeDesiredI64(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeID, out long attrVal)
        {
            if (IsSixtyFourBitProcess)
            {
                return GetAttributeDesiredI6464(instrumentHandle, channelName, attributeID, out attrVal);
            }

            return GetAttributeDesiredI6432(instrumentHandle, channelName, attributeID, out attrVal);
        }

        /// <summary>
        /// Reads a float, as distinct from the double getter's F64 entry points.
        /// </summary>
        public static int GetAttributeDesiredF32(RFmxInstrMXHandle instrumentHandle, string channelName, int attributeID, out float attrVal)
        {
            if (IsSixtyFourBitProcess)
            {
                return GetAttributeDesiredF3264(instrumentHandle, channelName, attributeID, out attrVal);
            }

            return GetAttributeDesiredF3232(instrumentHandle, channelName, attributeID, out attrVal);
        }

        /// <summary>
        /// Pins attrVal and passes the raw pointer so native code can fill the caller's array in
        /// place. Although attrVal is passed by ref, this method never reassigns it; only its
        /// elements can change. arraySize is forwarded as given, so keeping it within
        /// attrVal.Length is left to the caller. A null or empty array reaches native code as a
        /// null pointer.
        /// </summary>
        internal static unsafe int GetAttributeDesiredI8Array(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, ref sbyte[] attrVal, int arraySize, out int actualArraySize)
        {
            fixed (sbyte* attrValPtr = attrVal)
            {
                if (IsSixtyFourBitProcess)
                {
                    return GetAttributeDesiredI8Array64(instrumentHandle, selectorString, attributeId, attrValPtr, arraySize, out actualArraySize);
                }

                return GetAttributeDesiredI8Array32(instrumentHandle, selectorString, attributeId, attrValPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Same pinning pattern as the sbyte array getter, for unsigned bytes.
        /// </summary>
        internal static unsafe int GetAttributeDesiredU8Array(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, ref byte[] attrVal, int arraySize, out int actualArraySize)
        {
            fixed (byte* attrValPtr = attrVal)
            {
                if (IsSixtyFourBitProcess)
                {
                    return GetAttributeDesiredU8Array64(instrumentHandle, selectorString, attributeId, attrValPtr, arraySize, out actualArraySize);
                }

                return GetAttributeDesiredU8Array32(instrumentHandle, selectorString, attributeId, attrValPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Pins an int array for the native fill. actualArraySize is whatever count the native call
        /// reports, which may differ from arraySize.
        /// </summary>
        internal static unsafe int GetAttributeDesiredI32Array(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, ref int[] attrVal, int arraySize, out int actualArraySize)
        {
            fixed (int* attrValPtr = attrVal)
            {
                if (IsSixtyFourBitProcess)
                {
                    return GetAttributeDesiredI32Array64(instrumentHandle, selectorString, attributeId, attrValPtr, arraySize, out actualArraySize);
                }

                return GetAttributeDesiredI32Array32(instrumentHandle, selectorString, attributeId, attrValPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Same pinned-pointer pattern for long elements.
        /// </summary>
        internal static unsafe int GetAttributeDesiredI64Array(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, ref long[] attrVal, int arraySize, out int actualArraySize)
        {
            fixed (long* attrValPtr = attrVal)
            {
                if (IsSixtyFourBitProcess)
                {
                    return GetAttributeDesiredI64Array64(instrumentHandle, selectorString, attributeId, attrValPtr, arraySize, out actualArraySize);
                }

                return GetAttributeDesiredI64Array32(instrumentHandle, selectorString, attributeId, attrValPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Same pinned-pointer pattern for ulong elements.
        /// </summary>
        internal static unsafe int GetAttributeDesiredU64Array(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, ref ulong[] attrVal, int arraySize, out int actualArraySize)
        {
            fixed (ulong* attrValPtr = attrVal)
            {
                if (IsSixtyFourBitProcess)
                {
                    return GetAttributeDesiredU64Array64(instrumentHandle, selectorString, attributeId, attrValPtr, arraySize, out actualArraySize);
                }

                return GetAttributeDesiredU64Array32(instrumentHandle, selectorString, attributeId, attrValPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Same pinned-pointer pattern for uint elements.
        /// </summary>
        internal static unsafe int GetAttributeDesiredU32Array(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, ref uint[] attrVal, int arraySize, out int actualArraySize)
        {
            fixed (uint* attrValPtr = attrVal)
            {
                if (IsSixtyFourBitProcess)
                {
                    return GetAttributeDesiredU32Array64(instrumentHandle, selectorString, attributeId, attrValPtr, arraySize, out actualArraySize);
                }

                return GetAttributeDesiredU32Array32(instrumentHandle, selectorString, attributeId, attrValPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Same pinned-pointer pattern for float elements.
        /// </summary>
        internal static unsafe int GetAttributeDesiredF32Array(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, ref float[] attrVal, int arraySize, out int actualArraySize)
        {
            fixed (float* attrValPtr = attrVal)
            {
                if (IsSixtyFourBitProcess)
                {
                    return GetAttributeDesiredF32Array64(instrumentHandle, selectorString, attributeId, attrValPtr, arraySize, out actualArraySize);
                }

                return GetAttributeDesiredF32Array32(instrumentHandle, selectorString, attributeId, attrValPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Same pinned-pointer pattern for double elements.
        /// </summary>
        internal static unsafe int GetAttributeDesiredF64Array(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, ref double[] attrVal, int arraySize, out int actualArraySize)
        {
            fixed (double* attrValPtr = attrVal)
            {
                if (IsSixtyFourBitProcess)
                {
                    return GetAttributeDesiredF64Array64(instrumentHandle, selectorString, attributeId, attrValPtr, arraySize, out actualArraySize);
                }

                return GetAttributeDesiredF64Array32(instrumentHandle, selectorString, attributeId, attrValPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// fixed can pin a ComplexSingle array only because that struct is an unmanaged type. The
        /// native entry points carry NI before ComplexSingle, so the managed method name and the
        /// names it calls differ.
        /// </summary>
        internal static unsafe int GetAttributeDesiredComplexSingleArray(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, ref ComplexSingle[] attrVal, int arraySize, out int actualArraySize)
        {
            fixed (ComplexSingle* attrValPtr = attrVal)
            {
                if (IsSixtyFourBitProcess)
                {
                    return GetAttributeDesiredNIComplexSingleArray64(instrumentHandle, selectorString, attributeId, attrValPtr, arraySize, out actualArraySize);
                }

                return GetAttributeDesiredNIComplexSingleArray32(instrumentHandle, selectorString, attributeId, attrValPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Double-precision counterpart of the ComplexSingle getter, with the same pinning and the
        /// same NI-prefixed entry-point naming.
        /// </summary>
        internal static unsafe int GetAttributeDesiredComplexDoubleArray(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, ref ComplexDouble[] attrVal, int arraySize, out int actualArraySize)
        {
            fixed (ComplexDouble* attrValPtr = attrVal)
            {
                if (IsSixtyFourBitProcess)
                {
                    return GetAttributeDesiredNIComplexDoubleArray64(instrumentHandle, selectorString, attributeId, attrValPtr, arraySize, out actualArraySize);
                }

                return GetAttributeDesiredNIComplexDoubleArray32(instrumentHandle, selectorString, attributeId, attrValPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// The context and the callback pointers are passed as raw IntPtr values. Unlike the typed
        /// desired-attribute arrays, callbacks is passed as a managed IntPtr[] without fixed.
        /// arraySize and callbackVersion are forwarded separately and are not checked against
        /// callbacks.Length.
        /// </summary>
        public static int RegisterExternalRFSubsystemCallbacks(RFmxInstrMXHandle instrumentHandle, IntPtr externalRFSubsystemContext, IntPtr[] callbacks, int arraySize, int callbackVersion)
        {
            if (IsSixtyFourBitProcess)
            {
                return RegisterExternalRFSubsystemCallbacks64(instrumentHandle, externalRFSubsystemContext, callbacks, arraySize, callbackVersion);
            }

            return RegisterExternalRFSubsystemCallbacks32(instrumentHandle, externalRFSubsystemContext, callbacks, arraySize, callbackVersion);
        }

        /// <summary>
        /// Takes only the handle and undoes the registration made by
        /// RegisterExternalRFSubsystemCallbacks for that handle.
        /// </summary>
        public static int UnRegisterExternalRFSubsystemCallbacks(RFmxInstrMXHandle instrumentHandle)
        {
            if (IsSixtyFourBitProcess)
            {
                return UnRegisterExternalRFSubsystemCallbacks64(instrumentHandle);
            }

            return UnRegisterExternalRFSubsystemCallbacks32(instrumentHandle);
        }

        /// <summary>
        /// Uses the same size query as GetAttributeDesiredString but handles failure differently.
        /// The out string starts as String.Empty rather than null, and the method returns the fill
        /// call's result when the query succeeds, or the negative query result otherwise.
        /// </summary>
        public static int GetRFmxVersion(RFmxInstrMXHandle instrumentHandle, out string RFmxVersion)
        {
            if (IsSixtyFourBitProcess)
            {
                RFmxVersion = String.Empty;
                int requiredSize = GetRFmxVersion64(instrumentHandle, 0, null);
                // Any non-negative size leads to the fill call, so a size of 0 still triggers it,
                // with a zero-capacity builder.
                if (requiredSize >= 0)
                {
                    var sb = new StringBuilder(requiredSize);
                    // requiredSize is overwritten with the fill call's return value, so after a
                    // successful query the caller sees the fill call's status, not the size.
                    requiredSize = GetRFmxVersion64(instrumentHandle, requiredSize, sb);
                    RFmxVersion = sb.ToString();
                }

                return requiredSize;
            }

            // The 32-bit branch mirrors the 64-bit one, with separate locals and the same
            // empty-string default.
            RFmxVersion = String.Empty;
            int requiredSize32 = GetRFmxVersion32(instrumentHandle, 0, null);
            if (requiredSize32 >= 0)
            {
                var sb = new StringBuilder(requiredSize32);
                requiredSize32 = GetRFmxVersion32(instrumentHandle, requiredSize32, sb);
                RFmxVersion = sb.ToString();
            }

            return requiredSize32;
        }

        /// <summary>
        /// Reads several outputs in one native call: a cache index, two pinned arrays and three
        /// strings. Unlike the two-call string readers, each string buffer is sized by a capacity
        /// the caller passes and is filled once. The lengths the native side reports come back
        /// through the matching ActualSize outputs.
        /// </summary>
        public static unsafe int GetInitiaitedSnapshotStrings(RFmxInstrMXHandle instrumentHandle, out ulong snapshotInfoCacheIndex, ref int[] personalityIDArray, int personalityIDArraySize, out int personalityIDArrayActualSize, out string signalNames, int signalNamesSize, out int signalNamesActualSize, out string resultNames, int resultNamesSize, out int resultNamesActualSize, out string snapshotIdentifiers, int snapshotIdentifiersSize, out int snapshotIdentifiersActualSize, ref ulong[] signalTimestampArray, int signalTimestampArraySize, out int signalTimestampArrayActualSize)
        {
            // The nested fixed blocks keep both arrays pinned for the whole native call. Either
            // array may be null or empty, in which case its pointer is null.
            fixed (int* personalityIDArrayPtr = personalityIDArray)
            {
                fixed (ulong* signalTimestampArrayPtr = signalTimestampArray)
                {
                    if (IsSixtyFourBitProcess)
                    {
                        // Each builder's capacity is the size the caller gave, and that same size
                        // is passed to native code. A size of 0 gives an empty builder.
                        var signalNamesbuilder = new StringBuilder(signalNamesSize);
                        var resultNamesbuilder = new StringBuilder(resultNamesSize);
                        var snapshotIdentifiersbuilder = new StringBuilder(snapshotIdentifiersSize);
                        int status = GetInitiaitedSnapshotStrings64(instrumentHandle, out snapshotInfoCacheIndex, personalityIDArrayPtr, personalityIDArraySize, out personalityIDArrayActualSize, signalNamesbuilder, signalNamesSize, out signalNamesActualSize, resultNamesbuilder, resultNamesSize, out resultNamesActualSize, snapshotIdentifiersbuilder, snapshotIdentifiersSize, out snapshotIdentifiersActualSize, signalTimestampArrayPtr, signalTimestampArraySize, out signalTimestampArrayActualSize);
                        // The three strings are read from the builders after the call, whatever
                        // the status, so they should be used only after the status is checked.
                        signalNames = signalNamesbuilder.ToString();
                        resultNames = resultNamesbuilder.ToString();
                        snapshotIdentifiers = snapshotIdentifiersbuilder.ToString();
                        return status;
                    }

                    // The 32-bit branch repeats the same builder setup and string extraction with
                    // its own locals.
                    var signalNamesbuilder32 = new StringBuilder(signalNamesSize);
                    var resultNamesbuilder32 = new StringBuilder(resultNamesSize);
                    var snapshotIdentifiersbuilder32 = new StringBuilder(snapshotIdentifiersSize);
                    int status32 = GetInitiaitedSnapshotStrings32(instrumentHandle, out snapshotInfoCacheIndex, personalityIDArrayPtr, personalityIDArraySize, out personalityIDArrayActualSize, signalNamesbuilder32, signalNamesSize, out signalNamesActualSize, resultNamesbuilder32, resultNamesSize, out resultNamesActualSize, snapshotIdentifiersbuilder32, snapshotIdentifiersSize, out snapshotIdentifiersActualSize, signalTimestampArrayPtr, signalTimestampArraySize, out signalTimestampArrayActualSize);
                    signalNames = signalNamesbuilder32.ToString();
                    resultNames = resultNamesbuilder32.ToString();
                    snapshotIdentifiers = snapshotIdentifiersbuilder32.ToString();
                    return status32;
                }
            }

        }

        /// <summary>
        /// Has the same output layout as GetInitiaitedSnapshotStrings, except that
        /// snapshotInfoCacheIndex is passed in by value here instead of coming out. An index
        /// obtained from that method or from GetLatestConfigurationSnapshot can therefore be
        /// supplied to this one.
        /// </summary>
        public static unsafe int GetSnapshotInfoFromCache(RFmxInstrMXHandle instrumentHandle, ulong snapshotInfoCacheIndex, ref int[] personalityIDArray, int personalityIDArraySize, out int personalityIDArrayActualSize, out string signalNames, int signalNamesSize, out int signalNamesActualSize, out string resultNames, int resultNamesSize, out int resultNamesActualSize, out string snapshotIdentifiers, int snapshotIdentifiersSize, out int snapshotIdentifiersActualSize, ref ulong[] signalTimestampArray, int signalTimestampArraySize, out int signalTimestampArrayActualSize)
        {
            fixed (int* personalityIDArrayPtr = personalityIDArray)
            {
                fixed (ulong* signalTimestampArrayPtr = signalTimestampArray)
                {
                    if (IsSixtyFourBitProcess)
                    {
                        var signalNamesbuilder = new StringBuilder(signalNamesSize);
                        var resultNamesbuilder = new StringBuilder(resultNamesSize);
                        var snapshotIdentifiersbuilder = new StringBuilder(snapshotIdentifiersSize);
                        int status = GetSnapshotInfoFromCache64(instrumentHandle, snapshotInfoCacheIndex, personalityIDArrayPtr, personalityIDArraySize, out personalityIDArrayActualSize, signalNamesbuilder, signalNamesSize, out signalNamesActualSize, resultNamesbuilder, resultNamesSize, out resultNamesActualSize, snapshotIdentifiersbuilder, snapshotIdentifiersSize, out snapshotIdentifiersActualSize, signalTimestampArrayPtr, signalTimestampArraySize, out signalTimestampArrayActualSize);
                        signalNames = signalNamesbuilder.ToString();
                        resultNames = resultNamesbuilder.ToString();
                        snapshotIdentifiers = snapshotIdentifiersbuilder.ToString();
                        return status;
                    }

                    var signalNamesbuilder32 = new StringBuilder(signalNamesSize);
                    var resultNamesbuilder32 = new StringBuilder(resultNamesSize);
                    var snapshotIdentifiersbuilder32 = new StringBuilder(snapshotIdentifiersSize);
                    int status32 = GetSnapshotInfoFromCache32(instrumentHandle, snapshotInfoCacheIndex, personalityIDArrayPtr, personalityIDArraySize, out personalityIDArrayActualSize, signalNamesbuilder32, signalNamesSize, out signalNamesActualSize, resultNamesbuilder32, resultNamesSize, out resultNamesActualSize, snapshotIdentifiersbuilder32, snapshotIdentifiersSize, out snapshotIdentifiersActualSize, signalTimestampArrayPtr, signalTimestampArraySize, out signalTimestampArrayActualSize);
                    signalNames = signalNamesbuilder32.ToString();
                    resultNames = resultNamesbuilder32.ToString();
                    snapshotIdentifiers = snapshotIdentifiersbuilder32.ToString();
                    return status32;
                }
            }
        }

        /// <summary>
        /// Forwards personalityID and then selectorString, in that order, to the variant for the
        /// current process width.
        /// </summary>
        public static int DeleteSnapshot(RFmxInstrMXHandle instrumentHandle, int personalityID, string selectorString)
        {
            if (IsSixtyFourBitProcess)
            {
                    return DeleteSnapshot64(instrumentHandle, personalityID, selectorString);
            }

            return DeleteSnapshot32(instrumentHandle, personalityID, selectorString);
        }        

        /// <summary>
        /// Takes no arrays, so it needs neither unsafe code nor fixed. Its two strings use
        /// caller-sized builders filled in one call, and snapshotInfoCacheIndex comes out as a
        /// ulong of the same type GetSnapshotInfoFromCache takes as input.
        /// </summary>
        public static int GetLatestConfigurationSnapshot(RFmxInstrMXHandle instrumentHandle, out ulong snapshotInfoCacheIndex, out int personalityID, out string signalName, int signalNameSize, out int signalNameActualSize, out string snapshotIdentifier, int snapshotIdentifierSize, out int snapshotIdentifierActualSize, out int signalConfigurationState, out ulong signalTimestamp)
        {
            if (IsSixtyFourBitProcess)
            {
                // Builder capacities equal the sizes passed to the native call, so each size has
                // to be large enough for the text the caller expects.
                var signalNamebuilder = new StringBuilder(signalNameSize);
                var snapshotIdentifierbuilder = new StringBuilder(snapshotIdentifierSize);
                int status = GetLatestConfigurationSnapshot64(instrumentHandle, out snapshotInfoCacheIndex, out personalityID, signalNamebuilder, signalNameSize, out signalNameActualSize, snapshotIdentifierbuilder, snapshotIdentifierSize, out snapshotIdentifierActualSize, out signalConfigurationState, out signalTimestamp);
                signalName = signalNamebuilder.ToString();
                snapshotIdentifier = snapshotIdentifierbuilder.ToString();
                return status;
            }

            var signalNamebuilder32 = new StringBuilder(signalNameSize);
            var snapshotIdentifierbuilder32 = new StringBuilder(snapshotIdentifierSize);
            int status32 = GetLatestConfigurationSnapshot32(instrumentHandle, out snapshotInfoCacheIndex, out personalityID, signalNamebuilder32, signalNameSize, out signalNameActualSize, snapshotIdentifierbuilder32, snapshotIdentifierSize, out snapshotIdentifierActualSize, out signalConfigurationState, out signalTimestamp);
            signalName = signalNamebuilder32.ToString();
            snapshotIdentifier = snapshotIdentifierbuilder32.ToString();
            return status32;
        }

        /// <summary>
        /// allTracesEnabled comes back as a raw int flag read for the given selector.
        /// </summary>
        public static int GetTracesInfoForMonitorSnapshot(RFmxInstrMXHandle instrumentHandle, string selectorString, out int allTracesEnabled)
        {
            if (IsSixtyFourBitProcess)
            {
                return GetTracesInfoForMonitorSnapshot64(instrumentHandle, selectorString, out allTracesEnabled);
            }

            return GetTracesInfoForMonitorSnapshot32(instrumentHandle, selectorString, out allTracesEnabled);
        }

        /// <summary>
        /// Writes the int flag as given; no normalization to 0 or 1 happens here.
        /// </summary>
        public static int SetForceAllTracesEnabled(RFmxInstrMXHandle instrumentHandle, string channelName, int allTracesEnabled)
        {
            if (IsSixtyFourBitProcess)
            {
                return SetForceAllTracesEnabled64(instrumentHandle, channelName, allTracesEnabled);
            }

            return SetForceAllTracesEnabled32(instrumentHandle, channelName, allTracesEnabled);

        }

        /// <summary>
        /// Reads back the same int flag that SetForceAllTracesEnabled writes, for the given channel
        /// name.
        /// </summary>
        public static int GetForceAllTracesEnabled(RFmxInstrMXHandle instrumentHandle, string channelName, out int allTracesEnabled)
        {
            if (IsSixtyFourBitProcess)
            {
                return GetForceAllTracesEnabled64(instrumentHandle, channelName, out allTracesEnabled);
            }

            return GetForceAllTracesEnabled32(instrumentHandle, channelName, out allTracesEnabled);
        }

        /// <summary>
        /// Takes only the handle; the whole operation is done by the native call.
        /// </summary>
        public static int StopMonitoringAndClearAllSnapshots(RFmxInstrMXHandle instrumentHandle)
        {
            if (IsSixtyFourBitProcess)
            {
                return StopMonitoringAndClearAllSnapshots64(instrumentHandle);
            }

            return StopMonitoringAndClearAllSnapshots32(instrumentHandle);
        }

        /// <summary>
        /// The file path is forwarded unchanged; no existence or format check happens at this
        /// layer.
        /// </summary>
        public static int SaveAllForRevert(RFmxInstrMXHandle instrumentHandle, string filePath)
        {
            if (IsSixtyFourBitProcess)
            {
                return SaveAllForRevert64(instrumentHandle, filePath);
            }

            return SaveAllForRevert32(instrumentHandle, filePath);
        }

        /// <summary>
        /// Counterpart of SaveAllForRevert, taking a file path in the same way.
        /// </summary>
        public static int LoadAllForRevert(RFmxInstrMXHandle instrumentHandle, string filePath)
        {
            if (IsSixtyFourBitProcess)
            {
                return LoadAllForRevert64(instrumentHandle, filePath);
            }

            return LoadAllForRevert32(instrumentHandle, filePath);
        }

        /// <summary>
        /// StepsToOmit is forwarded as a plain int, with no validation here.
        /// </summary>
        public static int SelfCalibrate(RFmxInstrMXHandle instrumentHandle, string selectorString, int StepsToOmit)
        {
            if (IsSixtyFourBitProcess)
            {
                return SelfCalibrate64(instrumentHandle, selectorString, StepsToOmit);
            }

            return SelfCalibrate32(instrumentHandle, selectorString, StepsToOmit);
        }

        /// <summary>
        /// The frequency and reference-level bounds are passed as given; nothing here checks that
        /// each minimum does not exceed its maximum.
        /// </summary>
        public static int SelfCalibrateRange(RFmxInstrMXHandle instrumentHandle, string selectorString, int StepsToOmit, double minimumFrequency, double maximumFrequency, double minimumReferenceLevel, double maximumReferenceLevel)
        {
            if (IsSixtyFourBitProcess)
            {
                return SelfCalibrateRange64(instrumentHandle, selectorString, StepsToOmit, minimumFrequency, maximumFrequency, minimumReferenceLevel, maximumReferenceLevel);
            }

            return SelfCalibrateRange32(instrumentHandle, selectorString, StepsToOmit, minimumFrequency, maximumFrequency, minimumReferenceLevel, maximumReferenceLevel);
        }

        /// <summary>
        /// personality comes before selectorString here, the same order as DeleteSnapshot.
        /// </summary>
        public static int GetSnapshotState(RFmxInstrMXHandle instrumentHandle, int personality, string selectorString, out int snapshotState)
        {
            if (IsSixtyFourBitProcess)
            {
                return GetSnapshotState64(instrumentHandle, personality, selectorString, out snapshotState);
            }

            return GetSnapshotState32(instrumentHandle, personality, selectorString, out snapshotState);
        }

        /// <summary>
        /// The first call returns both the required size and the error code. The description is
        /// fetched only when that call succeeds and reports a nonzero code, so a zero code ends
        /// after one call with an empty description.
        /// </summary>
        public static int GetErrorInfoFromSnapshot(RFmxInstrMXHandle instrumentHandle, int personality, string selectorString, out int errorCode, out string errorDescription)
        {
            if (IsSixtyFourBitProcess)
            {
                errorDescription = string.Empty;

                int requiredSize = GetErrorInfoFromSnapshot64(instrumentHandle, personality, selectorString, out errorCode, 0, null);

                // Example: a first call returning 40 with a nonzero errorCode leads to a builder
                // of capacity 40 and a second call. A return of 40 with errorCode 0 stops here,
                // and 40 is returned.
                if ((requiredSize >= 0) && (errorCode != 0))
                {
                    var sb = new StringBuilder(requiredSize);
                    // The second call writes errorCode again, and its return value replaces
                    // requiredSize as the method's result.
                    requiredSize = GetErrorInfoFromSnapshot64(instrumentHandle, personality, selectorString, out errorCode, requiredSize, sb);
                    errorDescription = sb.ToString();
                }

                return requiredSize;
            }

            // The 32-bit branch follows the same rules: an empty default, a fetch only on a
            // non-negative size and a nonzero code.
            errorDescription = string.Empty;

            int requiredSize32 = GetErrorInfoFromSnapshot32(instrumentHandle, personality, selectorString, out errorCode, 0, null);

            if ((requiredSize32 >= 0) && (errorCode != 0))
            {
                var sb = new StringBuilder(requiredSize32);
                requiredSize32 = GetErrorInfoFromSnapshot32(instrumentHandle, personality, selectorString, out errorCode, requiredSize32, sb);
                errorDescription = sb.ToString();
            }

            return requiredSize32;
        }

        /// <summary>
        /// The trace status is forwarded as a plain int.
        /// </summary>
        public static int SetIOTraceStatus(RFmxInstrMXHandle instrumentHandle, int IOTraceStatus)
        {
            if (IsSixtyFourBitProcess)
            {
                return SetIOTraceStatus64(instrumentHandle, IOTraceStatus);
            }

            return SetIOTraceStatus32(instrumentHandle, IOTraceStatus);
        }

        /// <summary>
        /// The date and time come back as five separate ints and are not combined into a DateTime
        /// here. selfCalibrateStep is a long, unlike the int StepsToOmit used by SelfCalibrate.
        /// </summary>
        public static int GetSelfCalibrateLastDateAndTime(RFmxInstrMXHandle instrumentHandle, string selectorString, long selfCalibrateStep, out int year, out int month, out int day, out int hour, out int minute)
        {
            if (IsSixtyFourBitProcess)
            {
                return GetSelfCalibrateLastDateAndTime64(instrumentHandle, selectorString, selfCalibrateStep, out year, out month, out day, out hour, out minute);
            }

            return GetSelfCalibrateLastDateAndTime32(instrumentHandle, selectorString, selfCalibrateStep, out year, out month, out day, out hour, out minute);
        }

        /// <summary>
        /// Reads a double for the same selector and step arguments as the date-and-time getter.
        /// </summary>
        public static int GetSelfCalibrateLastTemperature(RFmxInstrMXHandle instrumentHandle, string selectorString, long selfCalibrateStep, out double temperature)
        {
            if (IsSixtyFourBitProcess)
            {
                return GetSelfCalibrateLastTemperature64(instrumentHandle, selectorString, selfCalibrateStep, out temperature);
            }

            return GetSelfCalibrateLastTemperature32(instrumentHandle, selectorString, selfCalibrateStep, out temperature);
        }

        /// <summary>
        /// Does the conversion natively. The input level and bandwidth are doubles passed by value,
        /// and the result comes back only through the out parameter.
        /// </summary>
        public static int ConvertForPowerUnitsUtility(RFmxInstrMXHandle instrumentHandle, double referenceOrTriggerLevelIn, int inputPowerUnits, int outputPowerUnits, int terminalConfiguration, double bandwidth, out double referenceOrTriggerLevelOut)
        {
            if (IsSixtyFourBitProcess)
            {
                return ConvertForPowerUnitsUtility64(instrumentHandle, referenceOrTriggerLevelIn, inputPowerUnits, outputPowerUnits, terminalConfiguration, bandwidth, out referenceOrTriggerLevelOut);
            }

            return ConvertForPowerUnitsUtility32(instrumentHandle, referenceOrTriggerLevelIn, inputPowerUnits, outputPowerUnits, terminalConfiguration, bandwidth, out referenceOrTriggerLevelOut);
        }

        /// <summary>
        /// Makes a single call into a caller-sized builder, with arraySize placed before the
        /// buffer. There is no size query, unlike GetAttributeDesiredString and GetRFmxVersion.
        /// </summary>
        public static int GetAvailablePorts(RFmxInstrMXHandle instrumentHandle, string selectorString, int arraySize, StringBuilder availablePorts)
        {
            if (IsSixtyFourBitProcess)
            {
                return GetAvailablePorts64(instrumentHandle, selectorString, arraySize, availablePorts);
            }

            return GetAvailablePorts32(instrumentHandle, selectorString, arraySize, availablePorts);
        }

        /// <summary>
        /// Takes only the selector and table name, with no extra option.
        /// </summary>
        public static int ConfigureExternalAttenuationInterpolationNearest(RFmxInstrMXHandle instrumentHandle, string selectorString, string tableName)
        {
            if (IsSixtyFourBitProcess)
            {
                return ConfigureExternalAttenuationInterpolationNearest64(instrumentHandle, selectorString, tableName);
            }

            return ConfigureExternalAttenuationInterpolationNearest32(instrumentHandle, selectorString, tableName);
        }

        /// <summary>
        /// Unlike the nearest and spline variants, this one forwards an extra int format argument.
        /// </summary>
        public static int ConfigureExternalAttenuationInterpolationLinear(RFmxInstrMXHandle instrumentHandle, string selectorString, string tableName, int format)
        {
            if (IsSixtyFourBitProcess)
            {
                return ConfigureExternalAttenuationInterpolationLinear64(instrumentHandle, selectorString, tableName, format);
            }

            return ConfigureExternalAttenuationInterpolationLinear32(instrumentHandle, selectorString, tableName, format);
        }

        /// <summary>
        /// Takes the same arguments as the nearest variant, forwarded to the variant for the
        /// current process width.
        /// </summary>
        public static int ConfigureExternalAttenuationInterpolationSpline(RFmxInstrMXHandle instrumentHandle, string selectorString, string tableName)
        {
            if (IsSixtyFourBitProcess)
            {
                return ConfigureExternalAttenuationInterpolationSpline64(instrumentHandle, selectorString, tableName);
            }

            return ConfigureExternalAttenuationInterpolationSpline32(instrumentHandle, selectorString, tableName);
        }
    }
}
