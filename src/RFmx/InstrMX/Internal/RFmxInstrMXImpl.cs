using System;
using System.Collections.Generic;
using System.Security;

namespace NationalInstruments.RFmx.InstrMX.Internal
{
    internal abstract class RFmxInstrMXImpl : IRFmxInstrMXImpl, IDisposable
    {
        RFmxInstrMX _session;  // Outer Session

        protected RFmxInstrMXImpl(RFmxInstrMX session)
        {
            _session = session;
        }

        [SecuritySafeCritical]
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private bool _isDisposed;

        private void Dispose(bool disposing)
        {
            if (!_isDisposed)
            {
                if (disposing)
                {
                    DisposeManagedResources();
                }

                DisposeUnmanagedResources();
                _isDisposed = true;
            }
        }
         
        protected virtual void DisposeManagedResources()
        {
        }
 
        protected virtual void DisposeUnmanagedResources()
        {
        }
        public RFmxInstrMX Session
        {
            [SecurityCritical]
            get
            {
                return _session;
            }
        }

        public abstract RFmxInstrMXHandle InstrumentHandle

        {
            [SecurityCritical]
            get;
        }
        [SecurityCritical]
        public abstract int ConfigureFrequencyReference(string channelName, string frequencyReferenceSource, double frequencyReferenceFrequency);

        [SecurityCritical]
        public abstract int ConfigureMechanicalAttenuation(string channelName, int mechanicalAttenuationAuto, double mechanicalAttenuationValue);

        [SecurityCritical]
        public abstract int ConfigureRFAttenuation(string channelName, int attenuationAuto, double attenuationValue);

        [SecurityCritical]
        public abstract int ExportSignal(int exportSignalSource, string exportSignalOutputTerminal);

        [SecurityCritical]
        public abstract int GetAttributeBool(string channelName, int attributeID, out bool value);

        [SecurityCritical]
        public abstract int GetAttributeF64(string channelName, int attributeID, out double attrVal);

        [SecurityCritical]
        public abstract int GetAttributeI32(string channelName, int attributeID, out Int32 attrVal);
         
        [SecurityCritical]
        public abstract int GetAttributeString(string channelName, int attributeID, out string value);

        [SecurityCritical]
        public abstract int GetNIRFSASession(out IntPtr nIRFSASession);

        [SecurityCritical]
        public abstract int GetError(out int errorCode, out string errorDescription);

        [SecurityCritical]
        public abstract int GetErrorString(int errorCode, out string errorDescription);

        [SecurityCritical]
        public abstract int ResetToDefault();

        [SecurityCritical]
        public abstract int ResetAttribute(string channelName, RFmxInstrMXPropertyId attributeIdentifier);

        [SecurityCritical]
        public abstract int ResetDriver();

        [SecurityCritical]
        public abstract int GetAttributeAuthor(string selectorString, int attributeIdentifier, out int author);

        [SecurityCritical]
        public abstract int SetAttributeBool(string channelName, int attributeID, bool value);

        [SecurityCritical]
        public abstract int SetAttributeF64(string channelName, int attributeID, double attrVal);

        [SecurityCritical]
        public abstract int SetAttributeI32(string channelName, int attributeID, Int32 attrVal);

        [SecurityCritical]
        public abstract int SetAttributeI64(string channelName, int attributeID, Int64 attrVal);

        [SecurityCritical]
        public abstract int SetAttributeString(string channelName, int attributeID, string attrVal);

        [SecurityCritical]
        public abstract int GetAttributeI64(string channelName, int attributeID, out Int64 attrVal);

        [SecurityCritical]
        public abstract int GetAttributeI16(string channelName, int attributeID, out Int16 attrVal);

        [SecurityCritical]
        public abstract int SetAttributeI16(string channelName, int attributeID, Int16 attrVal);

        [SecurityCritical]
        public abstract int GetAttributeF32(string channelName, int attributeID, out Single attrVal);

        [SecurityCritical]
        public abstract int SetAttributeF32(string channelName, int attributeID, Single attrVal);

        [SecurityCritical]
        public abstract int SetAttributeI8(string channelName, int attributeID, SByte attrVal);

        [SecurityCritical]
        public abstract int GetAttributeI8(string channelName, int attributeID, out SByte attrVal);

        [SecurityCritical]
        public abstract int SetAttributeU8(string channelName, int attributeID, Byte attrVal);

        [SecurityCritical]
        public abstract int GetAttributeU8(string channelName, int attributeID, out Byte attrVal);

        [SecurityCritical]
        public abstract int SetAttributeU16(string channelName, int attributeID, UInt16 attrVal);

        [SecurityCritical]
        public abstract int GetAttributeU16(string channelName, int attributeID, out UInt16 attrVal);

        [SecurityCritical]
        public abstract int SetAttributeU32(string channelName, int attributeID, UInt32 attrVal);

        [SecurityCritical]
        public abstract int GetAttributeU32(string channelName, int attributeID, out UInt32 attrVal);

        /// <summary>
        /// Gets the value of a SByte array attribute from RFmxInstr.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string to set or get this attribute
        /// </para>
        ///  </param>
        /// <param name="attributeId">
        /// <para>
        /// The attribute Id for property
        /// </para>
        ///  </param>
        /// <param name="y">
        /// <para>
        /// Records attribute value.
        ///  The array size should be atleast equal 
        ///  to the default attribute value size.
        ///  The exact required array size can be retrieved 
        ///  using the get attribute call.
        /// </para>
        ///  </param>
        [SecurityCritical]
        public abstract int GetAttributeI8Array(string selectorString, int attributeId, ref SByte[] y);

        /// <summary>
        /// Sets the value of a SByte array attribute from RFmxInstr.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string to set or get this attribute
        /// </para>
        ///  </param>
        /// <param name="attributeId">
        /// <para>
        /// The attribute Id for property
        /// </para>
        ///  </param>
        /// <param name="y">
        /// <para>
        /// Records attribute value.
        /// </para>
        ///  </param>
        [SecurityCritical]
        public abstract int SetAttributeI8Array(string selectorString, int attributeId, SByte[] y);

        /// <summary>
        /// Gets the value of a Int32 array attribute from RFmxInstr.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string to set or get this attribute
        /// </para>
        ///  </param>
        /// <param name="attributeId">
        /// <para>
        /// The attribute Id for property
        /// </para>
        ///  </param>
        /// <param name="y">
        /// <para>
        /// Records attribute value.
        ///  The array size should be atleast equal 
        ///  to the default attribute value size.
        ///  The exact required array size can be retrieved 
        ///  using the get attribute call.
        /// </para>
        ///  </param>
        [SecurityCritical]
        public abstract int GetAttributeI32Array(string selectorString, int attributeId, ref Int32[] y);

        /// <summary>
        /// Sets the value of a Int32 array attribute from RFmxInstr.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string to set or get this attribute
        /// </para>
        ///  </param>
        /// <param name="attributeId">
        /// <para>
        /// The attribute Id for property
        /// </para>
        ///  </param>
        /// <param name="y">
        /// <para>
        /// Records attribute value.
        /// </para>
        ///  </param>
        [SecurityCritical]
        public abstract int SetAttributeI32Array(string selectorString, int attributeId, Int32[] y);

        /// <summary>
        /// Gets the value of a Int64 array attribute from RFmxInstr.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string to set or get this attribute
        /// </para>
        ///  </param>
        /// <param name="attributeId">
        /// <para>
        /// The attribute Id for property
        /// </para>
        ///  </param>
        /// <param name="y">
        /// <para>
        /// Records attribute value.
        ///  The array size should be atleast equal 
        ///  to the default attribute value size.
        ///  The exact required array size can be retrieved 
        ///  using the get attribute call.
        /// </para>
        ///  </param>
        [SecurityCritical]
        public abstract int GetAttributeI64Array(string selectorString, int attributeId, ref Int64[] y);

        /// <summary>
        /// Sets the value of a Int64 array attribute from RFmxInstr.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string to set or get this attribute
        /// </para>
        ///  </param>
        /// <param name="attributeId">
        /// <para>
        /// The attribute Id for property
        /// </para>
        ///  </param>
        /// <param name="y">
        /// <para>
        /// Records attribute value.
        /// </para>
        ///  </param>
        [SecurityCritical]
        public abstract int SetAttributeI64Array(string selectorString, int attributeId, Int64[] y);

        /// <summary>
        /// Gets the value of a UInt64 array attribute from RFmxInstr.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string to set or get this attribute
        /// </para>
        ///  </param>
        /// <param name="attributeId">
        /// <para>
        /// The attribute Id for property
        /// </para>
        ///  </param>
        /// <param name="y">
        /// <para>
        /// Records attribute value.
        ///  The array size should be atleast equal 
        ///  to the default attribute value size.
        ///  The exact required array size can be retrieved 
        ///  using the get attribute call.
        /// </para>
        ///  </param>
        [SecurityCritical]
        public abstract int GetAttributeU64Array(string selectorString, int attributeId, ref UInt64[] y);

        /// <summary>
        /// Sets the value of a UInt64 array attribute from RFmxInstr.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string to set or get this attribute
        /// </para>
        ///  </param>
        /// <param name="attributeId">
        /// <para>
        /// The attribute Id for property
        /// </para>
        ///  </param>
        /// <param name="y">
        /// <para>
        /// Records attribute value.
        /// </para>
        ///  </param>
        [SecurityCritical]
        public abstract int SetAttributeU64Array(string selectorString, int attributeId, UInt64[] y);

        /// <summary>
        /// Gets the value of a Byte array attribute from RFmxInstr.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string to set or get this attribute
        /// </para>
        ///  </param>
        /// <param name="attributeId">
        /// <para>
        /// The attribute Id for property
        /// </para>
        ///  </param>
        /// <param name="y">
        /// <para>
        /// Records attribute value.
        ///  The array size should be atleast equal 
        ///  to the default attribute value size.
        ///  The exact required array size can be retrieved 
        ///  using the get attribute call.
        /// </para>
        ///  </param>
        [SecurityCritical]
        public abstract int GetAttributeU8Array(string selectorString, int attributeId, ref Byte[] y);

        /// <summary>
        /// Sets the value of a Byte array attribute from RFmxInstr.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string to set or get this attribute
        /// </para>
        ///  </param>
        /// <param name="attributeId">
        /// <para>
        /// The attribute Id for property
        /// </para>
        ///  </param>
        /// <param name="y">
        /// <para>
        /// Records attribute value.
        /// </para>
        ///  </param>
        [SecurityCritical]
        public abstract int SetAttributeU8Array(string selectorString, int attributeId, Byte[] y);

        /// <summary>
        /// Gets the value of a UInt32 array attribute from RFmxInstr.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string to set or get this attribute
        /// </para>
        ///  </param>
        /// <param name="attributeId">
        /// <para>
        /// The attribute Id for property
        /// </para>
        ///  </param>
        /// <param name="y">
        /// <para>
        /// Records attribute value.
        ///  The array size should be atleast equal 
        ///  to the default attribute value size.
        ///  The exact required array size can be retrieved 
        ///  using the get attribute call.
        /// </para>
        ///  </param>
        [SecurityCritical]
        public abstract int GetAttributeU32Array(string selectorString, int attributeId, ref UInt32[] y);

        /// <summary>
        /// Sets the value of a UInt32 array attribute from RFmxInstr.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string to set or get this attribute
        /// </para>
        ///  </param>
        /// <param name="attributeId">
        /// <para>
        /// The attribute Id for property
        /// </para>
        ///  </param>
        /// <param name="y">
        /// <para>
        /// Records attribute value.
        /// </para>
        ///  </param>
        [SecurityCritical]
        public abstract int SetAttributeU32Array(string selectorString, int attributeId, UInt32[] y);

        /// <summary>
        /// Gets the value of a Single array attribute from RFmxInstr.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string to set or get this attribute
        /// </para>
        ///  </param>
        /// <param name="attributeId">
        /// <para>
        /// The attribute Id for property
        /// </para>
        ///  </param>
        /// <param name="y">
        /// <para>
        /// Records attribute value.
        ///  The array size should be atleast equal 
        ///  to the default attribute value size.
        ///  The exact required array size can be retrieved 
        ///  using the get attribute call.
        /// </para>
        ///  </param>
        [SecurityCritical]
        public abstract int GetAttributeF32Array(string selectorString, int attributeId, ref Single[] y);

        /// <summary>
        /// Sets the value of a Single array attribute from RFmxInstr.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string to set or get this attribute
        /// </para>
        ///  </param>
        /// <param name="attributeId">
        /// <para>
        /// The attribute Id for property
        /// </para>
        ///  </param>
        /// <param name="y">
        /// <para>
        /// Records attribute value.
        /// </para>
        ///  </param>
        [SecurityCritical]
        public abstract int SetAttributeF32Array(string selectorString, int attributeId, Single[] y);

        /// <summary>
        /// Gets the value of a Double array attribute from RFmxInstr.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string to set or get this attribute
        /// </para>
        ///  </param>
        /// <param name="attributeId">
        /// <para>
        /// The attribute Id for property
        /// </para>
        ///  </param>
        /// <param name="y">
        /// <para>
        /// Records attribute value.
        ///  The array size should be atleast equal 
        ///  to the default attribute value size.
        ///  The exact required array size can be retrieved 
        ///  using the get attribute call.
        /// </para>
        ///  </param>
        [SecurityCritical]
        public abstract int GetAttributeF64Array(string selectorString, int attributeId, ref Double[] y);

        /// <summary>
        /// Sets the value of a Double array attribute from RFmxInstr.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string to set or get this attribute
        /// </para>
        ///  </param>
        /// <param name="attributeId">
        /// <para>
        /// The attribute Id for property
        /// </para>
        ///  </param>
        /// <param name="y">
        /// <para>
        /// Records attribute value.
        /// </para>
        ///  </param>
        [SecurityCritical]
        public abstract int SetAttributeF64Array(string selectorString, int attributeId, Double[] y);

        /// <summary>
        /// Gets the value of a ComplexSingle array attribute from RFmxInstr.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string to set or get this attribute
        /// </para>
        ///  </param>
        /// <param name="attributeId">
        /// <para>
        /// The attribute Id for property
        /// </para>
        ///  </param>
        /// <param name="y">
        /// <para>
        /// Records attribute value.
        ///  The array size should be atleast equal 
        ///  to the default attribute value size.
        ///  The exact required array size can be retrieved 
        ///  using the get attribute call.
        /// </para>
        ///  </param>
        [SecurityCritical]
        public abstract int GetAttributeComplexSingleArray(string selectorString, int attributeId, ref ComplexSingle[] y);

        /// <summary>
        /// Sets the value of a ComplexSingle array attribute from RFmxInstr.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string to set or get this attribute
        /// </para>
        ///  </param>
        /// <param name="attributeId">
        /// <para>
        /// The attribute Id for property
        /// </para>
        ///  </param>
        /// <param name="y">
        /// <para>
        /// Records attribute value.
        /// </para>
        ///  </param>
        [SecurityCritical]
        public abstract int SetAttributeComplexSingleArray(string selectorString, int attributeId, ComplexSingle[] y);

        /// <summary>
        /// Gets the value of a ComplexDouble array attribute from RFmxInstr.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string to set or get this attribute
        /// </para>
        ///  </param>
        /// <param name="attributeId">
        /// <para>
        /// The attribute Id for property
        /// </para>
        ///  </param>
        /// <param name="y">
        /// <para>
        /// Records attribute value.
        ///  The array size should be atleast equal 
        ///  to the default attribute value size.
        ///  The exact required array size can be retrieved 
        ///  using the get attribute call.
        /// </para>
        ///  </param>
        [SecurityCritical]
        public abstract int GetAttributeComplexDoubleArray(string selectorString, int attributeId, ref ComplexDouble[] y);

        /// <summary>
        /// Sets the value of a ComplexDouble array attribute from RFmxInstr.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string to set or get this attribute
        /// </para>
        ///  </param>
        /// <param name="attributeId">
        /// <para>
        /// The attribute Id for property
        /// </para>
        ///  </param>
        /// <param name="y">
        /// <para>
        /// Records attribute value.
        /// </para>
        ///  </param>
        [SecurityCritical]
        public abstract int SetAttributeComplexDoubleArray(string selectorString, int attributeId, ComplexDouble[] y);

        [SecurityCritical]
        public abstract int WaitForAcquisitionComplete(double timeout);

        [SecurityCritical]
        public abstract int SaveAllConfigurations(string filePath);

        [SecurityCritical]
        public abstract int LoadConfigurationsFromJson(string jsonString);

        [SecurityCritical]
        public abstract int LoadAllConfigurations(string filePath, bool loadRFInstrConfiguration);

        [SecurityCritical]
        public abstract int ResetEntireSession();

        [SecurityCritical]
        public abstract int CheckAcquisitionStatus(out bool done);

        [SecurityCritical]
        public abstract int SelectActiveExternalAttenuationTable(string selectorString, string tableName);

        [SecurityCritical]
        public abstract int CfgExternalAttenuationTable(string selectorString, string tableName, double[]  frequency, double[] externalAttenuation);
        
        /// <summary>
        /// Deletes all the external attenuation tables on the instrument session.
        /// </summary>
        [SecurityCritical]
        public abstract int DeleteAllExternalAttenuationTables(string selectorString);
        
        /// <summary>
        /// Disables the calibration plane on the instrument session.
        /// </summary>
        [SecurityCritical]
        public abstract int DisableCalibrationPlane(string selectorString);
        
        /// <summary>
        /// Enables the calibration plane on the instrument session.
        /// </summary>
        [SecurityCritical]
        public abstract int EnableCalibrationPlane(string selectorString);
        
        /// <summary>
        /// Deletes the specified external attenuation table on the instrument session.
        /// </summary>
        [SecurityCritical]
        public abstract int DeleteExternalAttenuationTable(string selectorString, string tableName);

        /// <summary>
        /// Gets if the specified signal configuration exists in a specified personality. 
        /// </summary>
        [SecurityCritical]
        public abstract int CheckIfSignalExists(string signalName, out bool signalConfigurationExists, out int localPersonality);

        /// <summary>
        /// Gets if the specified list name exists in any of the personalities.
        /// </summary>
        [SecurityCritical]
        public abstract int CheckIfListExists(string listName, out bool listExists, out int localPersonality);

        /// <summary>
        /// Gets the signal configuration names and their personalities.
        /// </summary>
        [SecurityCritical]
        public abstract int GetSignalConfigurationNames(string selectorString, int personalityFilter, ref String[] signalNames, ref int[] personality);

        /// <summary>
        /// Returns the state of the connection between client and server.
        /// </summary>
        [SecurityCritical]
        public abstract int PingServer(out bool isConnectionAlive);

        /// <summary>
        /// Attempts to change the privilege level of the server to the specified value.
        /// </summary>
        [SecurityCritical]
        public abstract int RequestPrivilege(int privilegeLevel);

        /// <summary>
        /// Returns the current privilege level of the server, and the state of the connection between client and server. Call PingServer to get just the connection state without retrieving the privilege level.
        /// </summary>
        [SecurityCritical]
        public abstract int GetPrivilegeLevel(out bool isConnectionAlive, out int privilegeLevel);

        /// <summary>
        /// Gets the state of a signal configuration.
        /// </summary>
        [SecurityCritical]
        public abstract int GetSignalConfigurationState(string signalName, int personality, out int signalState, out UInt64 timeStamp);

        /// <summary>
        /// Gets the state of a signal configuration.
        /// </summary>
        [SecurityCritical]
        public abstract int GetSignalConfigurationState(string signalName, int personality, out int signalState, out UInt32 timeStamp);

        /// <summary>
        /// Gets active result name for given signal
        /// </summary>
        [SecurityCritical]
        public abstract int GetActiveResultName(string signalName, int personality, out string resultName, out int resultState);

        [SecurityCritical]
        public abstract int SaveConfigurationsToJson(string signalNames, out string jsonString);

        /// <summary>
        /// Gets all personalities which have initiated signal configurations
        /// </summary>
        [SecurityCritical]
        public abstract int GetAllLoadedPersonalities(string selectorString, ref Int32[] personality);

        /// <summary>
        /// Gets a flag indicating if debugging for named results is enabled.
        /// </summary>
        [SecurityCritical]
        public abstract int GetDebugForNamedResultsEnabled(out bool debugForNamedResultsEnabled);

        [SecurityCritical]
        public abstract int GetAttributeDesiredBool(string channelName, int attributeID, out bool value);

        [SecurityCritical]
        public abstract int GetAttributeDesiredF64(string channelName, int attributeID, out double attrVal);

        [SecurityCritical]
        public abstract int GetAttributeDesiredI32(string channelName, int attributeID, out int attrVal);

        [SecurityCritical]
        public abstract int GetAttributeDesiredString(string channelName, int attributeID, out string value);

        [SecurityCritical]
        public abstract int GetAttributeDesiredI64(string channelName, int attributeID, out long attrVal);

        [SecurityCritical]
        public abstract int GetAttributeDesiredI16(string channelName, int attributeID, out short attrVal);

        [SecurityCritical]
        public abstract int GetAttributeDesiredF32(string channelName, int attributeID, out float attrVal);

        [SecurityCritical]
        public abstract int GetAttributeDesiredI8(string channelName, int attributeID, out sbyte attrVal);

        [SecurityCritical]
        public abstract int GetAttributeDesiredU8(string channelName, int attributeID, out byte attrVal);

        [SecurityCritical]
        public abstract int GetAttributeDesiredU16(string channelName, int attributeID, out ushort attrVal);

        [SecurityCritical]
        public abstract int GetAttributeDesiredU32(string channelName, int attributeID, out uint attrVal);

        /// <summary>
        /// Gets the current desired value of a sbyte array attribute from RFmxInstr. This value may have been automatically coerced.
        /// </summary>
        [SecurityCritical]
        public abstract int GetAttributeDesiredI8Array(string selectorString, int attributeId, ref sbyte[] y);

        /// <summary>
        /// Gets the current desired value of a int array attribute from RFmxInstr. This value may have been automatically coerced.
        /// </summary>
        [SecurityCritical]
        public abstract int GetAttributeDesiredI32Array(string selectorString, int attributeId, ref int[] y);

        /// <summary>
        /// Gets the current desired value of a long array attribute from RFmxInstr. This value may have been automatically coerced.
        /// </summary>
        [SecurityCritical]
        public abstract int GetAttributeDesiredI64Array(string selectorString, int attributeId, ref long[] y);

        /// <summary>
        /// Gets the current desired value of a ulong array attribute from RFmxInstr. This value may have been automatically coerced.
        /// </summary>
        [SecurityCritical]
        public abstract int GetAttributeDesiredU64Array(string selectorString, int attributeId, ref ulong[] y);

        /// <summary>
        /// Gets the current desired value of a byte array attribute from RFmxInstr. This value may have been automatically coerced.
        /// </summary>
        [SecurityCritical]
        public abstract int GetAttributeDesiredU8Array(string selectorString, int attributeId, ref byte[] y);

        /// <summary>
        /// Gets the current desired value of a uint array attribute from RFmxInstr. This value may have been automatically coerced.
        /// </summary>
        [SecurityCritical]
        public abstract int GetAttributeDesiredU32Array(string selectorString, int attributeId, ref uint[] y);

        /// <summary>
        /// Gets the current desired value of a float array attribute from RFmxInstr. This value may have been automatically coerced.
        /// </summary>
        [SecurityCritical]
        public abstract int GetAttributeDesiredF32Array(string selectorString, int attributeId, ref float[] y);

        /// <summary>
        /// Gets the current desired value of a double array attribute from RFmxInstr. This value may have been automatically coerced.
        /// </summary>
        [SecurityCritical]
        public abstract int GetAttributeDesiredF64Array(string selectorString, int attributeId, ref double[] y);

        /// <summary>
        /// Gets the current desired value of a complex array attribute from RFmxInstr. This value may have been automatically coerced.
        /// </summary>
        [SecurityCritical]
        public abstract int GetAttributeDesiredComplexSingleArray(string selectorString, int attributeId, ref ComplexSingle[] y);

        /// <summary>
        /// Gets the current desired value of a complexdouble array attribute from RFmxInstr. This value may have been automatically coerced.
        /// </summary>
        [SecurityCritical]
        public abstract int GetAttributeDesiredComplexDoubleArray(string selectorString, int attributeId, ref ComplexDouble[] y);

        /// <summary>
        /// Used by non-LabVIEW clients to register callbacks to receive external RF subsystem control
        /// </summary>
        [SecurityCritical]
        public abstract int RegisterExternalRFSubsystemCallbacks(IntPtr externalRFSubsystemContext, IntPtr[] callbacks, int callbackVersion);

        /// <summary>
        /// Used by non-LabVIEW clients to unregister callbacks registered through RegisterExternalRFSubsystemCallbacks
        /// </summary>
        [SecurityCritical]
        public abstract int UnRegisterExternalRFSubsystemCallbacks();

        /// <summary>
        /// Gets the version string of the RFmx driver you are using.
        /// </summary>
        [SecurityCritical]
        public abstract int GetRFmxVersion(out string RFmxVersion);

        [SecurityCritical]
        public abstract int GetInitiaitedSnapshotStrings(ref int[] personalityIDArray, out string signalNames, out string resultNames, out string snapshotIdentifiers, ref ulong[] signalTimestampArray);

        [SecurityCritical]
        public abstract int DeleteSnapshot(int personalityID, string selectorString);

        [SecurityCritical]
        public abstract int GetLatestConfigurationSnapshot(out int personalityID, out string signalNames, out string snapshotIdentifier, out int signalConfigurationState, out UInt64 signalTimestamp);

        [SecurityCritical]
        public abstract int GetTracesInfoForMonitorSnapshot(string selectorString, out bool allTracesEnabled);

        /// <summary>
        /// Sets whether all traces are forced to be enabled.
        /// </summary>
        [SecurityCritical]
        public abstract int SetForceAllTracesEnabled(string channelName, bool allTracesEnabled);

        /// <summary>
        /// Returns whether all traces are forced to be enabled.
        /// </summary>
        [SecurityCritical]
        public abstract int GetForceAllTracesEnabled(string channelName, out bool allTracesEnabled);

        /// <summary>
        /// Stops the monitoring and clear all snapshots that are not selected on the RFmx sessions. 
        /// </summary>
        [SecurityCritical]
        public abstract int StopMonitoringAndClearAllSnapshots();

        /// <summary>
        /// Runs Self Calibration on the device.
        /// </summary>
        [SecurityCritical]
        public abstract int SelfCalibrate(string selectorString, int stepsToOmit);

        /// <summary>
        /// Runs Self Calibration on the device and sets Self Calibrate Range.
        /// </summary>
        [SecurityCritical]
        public abstract int  SelfCalibrateRange(string selectorString, int stepsToOmit, double minimumFrequency, double maximumFrequency, double minimumReferenceLevel, double maximumReferenceLevel);

         /// <summary>
        /// Gets the snapshot state on the selectorstring for the specified personality.
        /// </summary>        
        [SecurityCritical]
        public abstract int GetSnapshotState(int personality, string selectorString, out int snapshotState);
 
        /// <summary>
        /// Gets the error information from the monitor snapshot.
        /// </summary>
        [SecurityCritical]  
        public abstract int GetErrorInfoFromSnapshot(int personality, string selectorString, out int errorCode, out string errorDescription);

        /// <summary>
        /// Save all configurations and states corresponding to the session.
        /// </summary>
        [SecurityCritical]
        public abstract int SaveAllForRevert(string filePath);

        /// <summary>
        /// Load all configurations and states corresponding to the session.
        /// </summary>
        [SecurityCritical]
        public abstract int LoadAllForRevert(string filePath);

        /// <summary>
        /// Configure IOTrace Status
        /// </summary>
        [SecurityCritical]
        public abstract int SetIOTraceStatus(bool IOTraceStatus);
 
        [SecurityCritical]
        public abstract int GetSelfCalibrateLastDateAndTime(string selectorString, long selfCalibrateStep, out DateTime timestamp);

        /// <summary>
        /// Gets the last temperature in a self calibrate step
        /// </summary>        
        [SecurityCritical]
        public abstract int GetSelfCalibrateLastTemperature(string selectorString, long selfCalibrateStep, out double temperature);

        /// <summary>
        /// Converts the units of a reference level or a trigger level from one power unit to another power unit for the power measurement when an instrument is in the specified mode.
        /// </summary>
        [SecurityCritical]
        public abstract int ConvertForPowerUnitsUtility(double referenceOrTriggerLevelIn, int inputPowerUnits, int outputPowerUnits, int terminalConfiguration, double bandwidth, out double referenceOrTriggerLevelOut);
                 
        [SecurityCritical]
        public abstract int GetAvailablePorts(string selectorString, ref string[] availablePorts);

        /// <summary>
        /// Configures external attenuation to be compensated on instrument RF path for the specified TableName using Nearest Neighbour interpolation. 
        /// </summary>
        [SecurityCritical]
        public abstract int ConfigureExternalAttenuationInterpolationNearest(string selectorString, string tableName);

        /// <summary>
        /// Configures external attenuation to be compensated on instrument RF path for the specified TableName using Linear interpolation.
        /// </summary>
        [SecurityCritical]
        public abstract int ConfigureExternalAttenuationInterpolationLinear(string selectorString, string tableName, RFmxInstrMXLinearInterpolationFormat format);

        /// <summary>
        /// Configures external attenuation to be compensated on instrument RF path for the specified TableName using Spline interpolation.
        /// </summary>
        [SecurityCritical]
        public abstract int ConfigureExternalAttenuationInterpolationSpline(string selectorString, string tableName);

        /// <summary>
        /// Configures external attenuation to be compensated on instrument RF path for the specified TableName given S-parameter data of the table in complex format.   
        /// </summary>        
        [SecurityCritical]
        public abstract int ConfigureSParameterExternalAttenuationTable(string selectorString, string tableName, double[] frequency, ComplexDouble[,,] sParameters, RFmxInstrMXSParameterOrientation sParameterOrientation);

        /// <summary>
        /// Configures external attenuation to be compensated on instrument RF path for the specified TableName reading S-parameter data from an S2P touchstone file.   
        /// </summary>        
        [SecurityCritical]
        public abstract int LoadSParameterExternalAttenuationTableFromS2pFile(string selectorString, string tableName, string s2pFilePath, RFmxInstrMXSParameterOrientation sParameterOrientation);

        [SecurityCritical]
        public abstract int IsSelfCalibrateValid(string selectorString, out bool selfCalibrateValid, out int validSteps);
        
        [SecurityCritical]
        public abstract int GetCalibrationPlaneNames(string selectorString, ref string[] calibrationPlaneNames);

        [SecurityCritical]
        public abstract int GetCalibrationPlaneEnabled(string selectorString, out int calibrationPlaneEnabled);
        
        [SecurityCritical]
        public abstract int GetActiveTableName(string selectorString, out string activeTableName); 

        [SecurityCritical]
        public abstract int GetExternalAttenuationTableNames(string selectorString, ref string[] externalAttenuationTableNames);

        /// <summary>
        /// Returns the type of external attenuation as a Scalar or a S-Parameter telling the type of the stored attenuation data.
        /// </summary>
        [SecurityCritical]
        public abstract int GetExternalAttenuationTableType(string selectorString, string tableName, out int calibrationTableType);
        
        /// <summary>
        /// Configures whether to automatically configure the LO of multiple RFmx SG and RFSA instruments as shared.
        /// </summary>
        [SecurityCritical]
        public abstract int ConfigureAutomaticSGSASharedLO(string selectorString, int automaticSGSASharedLO);

        /// <summary>
        /// Configures the type of attenuation table to be complex (S-Parameter) or real (Scalar).
        /// </summary>
        [SecurityCritical]
        public abstract int ConfigureSParameterExternalAttenuationType(string selectorString, int sParameterType);

        /// <summary>
        /// Returns the type of attenuation table to be complex (S-Parameter) or real (Scalar).
        /// </summary>
        [SecurityCritical]
        public abstract int GetSParameterExternalAttenuationType(string selectorString, out int sParameterType);

        /// <summary>
        /// Retrieves the List of all NIRFSA Sessions in Instrument Session
        /// </summary>
        [SecurityCritical]
        public abstract int GetNIRfsaSessionArray(ref IntPtr[] niRfsaSessions);
        
        [SecurityCritical]
        public abstract int SendSoftwareEdgeStartTrigger();

        [SecurityCritical]
        public abstract int SendSoftwareEdgeAdvanceTrigger();

        [SecurityCritical]
        public abstract int GetExternalAttenuationTableActualValue(string selectorString, out double externalAttenuation);

        /// <summary>
        /// This function configures the mode for the power compensation for the S-Parameter external attenuation table was calibrated without power.
        /// </summary>
        [SecurityCritical]
        public abstract int ConfigureSParameterExternalAttenuationPowerCompensationEnabled(string selectorString, int powerCompensationEnabled);

        /// <summary>
        /// Gets the list names in the rfmx sessions based on the personality.
        /// </summary>
        [SecurityCritical]
        public abstract int GetListNames(string selectorString, int personalityFilter, ref String[] listNames, ref int[] personality);
        
        /// <summary>
        /// Gets paths supported by the instrument.
        /// </summary>
        [SecurityCritical]
        public abstract int GetAvailablePaths(string selectorString, ref string[] availablePaths);

        /// <summary>
        /// FetchRawIQData and store the data into the ComplexWaveform.
        /// </summary>
        [SecurityCritical]
        public abstract int FetchRawIQData(string selectorString, double timeout, int recordsToFetch, Int64 samplesToRead, ref ComplexWaveform<ComplexSingle> data);

        [SecurityCritical]
        public abstract int CreateDefaultSignalConfiguration(string signalName, int personalityID);

        internal static string[] SplitStringByComma(string commaSeperatedString)
        {
            return commaSeperatedString.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
        }

        internal static uint[] GetHandles(IntPtr[] niRfsaHandles)
        {
            uint[] handles = new uint[niRfsaHandles.Length];
            for (int index = 0; index < niRfsaHandles.Length; index++)
            {
                handles[index] = (uint)niRfsaHandles[index].ToInt32();
            }
            return handles;
        }

        internal static bool IsErrorCodeForInvalidHandle(int errorCode)
        {
            return errorCode == -380598 || errorCode == -379849 || errorCode == -379699;
        }

        internal static Exception CreateException(int status, string description, string exceptionMessagePrefix, Exception inner = null)
        {
            switch (status)
            {
                case -379309:
                    return RFmxInstrMXExceptionBuilder.NullValue(description, exceptionMessagePrefix);

                case -380227:
                    return RFmxInstrMXExceptionBuilder.NotImplementedException(description, exceptionMessagePrefix, inner);

                case -380599:
                case -380598:
                case -380597:
                case -380596:
                case -380456:
                case -380450:
                case -380449:
                case -380425:
                case -380424:
                case -380412:
                case -380411:
                case -380410:
                case -380407:
                case -380405:
                case -380237:
                case -380236:
                case -380234:
                case -380233:
                case -380225:
                case -380223:
                case -380221:
                case -380220:
                case -380219:
                case -380216:
                case -380215:
                case -380214:
                case -380210:
                case -380209:
                case -379611:
                case -379607:
                case -379601:
                case -379501:
                case -379401:
                case -379301:
                    return RFmxInstrMXExceptionBuilder.ArgumentException(description, exceptionMessagePrefix, inner);

                case -380453:
                case -380429:
                case -380428:
                case -380419:
                case -380224:
                case -380207:
                    return RFmxInstrMXExceptionBuilder.NotSupportedException(description, exceptionMessagePrefix, inner);

                case -380434:
                case -380433:
                case -380404:
                case -380235:
                case -380213:
                case -379614:
                case -379613:
                case -379612:
                case -379610:
                case -379609:
                case -379608:
                case -379606:
                case -379605:
                case -379604:
                case -379603:
                case -379602:
                case -379505:
                case -379504:
                case -379503:
                case -379502:
                case -379411:
                case -379410:
                case -379405:
                case -379404:
                case -379403:
                case -379402:
                case -379316:
                case -379312:
                case -379311:
                case -379310:
                case -379308:
                case -379307:
                case -379306:
                case -379305:
                case -379304:
                case -379303:
                case -379302:
                    return RFmxInstrMXExceptionBuilder.OutOfRange(description, exceptionMessagePrefix, inner);

                case -380594:
                case -380206:
                    return RFmxInstrMXExceptionBuilder.InsufficientMemoryException(description, exceptionMessagePrefix, inner);

                case -380204:
                case -380203:
                    return RFmxInstrMXExceptionBuilder.OutOfMemoryException(description, exceptionMessagePrefix, inner);

                case -380452:
                case -380448:
                case -380445:
                case -380444:
                case -380443:
                case -380232:
                    return RFmxInstrMXExceptionBuilder.InvalidOperationException(description, exceptionMessagePrefix, inner);

                default:
                    return RFmxInstrMXExceptionBuilder.RFmxException(description, exceptionMessagePrefix, inner);
            }
        }
    }
}
