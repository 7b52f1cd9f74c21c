/*
 * Declares P/Invoke bindings through which managed code calls the native instrument library's C
 * entry points. These cover opening and closing sessions, typed attribute reads and writes,
 * external attenuation tables, self-calibration, saving and loading configurations, and snapshot
 * queries. Every binding is a pair whose C# names end in 32 and 64; both members of a pair name
 * the same EntryPoint and a library constant of the same value, so either reaches the same native
 * function. Most calls take the session handle type first and a selector or channel string next,
 * and all return the native Int32 result unchanged. Output buffers are allocated, sized and, for
 * raw pointers, pinned by the caller.
 */
namespace NationalInstruments.RFmx.InstrMX.Internal
{
    #region Namespaces
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    using System.Resources;
    using System.Text;
    using NationalInstruments;
    using NationalInstruments.RFmx.InstrMX;
    #endregion Namespaces

    [SuppressUnmanagedCodeSecurity]
    [SecurityCritical]
    internal static partial class RFmxInstrMXNativeMethods
    {
        #region Fields
        /// <summary>
        /// Library file named by every 32-suffixed import; it has to be a compile-time constant
        /// because attribute arguments must be constants. Both constants hold the same file name,
        /// so the two members of each pair load one and the same library. The loader resolves the
        /// name through the normal DLL search path when a binding is first called, not when the
        /// class loads.
        /// </summary>
        const String NativeDllName32 = "niRFmxInstr.dll";
        /// <summary>
        /// Library file named by every 64-suffixed import; changing this constant retargets only
        /// the 64 half of the pairs, without touching any signature.
        /// </summary>
        const String NativeDllName64 = "niRFmxInstr.dll";
        #endregion

        #region IVI Methods

        /// <summary>
        /// Every extern here is private, because class members default to private, so these
        /// bindings are reachable only from this class and its other partial parts. The EntryPoint
        /// string, not the C# method name, decides which exported symbol is bound: renaming a
        /// method is harmless, while editing EntryPoint retargets the call. StdCall must match the
        /// export, or the stack is unbalanced in 32-bit processes. With no CharSet given, String
        /// arguments marshal as null-terminated ANSI text, and a null String is passed as a null
        /// pointer.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_CfgFrequencyReference", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 ConfigureFrequencyReference32(RFmxInstrMXHandle instrumentHandle, String channelName, String frequencyReferenceSource, Double frequencyReferenceFrequency);
        /// <summary>
        /// Differs from the 32 member only in its method name and in which constant it names; with
        /// both constants equal, the two bind the same export and take identical arguments.
        /// </summary>
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_CfgFrequencyReference", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 ConfigureFrequencyReference64(RFmxInstrMXHandle instrumentHandle, String channelName, String frequencyReferenceSource, Double frequencyReferenceFrequency);

        /// <summary>
        /// The auto setting crosses the boundary as an Int32 rather than a bool, so callers turn
        /// the flag into an integer themselves; the attenuation value is sent as an 8-byte double
        /// in the same call whatever the flag holds.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_CfgMechanicalAttenuation", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 ConfigureMechanicalAttenuation32(RFmxInstrMXHandle instrumentHandle, String channelName, Int32 mechanicalAttenuationAuto, Double mechanicalAttenuationValue);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_CfgMechanicalAttenuation", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 ConfigureMechanicalAttenuation64(RFmxInstrMXHandle instrumentHandle, String channelName, Int32 mechanicalAttenuationAuto, Double mechanicalAttenuationValue);

        /// <summary>
        /// Same argument shape as the mechanical attenuation binding: channel string, Int32 auto
        /// flag, then a double value. A null channel string reaches the library as a null pointer,
        /// and how that is read is decided on the native side.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_CfgRFAttenuation", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 ConfigureRFAttenuation32(RFmxInstrMXHandle instrumentHandle, String channelName, Int32 attenuationAuto, Double attenuationValue);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_CfgRFAttenuation", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 ConfigureRFAttenuation64(RFmxInstrMXHandle instrumentHandle, String channelName, Int32 attenuationAuto, Double attenuationValue);

        /// <summary>
        /// Unlike almost every other binding, Close takes the session as a raw IntPtr rather than
        /// the handle type, so the caller supplies the pointer value itself and no handle object is
        /// marshaled for this call. forceDestroy is an Int32 flag passed by value.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_Close", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 Close32(IntPtr instrumentHandle, Int32 forceDestroy);
        /// <summary>
        /// IntPtr is pointer-sized, so the handle value passed here is 4 bytes in a 32-bit process
        /// and 8 in a 64-bit one; that width follows the running process, not the 32 or 64 suffix
        /// in the method name.
        /// </summary>
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_Close", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 Close64(IntPtr instrumentHandle, Int32 forceDestroy);

        /// <summary>
        /// There is no channel string here: the handle is followed by the signal source as an Int32
        /// code and the output terminal as a string, so any enum value for the source has to be
        /// cast to Int32 before the call.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_ExportSignal", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 ExportSignal32(RFmxInstrMXHandle instrumentHandle, Int32 exportSignalSource, String exportSignalOutputTerminal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_ExportSignal", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 ExportSignal64(RFmxInstrMXHandle instrumentHandle, Int32 exportSignalSource, String exportSignalOutputTerminal);

        /// <summary>
        /// Attribute getters are named by taking the type tag from the entry point (F64 here) and
        /// appending the pair suffix, which gives GetAttributeF6432 and GetAttributeF6464. The out
        /// Double is written by the native function through a pointer the marshaler supplies, so
        /// its value should be read together with the returned Int32 rather than on its own.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeF64", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeF6432(RFmxInstrMXHandle instrumentHandle, String channelName, Int32 attributeID, out Double attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeF64", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeF6464(RFmxInstrMXHandle instrumentHandle, String channelName, Int32 attributeID, out Double attrVal);

        /// <summary>
        /// Same getter pattern for a 32-bit integer: attributeID picks the attribute and
        /// channelName scopes it, and the value comes back through an out Int32 in the same way as
        /// the F64 getter.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeI32", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeI3232(RFmxInstrMXHandle instrumentHandle, String channelName, Int32 attributeID, out Int32 attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeI32", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeI3264(RFmxInstrMXHandle instrumentHandle, String channelName, Int32 attributeID, out Int32 attrVal);

        /// <summary>
        /// arraySize tells the native side how many characters attrVal may take, so it must not
        /// exceed the StringBuilder's capacity. The marshaler builds a native buffer from that
        /// capacity and copies the text back into the builder after the call. With capacity 256 and
        /// arraySize 256, the native side is told 256 characters are available and the builder has
        /// room for them.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeString", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeString32(RFmxInstrMXHandle instrumentHandle, String channelName, Int32 attributeID, Int32 arraySize, StringBuilder attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeString", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeString64(RFmxInstrMXHandle instrumentHandle, String channelName, Int32 attributeID, Int32 arraySize, StringBuilder attrVal);

        /// <summary>
        /// Returns both an out error code and a description written into a caller-sized
        /// StringBuilder; errorDescriptionBufferSize plays the role arraySize plays in the string
        /// getters and must stay within the builder's capacity.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetError", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetError32(RFmxInstrMXHandle instrumentHandle, out Int32 errorCode, Int32 errorDescriptionBufferSize, StringBuilder errorDescription);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetError", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetError64(RFmxInstrMXHandle instrumentHandle, out Int32 errorCode, Int32 errorDescriptionBufferSize, StringBuilder errorDescription);

        /// <summary>
        /// Takes the error code as an input rather than an output, so an Int32 the caller already
        /// holds can be passed in and its description read back; the buffer rules are the same as
        /// for GetError.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetErrorString", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetErrorString32(RFmxInstrMXHandle instrumentHandle, Int32 errorCode, Int32 errorDescriptionBufferSize, StringBuilder errorDescription);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetErrorString", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetErrorString64(RFmxInstrMXHandle instrumentHandle, Int32 errorCode, Int32 errorDescriptionBufferSize, StringBuilder errorDescription);

        /// <summary>
        /// The session comes back as an out IntPtr, a pointer-sized value, so a native handle fits
        /// without truncation in both 32-bit and 64-bit processes.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetNIRFSASession", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetNIRFSASession32(RFmxInstrMXHandle instrumentHandle, out IntPtr nIRFSASession);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetNIRFSASession", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetNIRFSASession64(RFmxInstrMXHandle instrumentHandle, out IntPtr nIRFSASession);

        /// <summary>
        /// This EntryPoint carries no RFmxInstr_ prefix, so the exported symbol bound is exactly
        /// GetNIRFSAResourceDescriptor. It takes no instrument handle, only an IntPtr session of
        /// the kind GetNIRFSASession returns, plus a string buffer whose capacity is given in
        /// arraySize.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "GetNIRFSAResourceDescriptor", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetNIRfsaResourceDescriptor32(IntPtr niRfsaSession, Int32 arraySize, StringBuilder attrVal);
        [DllImport(NativeDllName64, EntryPoint = "GetNIRFSAResourceDescriptor", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetNIRfsaResourceDescriptor64(IntPtr niRfsaSession, Int32 arraySize, StringBuilder attrVal);

        /// <summary>
        /// Both resourceName and optionString go straight to the native function as ANSI strings,
        /// with no checks in this binding. The handle is produced from the native out value by the
        /// marshaler, and isNewSession is a separate Int32 out flag returned in the same call.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_Initialize", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 Initialize32(String resourceName, String optionString, out RFmxInstrMXHandle handleOut, out Int32 isNewSession);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_Initialize", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 Initialize64(String resourceName, String optionString, out RFmxInstrMXHandle handleOut, out Int32 isNewSession);

        /// <summary>
        /// Builds a session handle from an existing IntPtr session instead of a resource name; this
        /// is the reverse direction of GetNIRFSASession, which hands out an IntPtr of the same
        /// type.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_InitializeFromNIRFSASession", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 InitializeFromNIRFSASession32(IntPtr niRfsaHandle, out RFmxInstrMXHandle handleOut);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_InitializeFromNIRFSASession", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 InitializeFromNIRFSASession64(IntPtr niRfsaHandle, out RFmxInstrMXHandle handleOut);

        /// <summary>
        /// Takes only the handle; with no selector or channel string, it has no argument that could
        /// scope the reset below the whole handle.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_ResetToDefault", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 ResetToDefault32(RFmxInstrMXHandle instrumentHandle);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_ResetToDefault", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 ResetToDefault64(RFmxInstrMXHandle instrumentHandle);

        /// <summary>
        /// Scoped by channelName and attributeIdentifier, so it addresses one attribute, unlike
        /// ResetToDefault, ResetDriver and ResetEntireSession, which take only the handle.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_ResetAttribute", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 ResetAttribute32(RFmxInstrMXHandle instrumentHandle, String channelName, Int32 attributeIdentifier);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_ResetAttribute", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 ResetAttribute64(RFmxInstrMXHandle instrumentHandle, String channelName, Int32 attributeIdentifier);

        /// <summary>
        /// Takes only the handle, like ResetToDefault, but binds a different export, so the two are
        /// not interchangeable even though their signatures match.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_ResetDriver", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 ResetDriver32(RFmxInstrMXHandle instrumentHandle);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_ResetDriver", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 ResetDriver64(RFmxInstrMXHandle instrumentHandle);

        /// <summary>
        /// Setter counterpart of GetAttributeF64: the value goes by value as an 8-byte double
        /// instead of through an out pointer, and the same channel and attribute ID pair addresses
        /// it.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_SetAttributeF64", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SetAttributeF6432(RFmxInstrMXHandle instrumentHandle, String channelName, Int32 attributeID, Double attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_SetAttributeF64", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SetAttributeF6464(RFmxInstrMXHandle instrumentHandle, String channelName, Int32 attributeID, Double attrVal);

        /// <summary>
        /// Int32 setter matching GetAttributeI32; the value is copied onto the native stack, so
        /// nothing on the managed side needs to stay alive after the call returns.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_SetAttributeI32", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SetAttributeI3232(RFmxInstrMXHandle instrumentHandle, String channelName, Int32 attributeID, Int32 attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_SetAttributeI32", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SetAttributeI3264(RFmxInstrMXHandle instrumentHandle, String channelName, Int32 attributeID, Int32 attrVal);

        /// <summary>
        /// The value is declared long, which C# defines as 64 bits on every platform, so it matches
        /// a 64-bit integer export in both process widths; the matching getter sits with the other
        /// scalar widths further down.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_SetAttributeI64", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SetAttributeI6432(RFmxInstrMXHandle instrumentHandle, String channelName, Int32 attributeID, long attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_SetAttributeI64", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SetAttributeI6464(RFmxInstrMXHandle instrumentHandle, String channelName, Int32 attributeID, long attrVal);

        /// <summary>
        /// The value marshals as ANSI text; characters with no mapping in the current ANSI code
        /// page are replaced during that conversion, so such text does not reach the library
        /// unchanged.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_SetAttributeString", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SetAttributeString32(RFmxInstrMXHandle instrumentHandle, String channelName, Int32 attributeID, String attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_SetAttributeString", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SetAttributeString64(RFmxInstrMXHandle instrumentHandle, String channelName, Int32 attributeID, String attrVal);

        /// <summary>
        /// A synchronous P/Invoke, so the calling thread stays blocked for as long as the native
        /// call runs; timeOutS is passed as a double and is interpreted only on the native side.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_WaitForAcquisitionComplete", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 WaitForAcquisitionComplete32(RFmxInstrMXHandle instrumentHandle, Double timeOutS);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_WaitForAcquisitionComplete", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 WaitForAcquisitionComplete64(RFmxInstrMXHandle instrumentHandle, Double timeOutS);
        #endregion

        #region prototypes

        /// <summary>
        /// File-based save that takes only a path after the handle; the path is marshaled as ANSI,
        /// so characters outside the current code page do not reach the library unchanged.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_SaveAllConfigurations", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SaveAllConfigurations32(RFmxInstrMXHandle instrumentHandle, String filePath);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_SaveAllConfigurations", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SaveAllConfigurations64(RFmxInstrMXHandle instrumentHandle, String filePath);

        /// <summary>
        /// The JSON text goes in as an ANSI string with its size sent separately in arraySize, so
        /// the string and the count must describe the same text.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_LoadConfigurationsFromJSON", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 LoadConfigurationsFromJson32(RFmxInstrMXHandle instrumentHandle, String jsonString, Int32 arraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_LoadConfigurationsFromJSON", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 LoadConfigurationsFromJson64(RFmxInstrMXHandle instrumentHandle, String jsonString, Int32 arraySize);

        /// <summary>
        /// Same path argument as SaveAllConfigurations, plus an Int32 named
        /// loadRFInstrConfiguration that the save side does not take; it is passed by value and
        /// read natively.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_LoadAllConfigurations", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 LoadAllConfigurations32(RFmxInstrMXHandle instrumentHandle, String filePath, Int32 loadRFInstrConfiguration);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_LoadAllConfigurations", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 LoadAllConfigurations64(RFmxInstrMXHandle instrumentHandle, String filePath, Int32 loadRFInstrConfiguration);

        /// <summary>
        /// Another reset that takes only the handle; its export differs from ResetToDefault and
        /// ResetDriver, so the three are chosen by EntryPoint, not by signature.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_ResetEntireSession", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 ResetEntireSession32(RFmxInstrMXHandle instrumentHandle);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_ResetEntireSession", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 ResetEntireSession64(RFmxInstrMXHandle instrumentHandle);

        /// <summary>
        /// The narrow scalar getters use C# keyword types: sbyte is signed 8-bit, byte unsigned
        /// 8-bit, short signed 16-bit, ushort unsigned 16-bit and uint unsigned 32-bit. Each must
        /// match the export's width exactly, because the native side writes that many bytes through
        /// the out pointer. A wider managed type would leave its high bytes unset, and a narrower
        /// one would be overrun.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeI8", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeI832(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, out sbyte attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeI8", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeI864(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, out sbyte attrVal);

        /// <summary>
        /// The value is passed at its declared width, so a C# int has to be cast to sbyte first,
        /// and any range problem happens at that cast, not here. For example, an unchecked cast of
        /// 200 to sbyte yields -56, which is what the library then receives.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_SetAttributeI8", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SetAttributeI832(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, sbyte attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_SetAttributeI8", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SetAttributeI864(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, sbyte attrVal);

        /// <summary>
        /// Unsigned 8-bit getter; byte covers 0 to 255, so the value read back can never be
        /// negative.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeU8", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeU832(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, out byte attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeU8", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeU864(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, out byte attrVal);

        /// <summary>
        /// byte covers 0 to 255; an unchecked cast of 300 to byte gives 44 before it reaches this
        /// binding, so range checks belong in the caller.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_SetAttributeU8", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SetAttributeU832(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, byte attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_SetAttributeU8", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SetAttributeU864(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, byte attrVal);

        /// <summary>
        /// short covers -32768 to 32767; the out pointer targets a 2-byte slot, matching a 16-bit
        /// export.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeI16", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeI1632(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, out short attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeI16", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeI1664(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, out short attrVal);

        /// <summary>
        /// Signed 16-bit setter; an unchecked cast of 40000 to short gives -25536, since 40000
        /// minus 65536 is -25536.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_SetAttributeI16", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SetAttributeI1632(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, short attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_SetAttributeI16", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SetAttributeI1664(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, short attrVal);

        /// <summary>
        /// ushort covers 0 to 65535 and is written through a 2-byte out slot.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeU16", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeU1632(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, out ushort attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeU16", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeU1664(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, out ushort attrVal);

        /// <summary>
        /// Unsigned 16-bit setter; values from an int above 65535 wrap modulo 65536 on an unchecked
        /// cast, so 70000 becomes 4464.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_SetAttributeU16", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SetAttributeU1632(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, ushort attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_SetAttributeU16", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SetAttributeU1664(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, ushort attrVal);

        /// <summary>
        /// uint covers 0 to 4294967295. A value above Int32.MaxValue reads back correctly here but
        /// turns negative if copied into an int with an unchecked conversion: 3000000000 becomes
        /// -1294967296.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeU32", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeU3232(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, out uint attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeU32", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeU3264(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, out uint attrVal);

        /// <summary>
        /// Unsigned 32-bit setter; a negative int cast unchecked to uint wraps, so -1 arrives as
        /// 4294967295.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_SetAttributeU32", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SetAttributeU3232(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, uint attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_SetAttributeU32", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SetAttributeU3264(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, uint attrVal);

        /// <summary>
        /// Getter matching SetAttributeI64 above; long is 8 bytes, so the out slot is 8 bytes in
        /// both process widths.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeI64", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeI6432(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, out long attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeI64", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeI6464(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, out long attrVal);

        /// <summary>
        /// float is 4 bytes. If a caller widens the result to double, the single-precision rounding
        /// already applied stays, so a stored 0.1 reads back as about 0.100000001490116.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeF32", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeF3232(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, out float attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeF32", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeF3264(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, out float attrVal);

        /// <summary>
        /// Narrowing a double to float before this call rounds to the nearest single-precision
        /// value, and magnitudes beyond about 3.4e38 become infinity.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_SetAttributeF32", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SetAttributeF3232(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, float attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_SetAttributeF32", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SetAttributeF3264(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, float attrVal);

        /// <summary>
        /// Array getters take a raw pointer rather than a managed array, so they are declared
        /// unsafe and the caller must pin the destination, for example with a fixed statement, for
        /// the whole call. arraySize must not exceed the number of elements the pointer addresses,
        /// since the native side is told it may write that many. actualArraySize comes back as a
        /// separate out value from the capacity the caller sent.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeI8Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 InstrGetAttributeI8Array32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, sbyte* attrVal, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeI8Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 InstrGetAttributeI8Array64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, sbyte* attrVal, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Array setters take managed arrays instead of pointers. Arrays of primitive elements are
        /// blittable, so the marshaler pins them and passes the address of the first element
        /// without copying. arraySize is sent separately and should not exceed attrVal.Length;
        /// sending 3 with a 5-element array tells the native side the array holds three.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_SetAttributeI8Array", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 InstrSetAttributeI8Array32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, sbyte[] attrVal, Int32 arraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_SetAttributeI8Array", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 InstrSetAttributeI8Array64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, sbyte[] attrVal, Int32 arraySize);

        /// <summary>
        /// Unsigned 8-bit form of the pointer getter; the pinned buffer holds arraySize bytes, one
        /// per element.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeU8Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 InstrGetAttributeU8Array32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, byte* attrVal, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeU8Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 InstrGetAttributeU8Array64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, byte* attrVal, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Unsigned 8-bit array setter; a byte[] is blittable and pinned for the call just like the
        /// sbyte[] form.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_SetAttributeU8Array", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 InstrSetAttributeU8Array32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, byte[] attrVal, Int32 arraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_SetAttributeU8Array", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 InstrSetAttributeU8Array64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, byte[] attrVal, Int32 arraySize);

        /// <summary>
        /// int* is the same 4-byte integer as Int32, so this pair differs from the 8-bit array pair
        /// only in element width: the buffer needs four bytes per element counted in arraySize.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeI32Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 InstrGetAttributeI32Array32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, int* attrVal, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeI32Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 InstrGetAttributeI32Array64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, int* attrVal, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Int32[] is pinned for the call; the array must not be resized or replaced between
        /// computing arraySize and making the call, or the count sent no longer matches.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_SetAttributeI32Array", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 InstrSetAttributeI32Array32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, Int32[] attrVal, Int32 arraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_SetAttributeI32Array", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 InstrSetAttributeI32Array64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, Int32[] attrVal, Int32 arraySize);

        /// <summary>
        /// long elements are 8 bytes, so an arraySize of 1000 needs 8000 bytes of pinned memory
        /// behind the pointer.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeI64Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 InstrGetAttributeI64Array32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, long* attrVal, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeI64Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 InstrGetAttributeI64Array64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, long* attrVal, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// 64-bit signed array setter; the same count rule holds, and the array is pinned only for
        /// the duration of the call.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_SetAttributeI64Array", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 InstrSetAttributeI64Array32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, long[] attrVal, Int32 arraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_SetAttributeI64Array", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 InstrSetAttributeI64Array64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, long[] attrVal, Int32 arraySize);

        /// <summary>
        /// ulong elements are also 8 bytes; values above Int64.MaxValue come back intact here but
        /// turn negative if reinterpreted as long.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeU64Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 InstrGetAttributeU64Array32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, ulong* attrVal, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeU64Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 InstrGetAttributeU64Array64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, ulong* attrVal, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Unsigned 64-bit array setter, shaped like the signed 64-bit one.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_SetAttributeU64Array", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 InstrSetAttributeU64Array32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, ulong[] attrVal, Int32 arraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_SetAttributeU64Array", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 InstrSetAttributeU64Array64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, ulong[] attrVal, Int32 arraySize);

        /// <summary>
        /// Pointer getter for unsigned 32-bit elements, 4 bytes each, with the same pin-and-size
        /// rule as the other array getters.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeU32Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 InstrGetAttributeU32Array32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, uint* attrVal, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeU32Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 InstrGetAttributeU32Array64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, uint* attrVal, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Unsigned 32-bit array setter; a uint[] is blittable and passed pinned.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_SetAttributeU32Array", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 InstrSetAttributeU32Array32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, uint[] attrVal, Int32 arraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_SetAttributeU32Array", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 InstrSetAttributeU32Array64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, uint[] attrVal, Int32 arraySize);

        /// <summary>
        /// Single-precision array getter; each element is a 4-byte float, so arraySize 256 needs
        /// 1024 bytes behind the pointer.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeF32Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 InstrGetAttributeF32Array32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, float* attrVal, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeF32Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 InstrGetAttributeF32Array64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, float* attrVal, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Single-precision array setter; narrowing doubles to fill the array rounds each element,
        /// as in the scalar F32 setter.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_SetAttributeF32Array", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 InstrSetAttributeF32Array32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, float[] attrVal, Int32 arraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_SetAttributeF32Array", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 InstrSetAttributeF32Array64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, float[] attrVal, Int32 arraySize);

        /// <summary>
        /// Double-precision array getter; each element is 8 bytes.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeF64Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 InstrGetAttributeF64Array32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, double* attrVal, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeF64Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 InstrGetAttributeF64Array64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, double* attrVal, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Double-precision array setter; a double[] is pinned for the call, and arraySize counts
        /// doubles, not bytes.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_SetAttributeF64Array", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 InstrSetAttributeF64Array32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, double[] attrVal, Int32 arraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_SetAttributeF64Array", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 InstrSetAttributeF64Array64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, double[] attrVal, Int32 arraySize);

        /// <summary>
        /// The element is the ComplexSingle struct. Declaring a pointer to it compiles only because
        /// it is an unmanaged type, and since the parameter is typed ComplexSingle*, the buffer is
        /// addressed in whole structs.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeNIComplexSingleArray", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 InstrGetAttributeNIComplexSingleArray32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, ComplexSingle* attrVal, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeNIComplexSingleArray", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 InstrGetAttributeNIComplexSingleArray64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, ComplexSingle* attrVal, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Setter taking a managed ComplexSingle[]; arraySize counts array elements and should stay
        /// within the array's Length.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_SetAttributeNIComplexSingleArray", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 InstrSetAttributeNIComplexSingleArray32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, ComplexSingle[] attrVal, Int32 arraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_SetAttributeNIComplexSingleArray", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 InstrSetAttributeNIComplexSingleArray64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, ComplexSingle[] attrVal, Int32 arraySize);

        /// <summary>
        /// ComplexDouble form of the complex pointer getter, with the same pin-and-size rules as
        /// the single-precision version.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeNIComplexDoubleArray", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 InstrGetAttributeNIComplexDoubleArray32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, ComplexDouble* attrVal, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeNIComplexDoubleArray", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 InstrGetAttributeNIComplexDoubleArray64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, ComplexDouble* attrVal, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// ComplexDouble array setter, shaped like the ComplexSingle one.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_SetAttributeNIComplexDoubleArray", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 InstrSetAttributeNIComplexDoubleArray32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, ComplexDouble[] attrVal, Int32 arraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_SetAttributeNIComplexDoubleArray", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 InstrSetAttributeNIComplexDoubleArray64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, ComplexDouble[] attrVal, Int32 arraySize);

        /// <summary>
        /// Uses the same selector and attribute ID addressing as the value getters, but binds the
        /// GetAttributeAuthor export and always returns its answer through an out Int32, whatever
        /// the attribute's own type.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeAuthor", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeAuthor32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeID, out Int32 attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeAuthor", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeAuthor64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeID, out Int32 attrVal);

        /// <summary>
        /// Takes no timeout argument, unlike WaitForAcquisitionComplete, and returns its result
        /// through an out Int32 named done.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_CheckAcquisitionStatus", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 CheckAcquisitionStatus32(RFmxInstrMXHandle instrumentHandle, out Int32 done);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_CheckAcquisitionStatus", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 CheckAcquisitionStatus64(RFmxInstrMXHandle instrumentHandle, out Int32 done);

        /// <summary>
        /// Selects a table by name; tableName is sent as an ANSI string and is matched against
        /// table names on the native side.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_SelectActiveExternalAttenuationTable", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SelectActiveExternalAttenuationTable32(RFmxInstrMXHandle instrumentHandle, String selectorString, String tableName);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_SelectActiveExternalAttenuationTable", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SelectActiveExternalAttenuationTable64(RFmxInstrMXHandle instrumentHandle, String selectorString, String tableName);

        /// <summary>
        /// frequency and externalAttenuation are parallel double arrays that share a single
        /// arraySize, so both must hold at least that many elements. A three-point table has both
        /// arrays of length 3 and arraySize 3.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_CfgExternalAttenuationTable", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 CfgExternalAttenuationTable32(RFmxInstrMXHandle instrumentHandle, String selectorString, String tableName, double[] frequency, double[] externalAttenuation, Int32 arraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_CfgExternalAttenuationTable", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 CfgExternalAttenuationTable64(RFmxInstrMXHandle instrumentHandle, String selectorString, String tableName, double[] frequency, double[] externalAttenuation, Int32 arraySize);

        /// <summary>
        /// Takes only the handle and a selector, with no table name, unlike
        /// DeleteExternalAttenuationTable further down.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_DeleteAllExternalAttenuationTables", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 DeleteAllExternalAttenuationTables32(RFmxInstrMXHandle instrumentHandle, String selectorString);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_DeleteAllExternalAttenuationTables", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 DeleteAllExternalAttenuationTables64(RFmxInstrMXHandle instrumentHandle, String selectorString);

        /// <summary>
        /// Disable and Enable take the same handle and selector pair and no other arguments, so
        /// they are distinguished only by their exports.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_DisableCalibrationPlane", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 DisableCalibrationPlane32(RFmxInstrMXHandle instrumentHandle, String selectorString);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_DisableCalibrationPlane", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 DisableCalibrationPlane64(RFmxInstrMXHandle instrumentHandle, String selectorString);

        /// <summary>
        /// Counterpart to DisableCalibrationPlane with an identical argument list.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_EnableCalibrationPlane", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 EnableCalibrationPlane32(RFmxInstrMXHandle instrumentHandle, String selectorString);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_EnableCalibrationPlane", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 EnableCalibrationPlane64(RFmxInstrMXHandle instrumentHandle, String selectorString);

        /// <summary>
        /// Fills two buffers in one call: a StringBuilder for names and a pinned int pointer for
        /// personality values, each with its own capacity and its own actual-size out. The two
        /// capacities are independent, so sizing one says nothing about the other;
        /// personalityFilter is an int passed by value.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetSignalConfigurationNames", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 GetSignalConfigurationNames32(RFmxInstrMXHandle instrumentHandle, String selectorString, int personalityFilter, StringBuilder signalNames, int signalNamesSize, out int actualSignalNamesSize, int* personality, int personalityArraySize, out int actualPersonalityArraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetSignalConfigurationNames", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 GetSignalConfigurationNames64(RFmxInstrMXHandle instrumentHandle, String selectorString, int personalityFilter, StringBuilder signalNames, int signalNamesSize, out int actualSignalNamesSize, int* personality, int personalityArraySize, out int actualPersonalityArraySize);

        /// <summary>
        /// Same argument layout as GetSignalConfigurationNames, with list names in place of signal
        /// names; the same two-buffer sizing rules apply.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetListNames", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 GetListNames32(RFmxInstrMXHandle instrumentHandle, String selectorString, int personalityFilter, StringBuilder listNames, int listNamesSize, out int actualListNamesSize, int* personality, int personalityArraySize, out int actualPersonalityArraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetListNames", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 GetListNames64(RFmxInstrMXHandle instrumentHandle, String selectorString, int personalityFilter, StringBuilder listNames, int listNamesSize, out int actualListNamesSize, int* personality, int personalityArraySize, out int actualPersonalityArraySize);

        /// <summary>
        /// The C# name is shorter than the export: it binds
        /// RFmxInstr_CheckIfSignalConfigurationExists, so searching by the export name will not
        /// find this method. Both results come back as out Int32 values.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_CheckIfSignalConfigurationExists", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 CheckIfSignalExists32(RFmxInstrMXHandle instrumentHandle, String signalName, out Int32 signalConfigurationExists, out Int32 localPersonality);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_CheckIfSignalConfigurationExists", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 CheckIfSignalExists64(RFmxInstrMXHandle instrumentHandle, String signalName, out Int32 signalConfigurationExists, out Int32 localPersonality);

        /// <summary>
        /// Shaped like CheckIfSignalExists, but the name argument is a list name and the export is
        /// CheckIfListExists.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_CheckIfListExists", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 CheckIfListExists32(RFmxInstrMXHandle instrumentHandle, String listName, out Int32 listExists, out Int32 localPersonality);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_CheckIfListExists", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 CheckIfListExists64(RFmxInstrMXHandle instrumentHandle, String listName, out Int32 listExists, out Int32 localPersonality);

        /// <summary>
        /// Deletes by tableName within the selector's scope, unlike
        /// DeleteAllExternalAttenuationTables, which takes no table name.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_DeleteExternalAttenuationTable", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 DeleteExternalAttenuationTable32(RFmxInstrMXHandle instrumentHandle, String selectorString, String tableName);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_DeleteExternalAttenuationTable", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 DeleteExternalAttenuationTable64(RFmxInstrMXHandle instrumentHandle, String selectorString, String tableName);

        /// <summary>
        /// Takes only the handle and returns an out Int32 named isConnectionAlive.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_PingServer", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 PingServer32(RFmxInstrMXHandle instrumentHandle, out Int32 isConnectionAlive);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_PingServer", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 PingServer64(RFmxInstrMXHandle instrumentHandle, out Int32 isConnectionAlive);

        /// <summary>
        /// privilegeLevel is an Int32 passed by value; the matching query is GetPrivilegeLevel
        /// below.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_RequestPrivilege", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 RequestPrivilege32(RFmxInstrMXHandle instrumentHandle, Int32 privilegeLevel);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_RequestPrivilege", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 RequestPrivilege64(RFmxInstrMXHandle instrumentHandle, Int32 privilegeLevel);

        /// <summary>
        /// Returns two out Int32 values: the first is named isConnectionAlive, like the PingServer
        /// output, and the second privilegeLevel, the same type RequestPrivilege takes.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetPrivilegeLevel", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetPrivilegeLevel32(RFmxInstrMXHandle instrumentHandle, out Int32 isConnectionAlive, out Int32 privilegeLevel);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetPrivilegeLevel", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetPrivilegeLevel64(RFmxInstrMXHandle instrumentHandle, out Int32 isConnectionAlive, out Int32 privilegeLevel);

        /// <summary>
        /// Two bindings exist for signal state. This pair calls the export ending in State64 and
        /// returns a UInt64 timestamp; the pair below calls the plain export with a UInt32
        /// timestamp. In these C# names the first 64 comes from the export and the trailing 32 or
        /// 64 is the pair suffix. A UInt32 timestamp wraps to 0 after 4294967295, so only this form
        /// carries larger values.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetSignalConfigurationState64", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetSignalConfigurationState6432(RFmxInstrMXHandle instrumentHandle, String signalName, Int32 personality, out Int32 signalState, out UInt64 timeStamp);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetSignalConfigurationState64", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetSignalConfigurationState6464(RFmxInstrMXHandle instrumentHandle, String signalName, Int32 personality, out Int32 signalState, out UInt64 timeStamp);

        /// <summary>
        /// Plain-export form with a 4-byte timestamp; despite its name,
        /// GetSignalConfigurationState64 below is the 64 member of this UInt32 pair, not the
        /// State64 export.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetSignalConfigurationState", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetSignalConfigurationState32(RFmxInstrMXHandle instrumentHandle, String signalName, Int32 personality, out Int32 signalState, out UInt32 timeStamp);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetSignalConfigurationState", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetSignalConfigurationState64(RFmxInstrMXHandle instrumentHandle, String signalName, Int32 personality, out Int32 signalState, out UInt32 timeStamp);

        /// <summary>
        /// resultNameSize comes before the StringBuilder here, not after it, and two outs follow:
        /// the actual name size and resultState. personality is an int passed by value.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetActiveResultName", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetActiveResultName32(RFmxInstrMXHandle instrumentHandle, String signalName, int personality, int resultNameSize, StringBuilder resultName, out int actualResultNameSize, out int resultState);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetActiveResultName", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetActiveResultName64(RFmxInstrMXHandle instrumentHandle, String signalName, int personality, int resultNameSize, StringBuilder resultName, out int actualResultNameSize, out int resultState);

        /// <summary>
        /// The reverse of LoadConfigurationsFromJson in shape: signalNames goes in as a string, the
        /// JSON comes back in a StringBuilder of arraySize capacity, and actualArraySize is an out.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_SaveConfigurationsToJSON", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SaveConfigurationsToJson32(RFmxInstrMXHandle instrumentHandle, string signalNames, StringBuilder jsonString, int arraySize, out int actualArraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_SaveConfigurationsToJSON", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SaveConfigurationsToJson64(RFmxInstrMXHandle instrumentHandle, string signalNames, StringBuilder jsonString, int arraySize, out int actualArraySize);

        /// <summary>
        /// Uses a pinned int pointer for personalities with a capacity and an actual-size out, the
        /// same pattern as the personality buffer in GetSignalConfigurationNames.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAllLoadedPersonalities", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 GetAllLoadedPersonalities32(RFmxInstrMXHandle instrumentHandle, string selectorString, int* personality, int personalityArraySize, out int actualPersonalityArraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAllLoadedPersonalities", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 GetAllLoadedPersonalities64(RFmxInstrMXHandle instrumentHandle, string selectorString, int* personality, int personalityArraySize, out int actualPersonalityArraySize);

        /// <summary>
        /// Takes only the handle and returns one out int; no selector scopes it.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetDebugForNamedResultsEnabled", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetDebugForNamedResultsEnabled32(RFmxInstrMXHandle instrumentHandle, out int debugForNamedResultsEnabled);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetDebugForNamedResultsEnabled", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetDebugForNamedResultsEnabled64(RFmxInstrMXHandle instrumentHandle, out int debugForNamedResultsEnabled);

        /// <summary>
        /// The Desired getters mirror the plain getters one for one in parameter shape and change
        /// only the export, to its Desired form. Any width, buffer or pinning rule stated for a
        /// plain getter therefore holds for its Desired twin.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeDesiredF64", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeDesiredF6432(RFmxInstrMXHandle instrumentHandle, String channelName, Int32 attributeID, out Double attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeDesiredF64", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeDesiredF6464(RFmxInstrMXHandle instrumentHandle, String channelName, Int32 attributeID, out Double attrVal);

        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeDesiredI32", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeDesiredI3232(RFmxInstrMXHandle instrumentHandle, String channelName, Int32 attributeID, out Int32 attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeDesiredI32", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeDesiredI3264(RFmxInstrMXHandle instrumentHandle, String channelName, Int32 attributeID, out Int32 attrVal);

        /// <summary>
        /// String form of the Desired getters: arraySize must stay within the StringBuilder's
        /// capacity, exactly as in GetAttributeString.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeDesiredString", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeDesiredString32(RFmxInstrMXHandle instrumentHandle, String channelName, Int32 attributeID, Int32 arraySize, StringBuilder attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeDesiredString", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeDesiredString64(RFmxInstrMXHandle instrumentHandle, String channelName, Int32 attributeID, Int32 arraySize, StringBuilder attrVal);

        /// <summary>
        /// Desired 8-bit signed getter; the out sbyte must match the export width, as in the plain
        /// I8 getter.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeDesiredI8", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeDesiredI832(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, out sbyte attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeDesiredI8", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeDesiredI864(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, out sbyte attrVal);

        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeDesiredU8", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeDesiredU832(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, out byte attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeDesiredU8", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeDesiredU864(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, out byte attrVal);

        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeDesiredI16", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeDesiredI1632(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, out short attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeDesiredI16", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeDesiredI1664(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, out short attrVal);

        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeDesiredU16", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeDesiredU1632(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, out ushort attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeDesiredU16", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeDesiredU1664(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, out ushort attrVal);

        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeDesiredU32", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeDesiredU3232(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, out uint attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeDesiredU32", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeDesiredU3264(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, out uint attrVal);

        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeDesiredI64", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeDesiredI6432(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, out long attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeDesiredI64", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeDesiredI6464(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, out long attrVal);

        /// <summary>
        /// Desired single-precision getter; the value comes back as a 4-byte float and keeps
        /// single-precision rounding if widened.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeDesiredF32", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeDesiredF3232(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, out float attrVal);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeDesiredF32", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAttributeDesiredF3264(RFmxInstrMXHandle instrumentHandle, string channelName, Int32 attributeID, out float attrVal);

        /// <summary>
        /// The C# names of the Desired array bindings lack the Instr prefix the plain array
        /// bindings carry, but the parameter lists are the same: a pointer the caller pins, its
        /// capacity, and an actual-size out.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeDesiredI8Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 GetAttributeDesiredI8Array32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, sbyte* attrVal, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeDesiredI8Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 GetAttributeDesiredI8Array64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, sbyte* attrVal, Int32 arraySize, out Int32 actualArraySize);

        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeDesiredU8Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 GetAttributeDesiredU8Array32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, byte* attrVal, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeDesiredU8Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 GetAttributeDesiredU8Array64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, byte* attrVal, Int32 arraySize, out Int32 actualArraySize);

        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeDesiredI32Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 GetAttributeDesiredI32Array32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, int* attrVal, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeDesiredI32Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 GetAttributeDesiredI32Array64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, int* attrVal, Int32 arraySize, out Int32 actualArraySize);

        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeDesiredI64Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 GetAttributeDesiredI64Array32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, long* attrVal, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeDesiredI64Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 GetAttributeDesiredI64Array64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, long* attrVal, Int32 arraySize, out Int32 actualArraySize);

        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeDesiredU64Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 GetAttributeDesiredU64Array32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, ulong* attrVal, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeDesiredU64Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 GetAttributeDesiredU64Array64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, ulong* attrVal, Int32 arraySize, out Int32 actualArraySize);

        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeDesiredU32Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 GetAttributeDesiredU32Array32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, uint* attrVal, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeDesiredU32Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 GetAttributeDesiredU32Array64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, uint* attrVal, Int32 arraySize, out Int32 actualArraySize);

        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeDesiredF32Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 GetAttributeDesiredF32Array32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, float* attrVal, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeDesiredF32Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 GetAttributeDesiredF32Array64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, float* attrVal, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Desired double-precision array getter; arraySize counts 8-byte elements in the pinned
        /// buffer.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeDesiredF64Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 GetAttributeDesiredF64Array32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, double* attrVal, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeDesiredF64Array", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 GetAttributeDesiredF64Array64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, double* attrVal, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Desired ComplexSingle array getter; the pointer is typed ComplexSingle*, so capacity is
        /// counted in whole structs, as in the plain form.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeDesiredNIComplexSingleArray", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 GetAttributeDesiredNIComplexSingleArray32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, ComplexSingle* attrVal, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeDesiredNIComplexSingleArray", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 GetAttributeDesiredNIComplexSingleArray64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, ComplexSingle* attrVal, Int32 arraySize, out Int32 actualArraySize);

        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAttributeDesiredNIComplexDoubleArray", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 GetAttributeDesiredNIComplexDoubleArray32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, ComplexDouble* attrVal, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAttributeDesiredNIComplexDoubleArray", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 GetAttributeDesiredNIComplexDoubleArray64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, ComplexDouble* attrVal, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// callbacks is an array of raw function pointers, with arraySize giving its length and
        /// callbackVersion an int passed by value. If those pointers come from
        /// Marshal.GetFunctionPointerForDelegate, the delegates must stay reachable until
        /// UnRegisterExternalRFSubsystemCallbacks is called, because the garbage collector does not
        /// see the native side holding them. The context IntPtr is passed as is.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_RegisterExternalRFSubsystemCallbacks", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 RegisterExternalRFSubsystemCallbacks32(RFmxInstrMXHandle instrumentHandle, System.IntPtr externalRFSubsystemContext, System.IntPtr[] callbacks, int arraySize, int callbackVersion);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_RegisterExternalRFSubsystemCallbacks", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 RegisterExternalRFSubsystemCallbacks64(RFmxInstrMXHandle instrumentHandle, System.IntPtr externalRFSubsystemContext, System.IntPtr[] callbacks, int arraySize, int callbackVersion);

        /// <summary>
        /// The EntryPoint spells Unregister while the C# name spells UnRegister; only the
        /// EntryPoint string decides what is bound. It takes only the handle.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_UnregisterExternalRFSubsystemCallbacks", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 UnRegisterExternalRFSubsystemCallbacks32(RFmxInstrMXHandle instrumentHandle);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_UnregisterExternalRFSubsystemCallbacks", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 UnRegisterExternalRFSubsystemCallbacks64(RFmxInstrMXHandle instrumentHandle);

        /// <summary>
        /// Version text comes back in a StringBuilder whose capacity must cover arraySize, as with
        /// the other string getters.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetRFmxVersion", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetRFmxVersion32(RFmxInstrMXHandle instrumentHandle, Int32 arraySize, StringBuilder RFmxVersion);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetRFmxVersion", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetRFmxVersion64(RFmxInstrMXHandle instrumentHandle, Int32 arraySize, StringBuilder RFmxVersion);

        /// <summary>
        /// One call fills five outputs plus a cache index. They are an int pointer of personality
        /// IDs; three StringBuilders for signal names, result names and snapshot identifiers; and a
        /// UInt64 pointer of timestamps. Each has its own capacity argument and actual-size out,
        /// and each capacity must match its own buffer. Both pointer buffers must stay pinned for
        /// the whole call, for example with two nested fixed statements. The EntryPoint must keep
        /// the exact spelling Initiaited to bind.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetInitiaitedSnapshotStrings", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 GetInitiaitedSnapshotStrings32(RFmxInstrMXHandle instrumentHandle, out UInt64 snapshotInfoCacheIndex, Int32* personalityIDArray, Int32 personalityIDArraySize, out Int32 personalityIDArrayActualSize, StringBuilder signalNames, Int32 signalNamesSize, out Int32 signalNamesActualSize, StringBuilder resultNames, Int32 resultNamesSize, out Int32 resultNamesActualSize, StringBuilder snapshotIdentifiers, Int32 snapshotIdentifiersSize, out Int32 snapshotIdentifiersActualSize, UInt64* signalTimestampArray, Int32 signalTimestampArraySize, out Int32 signalTimestampArrayActualSize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetInitiaitedSnapshotStrings", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 GetInitiaitedSnapshotStrings64(RFmxInstrMXHandle instrumentHandle, out UInt64 snapshotInfoCacheIndex, Int32* personalityIDArray, Int32 personalityIDArraySize, out Int32 personalityIDArrayActualSize, StringBuilder signalNames, Int32 signalNamesSize, out Int32 signalNamesActualSize, StringBuilder resultNames, Int32 resultNamesSize, out Int32 resultNamesActualSize, StringBuilder snapshotIdentifiers, Int32 snapshotIdentifiersSize, out Int32 snapshotIdentifiersActualSize, UInt64* signalTimestampArray, Int32 signalTimestampArraySize, out Int32 signalTimestampArrayActualSize);

        /// <summary>
        /// Same buffer list as GetInitiaitedSnapshotStrings, except that snapshotInfoCacheIndex is
        /// an input passed by value rather than an out. A UInt64 returned as snapshotInfoCacheIndex
        /// by that binding or by GetLatestConfigurationSnapshot has the right type to pass here.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetSnapshotInfoFromCache", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 GetSnapshotInfoFromCache32(RFmxInstrMXHandle instrumentHandle, UInt64 snapshotInfoCacheIndex, Int32* personalityIDArray, Int32 personalityIDArraySize, out Int32 personalityIDArrayActualSize, StringBuilder signalNames, Int32 signalNamesSize, out Int32 signalNamesActualSize, StringBuilder resultNames, Int32 resultNamesSize, out Int32 resultNamesActualSize, StringBuilder snapshotIdentifiers, Int32 snapshotIdentifiersSize, out Int32 snapshotIdentifiersActualSize, UInt64* signalTimestampArray, Int32 signalTimestampArraySize, out Int32 signalTimestampArrayActualSize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetSnapshotInfoFromCache", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 GetSnapshotInfoFromCache64(RFmxInstrMXHandle instrumentHandle, UInt64 snapshotInfoCacheIndex, Int32* personalityIDArray, Int32 personalityIDArraySize, out Int32 personalityIDArrayActualSize, StringBuilder signalNames, Int32 signalNamesSize, out Int32 signalNamesActualSize, StringBuilder resultNames, Int32 resultNamesSize, out Int32 resultNamesActualSize, StringBuilder snapshotIdentifiers, Int32 snapshotIdentifiersSize, out Int32 snapshotIdentifiersActualSize, UInt64* signalTimestampArray, Int32 signalTimestampArraySize, out Int32 signalTimestampArrayActualSize);

        /// <summary>
        /// personalityID comes before selectorString here, the reverse of the handle, selector,
        /// then value order most bindings use, so positional arguments must follow this signature.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_DeleteSnapshot", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 DeleteSnapshot32(RFmxInstrMXHandle instrumentHandle, Int32 personalityID, String selectorString);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_DeleteSnapshot", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 DeleteSnapshot64(RFmxInstrMXHandle instrumentHandle, Int32 personalityID, String selectorString);

        /// <summary>
        /// Mixes scalar outs with two StringBuilder buffers. Each buffer's size argument is
        /// followed by its actual-size out, and the list ends with the configuration state and a
        /// UInt64 timestamp, the same width as in the State64 binding.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetLatestConfigurationSnapshot", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetLatestConfigurationSnapshot32(RFmxInstrMXHandle instrumentHandle, out UInt64 snapshotInfoCacheIndex, out Int32 personalityID, StringBuilder signalName, Int32 signalNameSize, out Int32 signalNameActualSize, StringBuilder snapshotIdentifier, Int32 snapshotIdentifierSize, out Int32 snapshotIdentifierActualSize, out Int32 signalConfigurationState, out UInt64 signalTimestamp);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetLatestConfigurationSnapshot", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetLatestConfigurationSnapshot64(RFmxInstrMXHandle instrumentHandle, out UInt64 snapshotInfoCacheIndex, out Int32 personalityID, StringBuilder signalName, Int32 signalNameSize, out Int32 signalNameActualSize, StringBuilder snapshotIdentifier, Int32 snapshotIdentifierSize, out Int32 snapshotIdentifierActualSize, out Int32 signalConfigurationState, out UInt64 signalTimestamp);

        /// <summary>
        /// Returns one out Int32 named allTracesEnabled for the given selector.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetTracesInfoForMonitorSnapshot", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetTracesInfoForMonitorSnapshot32(RFmxInstrMXHandle instrumentHandle, string selectorString, out Int32 allTracesEnabled);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetTracesInfoForMonitorSnapshot", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetTracesInfoForMonitorSnapshot64(RFmxInstrMXHandle instrumentHandle, string selectorString, out Int32 allTracesEnabled);

        /// <summary>
        /// Setter for the force-all-traces flag: an Int32 passed by value, scoped by channelName.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_SetForceAllTracesEnabled", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SetForceAllTracesEnabled32(RFmxInstrMXHandle instrumentHandle, String channelName, Int32 allTracesEnabled);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_SetForceAllTracesEnabled", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SetForceAllTracesEnabled64(RFmxInstrMXHandle instrumentHandle, String channelName, Int32 allTracesEnabled);

        /// <summary>
        /// Getter pairing with SetForceAllTracesEnabled, with the same channel string and an out
        /// Int32 in place of the by-value one.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetForceAllTracesEnabled", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetForceAllTracesEnabled32(RFmxInstrMXHandle instrumentHandle, String channelName, out Int32 allTracesEnabled);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetForceAllTracesEnabled", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetForceAllTracesEnabled64(RFmxInstrMXHandle instrumentHandle, String channelName, out Int32 allTracesEnabled);

        /// <summary>
        /// Takes only the handle; its export both stops monitoring and clears snapshots in one
        /// native call.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_StopMonitoringAndClearAllSnapshots", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 StopMonitoringAndClearAllSnapshots32(RFmxInstrMXHandle instrumentHandle);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_StopMonitoringAndClearAllSnapshots", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 StopMonitoringAndClearAllSnapshots64(RFmxInstrMXHandle instrumentHandle);

        /// <summary>
        /// Save and load for revert each take only a path after the handle, and the path marshals
        /// as ANSI like the other file-based bindings.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_SaveAllForRevert", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SaveAllForRevert32(RFmxInstrMXHandle instrumentHandle, string filePath);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_SaveAllForRevert", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SaveAllForRevert64(RFmxInstrMXHandle instrumentHandle, string filePath);

        /// <summary>
        /// Load counterpart of SaveAllForRevert with an identical argument list.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_LoadAllForRevert", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 LoadAllForRevert32(RFmxInstrMXHandle instrumentHandle, string filePath);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_LoadAllForRevert", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 LoadAllForRevert64(RFmxInstrMXHandle instrumentHandle, string filePath);

        /// <summary>
        /// StepsToOmit is an int passed by value; SelfCalibrateRange below takes the same first
        /// three arguments and adds the range bounds.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_SelfCalibrate", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SelfCalibrate32(RFmxInstrMXHandle instrumentHandle, string selectorString, int StepsToOmit);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_SelfCalibrate", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SelfCalibrate64(RFmxInstrMXHandle instrumentHandle, string selectorString, int StepsToOmit);

        /// <summary>
        /// Adds two frequency bounds and two reference level bounds as doubles, minimum before
        /// maximum in each pair. All four have the same type, so swapping positions still compiles
        /// and only the native side would see the mix-up.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_SelfCalibrateRange", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SelfCalibrateRange32(RFmxInstrMXHandle instrumentHandle, string selectorString, int StepsToOmit, double minimumFrequency, double maximumFrequency, double minimumReferenceLevel, double maximumReferenceLevel);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_SelfCalibrateRange", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SelfCalibrateRange64(RFmxInstrMXHandle instrumentHandle, string selectorString, int StepsToOmit, double minimumFrequency, double maximumFrequency, double minimumReferenceLevel, double maximumReferenceLevel);

        /// <summary>
        /// personality comes before selectorString, the same order as DeleteSnapshot, and the state
        /// returns as an out Int32.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetSnapshotState", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetSnapshotState32(RFmxInstrMXHandle instrumentHandle, int personality, string selectorString, out Int32 snapshotState);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetSnapshotState", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetSnapshotState64(RFmxInstrMXHandle instrumentHandle, int personality, string selectorString, out Int32 snapshotState);

        /// <summary>
        /// Like GetError, but scoped by personality and selector; errorDescriptionBufferSize must
        /// stay within the StringBuilder's capacity.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetErrorInfoFromSnapshot", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetErrorInfoFromSnapshot32(RFmxInstrMXHandle instrumentHandle, Int32 personality, string selectorString, out int errorCode, int errorDescriptionBufferSize, StringBuilder errorDescription);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetErrorInfoFromSnapshot", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetErrorInfoFromSnapshot64(RFmxInstrMXHandle instrumentHandle, Int32 personality, string selectorString, out int errorCode, int errorDescriptionBufferSize, StringBuilder errorDescription);

        /// <summary>
        /// Takes only the handle and an Int32 status value passed by value.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_SetIOTraceStatus", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SetIOTraceStatus32(RFmxInstrMXHandle instrumentHandle, Int32 IOTraceStatus);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_SetIOTraceStatus", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SetIOTraceStatus64(RFmxInstrMXHandle instrumentHandle, Int32 IOTraceStatus);

        /// <summary>
        /// Binds the _Split export, which returns the time as five separate ints; the C# name
        /// leaves off _Split. selfCalibrateStep is a long, so an int value such as SelfCalibrate's
        /// StepsToOmit widens into it implicitly, while a long going the other way needs an
        /// explicit cast.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetSelfCalibrateLastDateAndTime_Split", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetSelfCalibrateLastDateAndTime32(RFmxInstrMXHandle instrumentHandle, string selectorString, long selfCalibrateStep, out int year, out int month, out int day, out int hour, out int minute);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetSelfCalibrateLastDateAndTime_Split", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetSelfCalibrateLastDateAndTime64(RFmxInstrMXHandle instrumentHandle, string selectorString, long selfCalibrateStep, out int year, out int month, out int day, out int hour, out int minute);

        /// <summary>
        /// Same selector and 64-bit step argument as the date binding above, with a single out
        /// double for the temperature.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetSelfCalibrateLastTemperature", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetSelfCalibrateLastTemperature32(RFmxInstrMXHandle instrumentHandle, string selectorString, long selfCalibrateStep, out double temperature);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetSelfCalibrateLastTemperature", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetSelfCalibrateLastTemperature64(RFmxInstrMXHandle instrumentHandle, string selectorString, long selfCalibrateStep, out double temperature);

        /// <summary>
        /// Takes one double in and returns one double out, with three int selectors and a double
        /// bandwidth in between. inputPowerUnits and outputPowerUnits are both int and sit next to
        /// each other, so swapping them compiles unnoticed.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_ConvertForPowerUnitsUtility", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 ConvertForPowerUnitsUtility32(RFmxInstrMXHandle instrumentHandle, double referenceOrTriggerLevelIn, int inputPowerUnits, int outputPowerUnits, int terminalConfiguration, double bandwidth, out double referenceOrTriggerLevelOut);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_ConvertForPowerUnitsUtility", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 ConvertForPowerUnitsUtility64(RFmxInstrMXHandle instrumentHandle, double referenceOrTriggerLevelIn, int inputPowerUnits, int outputPowerUnits, int terminalConfiguration, double bandwidth, out double referenceOrTriggerLevelOut);

        /// <summary>
        /// Port names come back in a StringBuilder; arraySize is passed before the builder and must
        /// not exceed its capacity.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAvailablePorts", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAvailablePorts32(RFmxInstrMXHandle instrumentHandle, string selectorString, int arraySize, StringBuilder availablePorts);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAvailablePorts", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAvailablePorts64(RFmxInstrMXHandle instrumentHandle, string selectorString, int arraySize, StringBuilder availablePorts);

        /// <summary>
        /// Nearest, linear and spline interpolation each bind a separate export for a named table;
        /// only the linear form takes an extra int, format.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_CfgExternalAttenuationInterpolationNearest", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 ConfigureExternalAttenuationInterpolationNearest32(RFmxInstrMXHandle instrumentHandle, string selectorString, string tableName);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_CfgExternalAttenuationInterpolationNearest", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 ConfigureExternalAttenuationInterpolationNearest64(RFmxInstrMXHandle instrumentHandle, string selectorString, string tableName);

        /// <summary>
        /// Linear interpolation adds an int format argument after the table name; the nearest and
        /// spline forms have no such argument.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_CfgExternalAttenuationInterpolationLinear", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 ConfigureExternalAttenuationInterpolationLinear32(RFmxInstrMXHandle instrumentHandle, string selectorString, string tableName, int format);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_CfgExternalAttenuationInterpolationLinear", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 ConfigureExternalAttenuationInterpolationLinear64(RFmxInstrMXHandle instrumentHandle, string selectorString, string tableName, int format);

        /// <summary>
        /// Spline form, with the same argument list as the nearest form.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_CfgExternalAttenuationInterpolationSpline", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 ConfigureExternalAttenuationInterpolationSpline32(RFmxInstrMXHandle instrumentHandle, string selectorString, string tableName);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_CfgExternalAttenuationInterpolationSpline", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 ConfigureExternalAttenuationInterpolationSpline64(RFmxInstrMXHandle instrumentHandle, string selectorString, string tableName);

        /// <summary>
        /// Mixes a managed double[] for frequency, which the marshaler pins, with a raw
        /// ComplexDouble pointer for the S-parameter data, which the caller must pin. frequencySize
        /// and sParameterTableSize are separate counts, each describing its own buffer;
        /// numberOfPorts and sParameterOrientation are ints passed by value.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_CfgSParameterExternalAttenuationTable", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 ConfigureSParameterExternalAttenuationTable32(RFmxInstrMXHandle instrumentHandle, string selectorString, string tableName, double[] frequency, Int32 frequencySize, ComplexDouble* sParametersDatapointer, Int32 sParameterTableSize, Int32 numberOfPorts, int sParameterOrientation);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_CfgSParameterExternalAttenuationTable", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 ConfigureSParameterExternalAttenuationTable64(RFmxInstrMXHandle instrumentHandle, string selectorString, string tableName, double[] frequency, Int32 frequencySize, ComplexDouble* sParametersDatapointer, Int32 sParameterTableSize, Int32 numberOfPorts, int sParameterOrientation);

        /// <summary>
        /// Reads the table from a file path instead of arrays; the C# name writes s2p in lowercase
        /// where the export writes S2P, and only the export string matters for binding.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_LoadSParameterExternalAttenuationTableFromS2PFile", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 LoadSParameterExternalAttenuationTableFromS2pFile32(RFmxInstrMXHandle instrumentHandle, string selectorString, string tableName, string s2pFilePath, Int32 sParameterOrientation);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_LoadSParameterExternalAttenuationTableFromS2PFile", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 LoadSParameterExternalAttenuationTableFromS2pFile64(RFmxInstrMXHandle instrumentHandle, string selectorString, string tableName, string s2pFilePath, Int32 sParameterOrientation);

        /// <summary>
        /// Returns two out ints, selfCalibrateValid and validSteps, in a single call.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_IsSelfCalibrateValid", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 IsSelfCalibrateValid32(RFmxInstrMXHandle instrumentHandle, string selectorString, out int selfCalibrateValid, out int validSteps);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_IsSelfCalibrateValid", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 IsSelfCalibrateValid64(RFmxInstrMXHandle instrumentHandle, string selectorString, out int selfCalibrateValid, out int validSteps);

        /// <summary>
        /// Plane names come back in one StringBuilder sized by arraySize.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetCalibrationPlaneNames", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetCalibrationPlaneNames32(RFmxInstrMXHandle instrumentHandle, string selectorString, int arraySize, StringBuilder calibrationPlaneNames);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetCalibrationPlaneNames", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetCalibrationPlaneNames64(RFmxInstrMXHandle instrumentHandle, string selectorString, int arraySize, StringBuilder calibrationPlaneNames);

        /// <summary>
        /// Returns one out int for the selector's calibration plane.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetCalibrationPlaneEnabled", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetCalibrationPlaneEnabled32(RFmxInstrMXHandle instrumentHandle, string selectorString, out int calibrationPlaneEnabled);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetCalibrationPlaneEnabled", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetCalibrationPlaneEnabled64(RFmxInstrMXHandle instrumentHandle, string selectorString, out int calibrationPlaneEnabled);

        /// <summary>
        /// Returns the active table name in a StringBuilder; arraySize rules match the other string
        /// getters.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetActiveTableName", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetActiveTableName32(RFmxInstrMXHandle instrumentHandle, string selectorString, int arraySize, StringBuilder activeTableName);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetActiveTableName", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetActiveTableName64(RFmxInstrMXHandle instrumentHandle, string selectorString, int arraySize, StringBuilder activeTableName);

        /// <summary>
        /// All table names come back together in one StringBuilder, so arraySize has to cover the
        /// whole combined text.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetExternalAttenuationTableNames", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetExternalAttenuationTableNames32(RFmxInstrMXHandle instrumentHandle, string selectorString, int arraySize, StringBuilder externalAttenuationTableNames);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetExternalAttenuationTableNames", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetExternalAttenuationTableNames64(RFmxInstrMXHandle instrumentHandle, string selectorString, int arraySize, StringBuilder externalAttenuationTableNames);

        /// <summary>
        /// Takes a table name and returns its type through an out int named calibrationTableType.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetExternalAttenuationTableType", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetExternalAttenuationTableType32(RFmxInstrMXHandle instrumentHandle, string selectorString, string tableName, out int calibrationTableType);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetExternalAttenuationTableType", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetExternalAttenuationTableType64(RFmxInstrMXHandle instrumentHandle, string selectorString, string tableName, out int calibrationTableType);

        /// <summary>
        /// The setting is an int passed by value, scoped by the selector.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_CfgAutomaticSGSASharedLO", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 ConfigureAutomaticSGSASharedLO32(RFmxInstrMXHandle instrumentHandle, string selectorString, int automaticSGSASharedLO);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_CfgAutomaticSGSASharedLO", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 ConfigureAutomaticSGSASharedLO64(RFmxInstrMXHandle instrumentHandle, string selectorString, int automaticSGSASharedLO);

        /// <summary>
        /// Setter paired with GetSParameterExternalAttenuationType further down; both carry the
        /// type as an int.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_CfgSParameterExternalAttenuationType", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 ConfigureSParameterExternalAttenuationType32(RFmxInstrMXHandle instrumentHandle, string selectorString, int sParameterType);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_CfgSParameterExternalAttenuationType", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 ConfigureSParameterExternalAttenuationType64(RFmxInstrMXHandle instrumentHandle, string selectorString, int sParameterType);

        /// <summary>
        /// Takes no instrument handle, only the option string, so it can be called with no session
        /// open; the answer comes back as an out Int32.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetSFPSessionAccessEnabled", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetSFPSessionAccessEnabled32(string optionString, out Int32 isSfpSessionAccessEnabled);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetSFPSessionAccessEnabled", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetSFPSessionAccessEnabled64(string optionString, out Int32 isSfpSessionAccessEnabled);

        /// <summary>
        /// Getter paired with ConfigureSParameterExternalAttenuationType, returning the type
        /// through an out int.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetSParameterExternalAttenuationType", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetSParameterExternalAttenuationType32(RFmxInstrMXHandle instrumentHandle, string selectorString, out int sParameterType);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetSParameterExternalAttenuationType", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetSParameterExternalAttenuationType64(RFmxInstrMXHandle instrumentHandle, string selectorString, out int sParameterType);

        /// <summary>
        /// Takes a resource name and option string and no handle, writing the identifier into a
        /// StringBuilder whose capacity must cover sessionUniqueIdentifierSize.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetSessionUniqueIdentifier", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetSessionUniqueIdentifier32(string resourceName, string optionString, int sessionUniqueIdentifierSize, StringBuilder sessionUniqueIdentifier);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetSessionUniqueIdentifier", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetSessionUniqueIdentifier64(string resourceName, string optionString, int sessionUniqueIdentifierSize, StringBuilder sessionUniqueIdentifier);

        /// <summary>
        /// Takes a uint[] of sessions with its count and writes the descriptors for all of them
        /// into one StringBuilder of rfsaResourceDescriptorSize capacity.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetNIRFSAResourceDescriptors", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetNIRfsaResourceDescriptors32(uint[] niRfsaHandles, int numberOfRfsaSessions, int rfsaResourceDescriptorSize, StringBuilder rfsaResourceDescriptors);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetNIRFSAResourceDescriptors", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetNIRfsaResourceDescriptors64(uint[] niRfsaHandles, int numberOfRfsaSessions, int rfsaResourceDescriptorSize, StringBuilder rfsaResourceDescriptors);

        /// <summary>
        /// Sessions travel here as uint, which is 32-bit, while GetNIRFSASession and
        /// InitializeFromNIRFSASession use IntPtr. Moving a value between the two forms takes an
        /// explicit conversion by the caller; numberOfRfsaSession should not exceed the array
        /// length.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_InitializeFromNIRFSASessionArray", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 InitializeFromNIRFSASessionArray32(uint[] niRfsaHandles, int numberOfRfsaSession, out RFmxInstrMXHandle handleOut);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_InitializeFromNIRFSASessionArray", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 InitializeFromNIRFSASessionArray64(uint[] niRfsaHandles, int numberOfRfsaSession, out RFmxInstrMXHandle handleOut);

        /// <summary>
        /// The [Out] attribute marks the array as filled by the callee, so native writes are
        /// visible in the managed array after the call. arraySize must not exceed the array's
        /// Length, and actualArraySize comes back separately.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetNIRFSASessionArray", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetNIRFSASessionArray32(RFmxInstrMXHandle instrumentHandle, [Out] uint[] niRfsaSessions, int arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetNIRFSASessionArray", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetNIRFSASessionArray64(RFmxInstrMXHandle instrumentHandle, [Out] uint[] niRfsaSessions, int arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Takes no handle, only a resource name; the information is written as JSON text into a
        /// StringBuilder sized by infoJsonSize.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetOpenSessionsInformation", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetOpenSessionsInformation32(string resourceName, int infoJsonSize, StringBuilder infoJson);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetOpenSessionsInformation", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetOpenSessionsInformation64(string resourceName, int infoJsonSize, StringBuilder infoJson);

        /// <summary>
        /// Returns int, the same 32-bit type as the Int32 used elsewhere. The only argument is a
        /// resource name, so no open handle is needed.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_RegisterSpecialClientSnapshotInterest", CallingConvention = CallingConvention.StdCall)]
        static extern int RegisterSpecialClientSnapshotInterest32(string resourceName);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_RegisterSpecialClientSnapshotInterest", CallingConvention = CallingConvention.StdCall)]
        static extern int RegisterSpecialClientSnapshotInterest64(string resourceName);

        /// <summary>
        /// Counterpart to RegisterSpecialClientSnapshotInterest with the same single resource name
        /// argument.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_UnregisterSpecialClientSnapshotInterest", CallingConvention = CallingConvention.StdCall)]
        static extern int UnregisterSpecialClientSnapshotInterest32(string resourceName);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_UnregisterSpecialClientSnapshotInterest", CallingConvention = CallingConvention.StdCall)]
        static extern int UnregisterSpecialClientSnapshotInterest64(string resourceName);

        /// <summary>
        /// Takes only the handle, like the advance trigger below; each binds its own export.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_SendSoftwareEdgeStartTrigger", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SendSoftwareEdgeStartTrigger32(RFmxInstrMXHandle instrumentHandle);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_SendSoftwareEdgeStartTrigger", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SendSoftwareEdgeStartTrigger64(RFmxInstrMXHandle instrumentHandle);

        /// <summary>
        /// Handle-only call for the advance trigger, with the same shape as the start trigger.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_SendSoftwareEdgeAdvanceTrigger", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SendSoftwareEdgeAdvanceTrigger32(RFmxInstrMXHandle instrumentHandle);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_SendSoftwareEdgeAdvanceTrigger", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 SendSoftwareEdgeAdvanceTrigger64(RFmxInstrMXHandle instrumentHandle);

        /// <summary>
        /// Returns one out Double for the selector, with no table name argument.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetExternalAttenuationTableActualValue", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetExternalAttenuationTableActualValue32(RFmxInstrMXHandle instrumentHandle, String selectorString, out Double externalAttenuation);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetExternalAttenuationTableActualValue", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetExternalAttenuationTableActualValue64(RFmxInstrMXHandle instrumentHandle, String selectorString, out Double externalAttenuation);

        /// <summary>
        /// The enabled setting is an Int32 flag passed by value, not a bool.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_CfgSParameterExternalAttenuationPowerCompensationEnabled", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 ConfigureSParameterExternalAttenuationPowerCompensationEnabled32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 powerCompensationEnabled);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_CfgSParameterExternalAttenuationPowerCompensationEnabled", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 ConfigureSParameterExternalAttenuationPowerCompensationEnabled64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 powerCompensationEnabled);

        /// <summary>
        /// Path names come back in a StringBuilder sized by arraySize, in the same layout as
        /// GetAvailablePorts.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_GetAvailablePaths", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAvailablePaths32(RFmxInstrMXHandle instrumentHandle, string selectorString, int arraySize, StringBuilder availablePaths);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_GetAvailablePaths", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 GetAvailablePaths64(RFmxInstrMXHandle instrumentHandle, string selectorString, int arraySize, StringBuilder availablePaths);

        /// <summary>
        /// data is a raw ComplexSingle pointer that the caller pins and sizes with arraySize, and
        /// x0, dx and actualArraySize are outs. samplesToRead is a long while recordsToFetch is an
        /// Int32. reserved is a void pointer, which accepts any pointer, including null, with no
        /// type check.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_FetchRawIQData", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 FetchRawIQData32(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, Int32 recordsToFetch, long samplesToRead, out double x0, out double dx, ComplexSingle* data, Int32 arraySize, out Int32 actualArraySize, void* reserved);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_FetchRawIQData", CallingConvention = CallingConvention.StdCall)]
        static unsafe extern Int32 FetchRawIQData64(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, Int32 recordsToFetch, long samplesToRead, out double x0, out double dx, ComplexSingle* data, Int32 arraySize, out Int32 actualArraySize, void* reserved);

        /// <summary>
        /// Takes a signal name and an Int32 personality ID by value after the handle; no buffers or
        /// outs are involved.
        /// </summary>
        [DllImport(NativeDllName32, EntryPoint = "RFmxInstr_CreateDefaultSignalConfiguration", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 CreateDefaultSignalConfiguration32(RFmxInstrMXHandle instrumentHandle, String signalName, Int32 personalityID);
        [DllImport(NativeDllName64, EntryPoint = "RFmxInstr_CreateDefaultSignalConfiguration", CallingConvention = CallingConvention.StdCall)]
        static extern Int32 CreateDefaultSignalConfiguration64(RFmxInstrMXHandle instrumentHandle, String signalName, Int32 personalityID);

        #endregion
    }
}
