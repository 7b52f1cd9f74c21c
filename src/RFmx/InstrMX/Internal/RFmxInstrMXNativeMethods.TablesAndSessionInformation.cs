/*
 * Sends each instrument-layer call to one of two entry points chosen by process bitness. Every
 * wrapper tests the cached IsSixtyFourBitProcess flag and passes its arguments unchanged to the
 * same-named method with a 64 or 32 suffix. It returns that method's int status as is. The
 * wrappers keep no state besides that flag and add no checks of their own, so argument validation
 * and buffer sizing are left to the caller. Only the S-parameter table and raw IQ fetch wrappers
 * do extra work: they pin a managed array with fixed so that a raw pointer can be passed on.
 */
using System;
using System.Security;
using System.Text;


namespace NationalInstruments.RFmx.InstrMX.Internal
{
	internal static partial class RFmxInstrMXNativeMethods
	{
        // If IsSixtyFourBitProcess is false, we assume we are in a 32-bit process.
        static readonly bool IsSixtyFourBitProcess = System.Environment.Is64BitProcess;

        /// <summary>
        /// Both branches take identical argument lists, so any change to a parameter here must be
        /// made in the 64 and the 32 declaration alike.
        /// </summary>
        public static int LoadSParameterExternalAttenuationTableFromS2pFile(RFmxInstrMXHandle instrumentHandle, string selectorString,
            string tableName, string s2pFilePath, int sParameterOrientation)
        {
            // The test runs on every call, but the result is the same for the life of the process,
            // because a process cannot change bitness after it starts.
            if (IsSixtyFourBitProcess)
                return LoadSParameterExternalAttenuationTableFromS2pFile64(instrumentHandle, selectorString, tableName, s2pFilePath, sParameterOrientation);
            else
                return LoadSParameterExternalAttenuationTableFromS2pFile32(instrumentHandle, selectorString, tableName, s2pFilePath, sParameterOrientation);
        }

        /// <summary>
        /// Takes the S-parameter data as a managed three-dimensional array together with explicit
        /// counts. The counts are passed on exactly as given and are not derived from the array's
        /// real lengths, so the caller must make them describe the array it passes.
        /// </summary>
        public static unsafe int ConfigureSParameterExternalAttenuationTable(RFmxInstrMXHandle instrumentHandle, string selectorString, string tableName,
            double[] frequency, int frequencySize, ComplexDouble[,,] sParameters, int sParameterTableSize, int numberOfPorts, int sParameterOrientation)
        {
            // fixed pins the whole array for the duration of the call and yields a pointer to its
            // first element. C# stores a rectangular array contiguously in row-major order, so
            // element [i, j, k] of an array sized d0 x d1 x d2 sits at offset (i * d1 + j) * d2 +
            // k. For example, [1, 0, 1] in a 10 x 2 x 2 array is element 5. A null or zero-length
            // array gives a null pointer.
            fixed (ComplexDouble* sParametersPtr = sParameters)
            {
                if (IsSixtyFourBitProcess)
                    return ConfigureSParameterExternalAttenuationTable64(instrumentHandle, selectorString, tableName, frequency, frequencySize, sParametersPtr, sParameterTableSize, numberOfPorts, sParameterOrientation);
                else
                    return ConfigureSParameterExternalAttenuationTable32(instrumentHandle, selectorString, tableName, frequency, frequencySize, sParametersPtr, sParameterTableSize, numberOfPorts, sParameterOrientation);
            }
        }

        /// <summary>
        /// The int return is the call status, kept separate from selfCalibrateValid. Both out
        /// values are assigned by whichever suffixed call runs.
        /// </summary>
        public static int IsSelfCalibrateValid(RFmxInstrMXHandle instrumentHandle, string selectorString, out int selfCalibrateValid, out int validSteps)
        {
            if (IsSixtyFourBitProcess)
                return IsSelfCalibrateValid64(instrumentHandle, selectorString, out selfCalibrateValid, out validSteps);
            else
                return IsSelfCalibrateValid32(instrumentHandle, selectorString, out selfCalibrateValid, out validSteps);
        }

        /// <summary>
        /// The caller supplies the StringBuilder and states its size in arraySize; this wrapper
        /// neither allocates nor resizes it. GetActiveTableName, GetExternalAttenuationTableNames,
        /// GetSessionUniqueIdentifier, GetNIRfsaResourceDescriptors, GetOpenSessionsInformation and
        /// GetAvailablePaths follow the same caller-buffer pattern.
        /// </summary>
        public static int GetCalibrationPlaneNames(RFmxInstrMXHandle instrumentHandle, string selectorString, int arraySize, StringBuilder calibrationPlaneNames)
        {
            if (IsSixtyFourBitProcess)
                return GetCalibrationPlaneNames64(instrumentHandle, selectorString, arraySize, calibrationPlaneNames);
            else
                return GetCalibrationPlaneNames32(instrumentHandle, selectorString, arraySize, calibrationPlaneNames);
        }

        public static int GetCalibrationPlaneEnabled(RFmxInstrMXHandle instrumentHandle, string selectorString, out int calibrationPlaneEnabled)
        {
            if (IsSixtyFourBitProcess)
                return GetCalibrationPlaneEnabled64(instrumentHandle, selectorString, out calibrationPlaneEnabled);
            else
                return GetCalibrationPlaneEnabled32(instrumentHandle, selectorString, out calibrationPlaneEnabled);
        }

        public static int GetActiveTableName(RFmxInstrMXHandle instrumentHandle, string selectorString, int arraySize, StringBuilder activeTableName)
        {
            if (IsSixtyFourBitProcess)
                return GetActiveTableName64(instrumentHandle, selectorString, arraySize, activeTableName);
            else
                return GetActiveTableName32(instrumentHandle, selectorString, arraySize, activeTableName);
        }

        public static int GetExternalAttenuationTableNames(RFmxInstrMXHandle instrumentHandle, string selectorString, int arraySize, StringBuilder externalAttenuationTableNames)
        {
            if (IsSixtyFourBitProcess)
                return GetExternalAttenuationTableNames64(instrumentHandle, selectorString, arraySize, externalAttenuationTableNames);
            else
                return GetExternalAttenuationTableNames32(instrumentHandle, selectorString, arraySize, externalAttenuationTableNames);
        }

        public static int GetExternalAttenuationTableType(RFmxInstrMXHandle instrumentHandle, string selectorString, string tableName, out int calibrationTableType)
        {
            if (IsSixtyFourBitProcess)
                return GetExternalAttenuationTableType64(instrumentHandle, selectorString, tableName, out calibrationTableType);
            else
                return GetExternalAttenuationTableType32(instrumentHandle, selectorString, tableName, out calibrationTableType);
        }

        public static int ConfigureAutomaticSGSASharedLO(RFmxInstrMXHandle instrumentHandle, string selectorString, int automaticSGSASharedLO)
        {
            if (IsSixtyFourBitProcess)
                return ConfigureAutomaticSGSASharedLO64(instrumentHandle, selectorString, automaticSGSASharedLO);
            else
                return ConfigureAutomaticSGSASharedLO32(instrumentHandle, selectorString, automaticSGSASharedLO);
        }

        public static int ConfigureSParameterExternalAttenuationType(RFmxInstrMXHandle instrumentHandle, string selectorString, int sParameterType)
        {
            if (IsSixtyFourBitProcess)
                return ConfigureSParameterExternalAttenuationType64(instrumentHandle, selectorString, sParameterType);
            else
                return ConfigureSParameterExternalAttenuationType32(instrumentHandle, selectorString, sParameterType);
        }

        /// <summary>
        /// Unlike most wrappers here, this one takes no instrument handle, only an option string.
        /// GetSessionUniqueIdentifier, GetOpenSessionsInformation and the snapshot-interest pair
        /// likewise work from resource or option strings alone.
        /// </summary>
        public static int GetSFPSessionAccessEnabled(string optionString, out int isSfpSessionAccessEnabled)
        {
            if (IsSixtyFourBitProcess)
                return GetSFPSessionAccessEnabled64(optionString, out isSfpSessionAccessEnabled);
            else
                return GetSFPSessionAccessEnabled32(optionString, out isSfpSessionAccessEnabled);
        }

        public static int GetSParameterExternalAttenuationType(RFmxInstrMXHandle instrumentHandle, string selectorString, out int sParameterType)
        {
            if (IsSixtyFourBitProcess)
                return GetSParameterExternalAttenuationType64(instrumentHandle, selectorString, out sParameterType);
            else
                return GetSParameterExternalAttenuationType32(instrumentHandle, selectorString, out sParameterType);
        }

        public static int GetSessionUniqueIdentifier(string resourceName, string optionString, int sessionUniqueIdentifierSize, StringBuilder sessionUniqueIdentifier)
        {
            if (IsSixtyFourBitProcess)
                return GetSessionUniqueIdentifier64(resourceName, optionString, sessionUniqueIdentifierSize, sessionUniqueIdentifier);
            else
                return GetSessionUniqueIdentifier32(resourceName, optionString, sessionUniqueIdentifierSize, sessionUniqueIdentifier);
        }

        /// <summary>
        /// The handle array and numberOfRfsaSessions are forwarded separately. The count is taken
        /// as given and is not derived from the array's length.
        /// </summary>
        public static int GetNIRfsaResourceDescriptors(uint[] niRfsaHandles, int numberOfRfsaSessions, int rfsaResourceDescriptorSize, StringBuilder rfsaResourceDescriptors)
        {
            if (IsSixtyFourBitProcess)
                return GetNIRfsaResourceDescriptors64(niRfsaHandles, numberOfRfsaSessions, rfsaResourceDescriptorSize, rfsaResourceDescriptors);
            else
                return GetNIRfsaResourceDescriptors32(niRfsaHandles, numberOfRfsaSessions, rfsaResourceDescriptorSize, rfsaResourceDescriptors);
        }

        /// <summary>
        /// This is the only wrapper here that yields an RFmxInstrMXHandle, the type the
        /// handle-taking wrappers accept. handleOut is assigned by the suffixed call.
        /// </summary>
        public static int InitializeFromNIRFSASessionArray(uint[] niRfsaHandles, int numberOfRfsaSession, out RFmxInstrMXHandle handleOut)
        {
            if (IsSixtyFourBitProcess)
                return InitializeFromNIRFSASessionArray64(niRfsaHandles, numberOfRfsaSession, out handleOut);
            else
                return InitializeFromNIRFSASessionArray32(niRfsaHandles, numberOfRfsaSession, out handleOut);
        }

        /// <summary>
        /// The parameter is declared ref, but only the array reference it currently holds is passed
        /// on, by value. The suffixed call therefore works on the existing array instance, and this
        /// wrapper never replaces the caller's array.
        /// </summary>
        public static int GetNIRfsaSessionArray(RFmxInstrMXHandle instrumentHandle, ref uint[] niRfsaSessions, int arraySize, out int actualArraySize)
        {
            if (IsSixtyFourBitProcess)
                return GetNIRFSASessionArray64(instrumentHandle, niRfsaSessions, arraySize, out actualArraySize);
            else
                return GetNIRFSASessionArray32(instrumentHandle, niRfsaSessions, arraySize, out actualArraySize);
        }

        public static int GetOpenSessionsInformation(string resourceName, int infoJsonSize, StringBuilder infoJson)
        {
            if (IsSixtyFourBitProcess)
                return GetOpenSessionsInformation64(resourceName, infoJsonSize, infoJson);
            else
                return GetOpenSessionsInformation32(resourceName, infoJsonSize, infoJson);
        }

        /// <summary>
        /// Register and its Unregister counterpart below are independent wrappers keyed by the same
        /// resourceName. Nothing here pairs or counts them.
        /// </summary>
        public static int RegisterSpecialClientSnapshotInterest(string resourceName)
        {
            if (IsSixtyFourBitProcess)
                return RegisterSpecialClientSnapshotInterest64(resourceName);
            else
                return RegisterSpecialClientSnapshotInterest32(resourceName);
        }

        public static int UnregisterSpecialClientSnapshotInterest(string resourceName)
        {
            if (IsSixtyFourBitProcess)
                return UnregisterSpecialClientSnapshotInterest64(resourceName);
            else
                return UnregisterSpecialClientSnapshotInterest32(resourceName);
        }

        /// <summary>
        /// Declared internal rather than public, unlike most wrappers in this class, so only code
        /// inside this assembly can send the start trigger. The advance-trigger wrapper below
        /// follows the same pattern.
        /// </summary>
        internal static int SendSoftwareEdgeStartTrigger(RFmxInstrMXHandle instrumentHandle)
        {
            if (IsSixtyFourBitProcess)
                return SendSoftwareEdgeStartTrigger64(instrumentHandle);
            else
                return SendSoftwareEdgeStartTrigger32(instrumentHandle);
        }

        internal static int SendSoftwareEdgeAdvanceTrigger(RFmxInstrMXHandle instrumentHandle)
        {
            if (IsSixtyFourBitProcess)
                return SendSoftwareEdgeAdvanceTrigger64(instrumentHandle);
            else
                return SendSoftwareEdgeAdvanceTrigger32(instrumentHandle);
        }

        public static int GetExternalAttenuationTableActualValue(RFmxInstrMXHandle instrumentHandle, string selectorString, out double externalAttenuation)
        {
            if (IsSixtyFourBitProcess)
                return GetExternalAttenuationTableActualValue64(instrumentHandle, selectorString, out externalAttenuation);
            else
                return GetExternalAttenuationTableActualValue32(instrumentHandle, selectorString, out externalAttenuation);
        }

        /// <summary>
        /// The enable setting travels as an int rather than a bool, like the other int-valued
        /// configuration settings in this class such as the automatic shared LO one.
        /// </summary>
        public static int ConfigureSParameterExternalAttenuationPowerCompensationEnabled(RFmxInstrMXHandle instrumentHandle, string selectorString, int powerCompensationEnabled)
        {
            if (IsSixtyFourBitProcess)
                return ConfigureSParameterExternalAttenuationPowerCompensationEnabled64(instrumentHandle, selectorString, powerCompensationEnabled);
            else
                return ConfigureSParameterExternalAttenuationPowerCompensationEnabled32(instrumentHandle, selectorString, powerCompensationEnabled);
        }

        public static int GetAvailablePaths(RFmxInstrMXHandle instrumentHandle, string selectorString, int arraySize, StringBuilder availablePaths)
        {
            if (IsSixtyFourBitProcess)
                return GetAvailablePaths64(instrumentHandle, selectorString, arraySize, availablePaths);
            else
                return GetAvailablePaths32(instrumentHandle, selectorString, arraySize, availablePaths);
        }

        /// <summary>
        /// Each branch pins data separately, so the pointer is valid only for that single call. A
        /// null or zero-length data array yields a null pointer. The final argument is always null.
        /// samplesToRead is a 64-bit count, while the record count and array sizes are int.
        /// </summary>
        internal static unsafe int FetchRawIQData(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, int recordsToFetch, 
            Int64 samplesToRead, out double x0, out double dx, ref ComplexSingle[] data, int arraySize, out int actualArraySize)
        {
            if (IsSixtyFourBitProcess)
                fixed (ComplexSingle* dataPtr = data)
                    return FetchRawIQData64(instrumentHandle, selectorString, timeout, recordsToFetch, samplesToRead, out x0, out dx, dataPtr, arraySize, out actualArraySize, null);
            else
                fixed (ComplexSingle* dataPtr = data)
                    return FetchRawIQData32(instrumentHandle, selectorString, timeout, recordsToFetch, samplesToRead, out x0, out dx, dataPtr, arraySize, out actualArraySize, null);
        }

       /// <summary>
       /// No check of the signal name or personality id happens here, so an empty or repeated name
       /// reaches the suffixed call unchanged.
       /// </summary>
       public static int CreateDefaultSignalConfiguration(RFmxInstrMXHandle instrumentHandle, string signalName, int personalityID)
        {
            if (IsSixtyFourBitProcess)
                return CreateDefaultSignalConfiguration64(instrumentHandle, signalName, personalityID);
            else
                return CreateDefaultSignalConfiguration32(instrumentHandle, signalName, personalityID);
        }
    }
}
