/*
 * Provides the shared vocabulary of the instrument layer: a registry that tracks signal
 * configurations by type and name, and the public interfaces those configurations and lists
 * expose. It also defines the enums and string constants used for settings, and the internal
 * interface that a session implementation provides. The registry keeps an insertion-ordered list,
 * allows duplicates and matches names case-insensitively under the current culture. Enum members
 * carry explicit numbers, and those are the ints obtained when members are cast for the int
 * parameters used throughout IRFmxInstrMXImpl, so renumbering a member changes the value any
 * caller derives. IRFmxInstrMXImpl methods report status as an int return and deliver data through
 * out and ref parameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NationalInstruments.Restricted;
using NationalInstruments;
using System.Security;
using System.ComponentModel;

#pragma warning disable 1591

namespace NationalInstruments.RFmx.InstrMX.Internal
{
    /// <summary>
    /// Holds registered configurations in a plain List&lt;T&gt;, which is not thread-safe, and
    /// takes no lock. Callers on several threads must serialize Add, Remove, Find and Clear
    /// themselves.
    /// </summary>
    internal class RFmxInstrMXSignalConfigurationManager
    {
        /// <summary>
        /// Insertion order matters: both Find overloads return the earliest matching entry.
        /// </summary>
        private List<ISignalConfiguration> _signals;
        /// <summary>
        /// This is the one name that ClearNamedSignalConfigurations spares. Nothing in this class
        /// assigns it after initialization.
        /// </summary>
        private string DefaultSignalName = string.Empty;

        internal RFmxInstrMXSignalConfigurationManager()
        {
            _signals = new List<ISignalConfiguration>();
        }

        /// <summary>
        /// There is no duplicate check. Adding the same instance twice, or a second entry with an
        /// equal name, leaves two entries, and lookups then return the one added first.
        /// </summary>
        internal void AddSignalConfiguration(ISignalConfiguration signalConfiguration)
        {
            _signals.Add(signalConfiguration);
        }

        /// <summary>
        /// List.Remove drops only the first entry equal to the argument, using reference equality
        /// unless the implementation overrides Equals. It does nothing when the entry is absent.
        /// </summary>
        internal void RemoveSignalConfiguration(ISignalConfiguration signalConfiguration)
        {
            _signals.Remove(signalConfiguration);
        }   

        /// <summary>
        /// Needs an exact Type match, so an entry whose SignalConfigurationType is a subclass of
        /// signalType is not found. Names compare ignoring case under the current culture, so "Sig"
        /// finds "SIG". Returns null when nothing matches, and a null name argument never matches.
        /// Any entry with a null SignalConfigurationName that the scan reaches throws
        /// NullReferenceException, because Equals is called on it.
        /// </summary>
        internal ISignalConfiguration FindSignalConfiguration(Type signalType, string name)
        {
            return _signals.Find(s => s.SignalConfigurationType == signalType && s.SignalConfigurationName.Equals(name, StringComparison.CurrentCultureIgnoreCase));
        }

        /// <summary>
        /// Ignores type entirely. If entries of different types share a name, the one added first
        /// is returned.
        /// </summary>
        internal ISignalConfiguration FindSignalConfiguration(string name)
        {
            return _signals.Find(s =>  s.SignalConfigurationName.Equals(name, StringComparison.CurrentCultureIgnoreCase));
        }
        
        /// <summary>
        /// Counts every entry, duplicates included. The LINQ Count() uses the list's stored count,
        /// so no enumeration takes place.
        /// </summary>
        internal int NumberOfSignalConfigurations
        {
            get
            {
                return _signals.Count();
            }
        }

        /// <summary>
        /// Keeps only entries whose name equals DefaultSignalName under the same ignore-case rule
        /// and removes all others in one pass. For example, entries A, default, B leave only the
        /// default entry. Repeated default-named entries all survive.
        /// </summary>
        internal void ClearNamedSignalConfigurations()
        {
            _signals.RemoveAll(s => !s.SignalConfigurationName.Equals(DefaultSignalName, StringComparison.CurrentCultureIgnoreCase));
        }
    }

}

namespace NationalInstruments.RFmx.InstrMX
{
    /// <summary>
    /// These two members are all the registry reads: both lookups and the clear step use them.
    /// Changing either value while a configuration is registered changes which lookups find it.
    /// </summary>
    public interface ISignalConfiguration
    {
        Type SignalConfigurationType { get; }
        string SignalConfigurationName { get; }
    }
}

namespace NationalInstruments.RFmx.InstrMX
{
    /// <summary>
    /// EditorBrowsable(Never) hides this enum and its members from IDE completion, but it stays
    /// public and usable. Zero is Unwritten.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum RFmxInstrMXAttributeAuthor
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        Unwritten = 0,
        [EditorBrowsable(EditorBrowsableState.Never)]
        User = 1,
        [EditorBrowsable(EditorBrowsableState.Never)]
        System = 2,
        [EditorBrowsable(EditorBrowsableState.Never)]
        InheritedFromGlobal = 3,
    }

    /// <summary>
    /// Inside this namespace, the unqualified name IList resolves to this interface before any type
    /// brought in by using directives. Code here that wants the collections IList must therefore
    /// qualify it. The shape mirrors ISignalConfiguration: a type plus a name.
    /// </summary>
    public interface IList
    {
        Type ListType { get; }
        string ListName { get; }
    }
}

namespace NationalInstruments.RFmx.InstrMX
{
    /// <summary>
    /// Software is 3 and 2 has no name. RFmxInstrMXStartTriggerType uses the same three numbers, so
    /// values convert between the two enums by number.
    /// </summary>
    public enum RFmxInstrMXAdvanceTriggerType
    {
        None = 0,
        DigitalEdge = 1,
        Software = 3,
    }

    /// <summary>
    /// Using this enum compiles with a warning. ConfigureAutomaticSGSASharedLO still takes the
    /// setting as a plain int, and the matching AutomaticSGSASharedLO property id is obsolete as
    /// well.
    /// </summary>
    [Obsolete("This enum has been obsoleted")]
    public enum RFmxInstrMXAutomaticSGSASharedLO
    {
        Disabled = 0,
        Enabled = 1,
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum RFmxInstrMXCalibrationPlaneEnabled
    {
        False = 0,
        True = 1,
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum RFmxInstrMXCalibrationTableType
    {
        ExternalAttenuation = 0,
        SParameter = 1,
    }

    public enum RFmxInstrMXChannelCoupling
    {
        ACCoupled = 0,
        DCCoupled = 1,
    }

    public enum RFmxInstrMXCleanerSpectrum
    {
        Disabled = 0,
        Enabled = 1,
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum RFmxInstrMXClientPrivilegeLevel
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        None = 0,
        [EditorBrowsable(EditorBrowsableState.Never)]
        Monitor = 1,
        [EditorBrowsable(EditorBrowsableState.Never)]
        RevokableControl = 2,
        [EditorBrowsable(EditorBrowsableState.Never)]
        UnrevokableControl = 3,
    }

    public static class RFmxInstrMXConstants
    {
        public const string None = "";
        public const string OnboardClock = "OnboardClock";
        public const string ReferenceIn = "RefIn";
        public const string PxiClock = "PXI_Clk";
        public const string ClockIn = "ClkIn";
        public const string ReferenceIn2 = "RefIn2";
        public const string PxiClockMaster = "PXI_ClkMaster";
        public const string ReferenceOut = "RefOut";
        public const string ReferenceOut2 = "RefOut2";
        public const string ClockOut = "ClkOut";
        public const string DoNotExportSignal = "";
        public const string Pfi0 = "PFI0";
        public const string Pfi1 = "PFI1";
        public const string PxiTriggerLine0 = "PXI_Trig0";
        public const string PxiTriggerLine1 = "PXI_Trig1";
        public const string PxiTriggerLine2 = "PXI_Trig2";
        public const string PxiTriggerLine3 = "PXI_Trig3";
        public const string PxiTriggerLine4 = "PXI_Trig4";
        public const string PxiTriggerLine5 = "PXI_Trig5";
        public const string PxiTriggerLine6 = "PXI_Trig6";
        public const string PxiTriggerLine7 = "PXI_Trig7";
        public const string PxiStarLine = "PXI_STAR";
        public const string LOSourceNone = "None";
        public const string LOSourceOnboard = "Onboard";
        public const string LOSourceLOIn = "LO_In";
        public const string LOSourceSecondary = "Secondary";
        public const string LOSourceSGSAShared = "SG_SA_Shared";
        public const string LOSourceAutomaticSGSAShared = "Automatic_SG_SA_Shared";
        public const string PxieDStarBLine = "PXIe_DStarB";
        public const string PxieDStarCLine = "PXIe_DStarC";
        public const string TimerEvent = "TimerEvent";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum RFmxInstrMXDeviceSynchronizationMode
    {
        TriggerSharing = 0,
        TClkSynchronization = 1,
    }

    public enum RFmxInstrMXDigitizerDitherEnabled
    {
        Disabled = 0,
        Enabled = 1,
    }

    public enum RFmxInstrMXDownconverterPreselectorEnabled
    {
        Disabled = 0,
        Enabled = 1,
    }

    public enum RFmxInstrMXExportSignalSource
    {
        StartTrigger = 0,
        ReferenceTrigger = 1,
        AdvanceTrigger = 2,
        ReadyForStartEvent = 3,
        ReadyForReferenceEvent = 4,
        ReadyForAdvanceEvent = 5,
        EndOfRecordEvent = 6,
        DoneEvent = 7,
        ReferenceClock = 8,
    }

    public enum RFmxInstrMXFrequencySettlingUnits
    {
        Ppm = 0,
        SecondsAfterLock = 1,
        SecondsAfterIO = 2,
    }

    public enum RFmxInstrMXInputIsolationEnabled
    {
        Disabled = 0,
        Enabled = 1,
    }

    public enum RFmxInstrMXLO2ExportEnabled
    {
        Disabled = 0,
        Enabled = 1,
    }

    public enum RFmxInstrMXLOInjectionSide
    {
        HighSide = 0,
        LowSide = 1,
    }

    public enum RFmxInstrMXLOLeakageAvoidanceEnabled
    {
        False = 0,
        True = 1,
    }

    public enum RFmxInstrMXLOPllFractionalMode
    {
        Disabled = 0,
        Enabled = 1,
    }

    /// <summary>
    /// OnboardStar and OnboardDaisyChain are hidden from completion but remain valid values 1 and
    /// 2, between the visible Disabled and ExternalStar.
    /// </summary>
    public enum RFmxInstrMXLOSharingMode
    {
        Disabled = 0,
        [EditorBrowsable(EditorBrowsableState.Never)]
        OnboardStar = 1,
        [EditorBrowsable(EditorBrowsableState.Never)]
        OnboardDaisyChain = 2,
        ExternalStar = 3,
        ExternalDaisyChain = 4,
    }

    public enum RFmxInstrMXLinearInterpolationFormat
    {
        RealAndImaginary = 0,
        MagnitudeAndPhase = 1,
        Magnitude_dB_AndPhase = 2,
    }

    public enum RFmxInstrMXMechanicalAttenuationAuto
    {
        False = 0,
        True = 1,
    }

    /// <summary>
    /// Automatic is a third state, so this enum cannot be treated as a bool the way the
    /// Disabled/Enabled pairs can.
    /// </summary>
    public enum RFmxInstrMXOptimizePathForSignalBandwidth
    {
        Disabled = 0,
        Enabled = 1,
        Automatic = 2,
    }

    public enum RFmxInstrMXOspDelayEnabled
    {
        Disabled = 0,
        Enabled = 1,
    }

    /// <summary>
    /// The order is reversed from the Disabled-first pattern used elsewhere: zero is Warning and
    /// Disabled is 1.
    /// </summary>
    public enum RFmxInstrMXOverflowErrorReporting
    {
        Warning = 0,
        Disabled = 1,
    }

    /// <summary>
    /// Each member is a single bit, so sets combine with |. For example, SpecAn | Lte is 1 | 4 = 5,
    /// and ToString then lists both names. Pulse (bit 11, 2048) is declared after Vna (bit 12,
    /// 4096); the explicit numbers decide the value, not the order. All is int.MaxValue, which has
    /// bits 0 through 30 set, so it covers every member up to Uwb (bit 13, 8192).
    /// </summary>
    [Flags]
    public enum RFmxInstrMXPersonalities
    {
        None = 0,
        SpecAn = 1 << 0,
        Demod = 1 << 1,
        Lte = 1 << 2,
        Gsm = 1 << 3,
        Wcdma = 1 << 4,
        Cdma2k = 1 << 5,
        Tdscdma = 1 << 6,
        Evdo = 1 << 7,
        NR = 1 << 8,
        Wlan = 1 << 9,
        BT = 1 << 10,
        Vna = 1 << 12,
        Pulse = 1 << 11,
        Uwb = 1 << 13,
        All = int.MaxValue,
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum RFmxInstrMXPowerCompensationEnabled
    {
        False = 0,
        True = 1,
    }

    /// <summary>
    /// Values 1 and 9 are unassigned. Casting those ints produces unnamed enum values rather than
    /// an error, so code converting from int must check the value itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum RFmxInstrMXPowerUnits
    {
        dBm = 0,
        dBW = 2,
        dBV = 3,
        dBmV = 4,
        dBuV = 5,
        W = 6,
        Volts = 7,
        VoltsSquared = 8,
        Vpp = 10,
    }

    /// <summary>
    /// Automatic is 3, not 2, and value 2 has no name.
    /// </summary>
    public enum RFmxInstrMXPreampEnabled
    {
        Disabled = 0,
        Enabled = 1,
        Automatic = 3,
    }

    /// <summary>
    /// The ids are explicit, out of declaration order and have gaps. The interface get and set
    /// methods take an id as an int, while ResetAttribute takes this enum, so the number is what
    /// identifies a property and must never be reused or changed. Obsolete members stay so that
    /// existing code still compiles, with a warning.
    /// </summary>
    public enum RFmxInstrMXPropertyId
    {
        FrequencyReferenceSource = 2,
        FrequencyReferenceFrequency = 3,
        RFAttenuationAuto = 4,
        RFAttenuationValue = 5,
        MechanicalAttenuationAuto = 6,
        MechanicalAttenuationValue = 7,
        LO2ExportEnabled = 58,
        TuningSpeed = 8,
        FrequencySettlingUnits = 9,
        FrequencySettling = 10,
        ChannelCoupling = 11,
        DownconverterPreselectorEnabled = 12,
        DownconverterCenterFrequency = 13,
        PreampEnabled = 14,
        MixerLevelOffset = 15,
        MixerLevel = 16,
        IFOutputPowerLevelOffset = 17,
        LOFrequency = 60,
        LOSource = 59,
        LOInjectionSide = 18,
        PhaseOffset = 19,
        DigitizerDitherEnabled = 21,
        FftWidth = 22,
        OspDelayEnabled = 23,
        DeviceTemperature = 24,
        DigitizerTemperature = 25,
        LOTemperature = 26,
        InstrumentFirmwareRevision = 27,
        InstrumentModel = 28,
        ModuleRevision = 29,
        SerialNumber = 30,
        PreselectorPresent = 31,
        RFPreampPresent = 32,
        LOExportEnabled = 33,
        FrequencyReferenceExportedTerminal = 34,
        TriggerExportOutputTerminal = 35,
        TriggerTerminalName = 36,
        CleanerSpectrum = 37,
        RecommendedCenterFrequency = 57,
        RecommendedAcquisitionType = 39,
        RecommendedNumberOfRecords = 40,
        RecommendedTriggerMinimumQuietTime = 41,
        RecommendedIQAcquisitionTime = 42,
        RecommendedIQMinimumSampleRate = 43,
        RecommendedIQPreTriggerTime = 44,
        RecommendedSpectralAcquisitionSpan = 45,
        RecommendedSpectralFftWindow = 46,
        RecommendedSpectralResolutionBandwidth = 47,
        IFFilterBandwidth = 48,
        SubSpanOverlap = 50,
        DownconverterGain = 52,
        [Obsolete("This attribute has been deprecated")]
        RecommendedIQMeasurementBandwidth = 51,
        DownconverterFrequencyOffset = 53,
        RFAttenuationStepSize = 54,
        LOLeakageAvoidanceEnabled = 55,
        AmplitudeSettling = 56,
        [EditorBrowsable(EditorBrowsableState.Never)]
        IQFrequencyOffset = 69,
        CommonModeLevel = 70,
        SmuResourceName = 71,
        SmuChannel = 72,
        [Obsolete("This attribute has been obsoleted")]
        AutomaticSGSASharedLO = 74,
        OverflowErrorReporting = 77,
        LOInPower = 78,
        LOOutPower = 79,
        LOPllFractionalMode = 90,
        OptimizePathForSignalBandwidth = 91,
        InputIsolationEnabled = 92,
        LOVcoFrequencyStepSize = 80,
        ThermalCorrectionHeadroomRange = 94,
        LOFrequencyStepSize = 95,
        RFHighpassFilterFrequency = 49,
        SelfCalibrationValidityCheck = 117,
        SelfCalibrationValidityCheckTimeInterval = 118,
        StartTriggerType = 98,
        StartTriggerDigitalEdgeSource = 99,
        StartTriggerDigitalEdge = 100,
        StartTriggerExportOutputTerminal = 101,
        StartTriggerTerminalName = 102,
        AdvanceTriggerType = 103,
        AdvanceTriggerDigitalEdgeSource = 104,
        AdvanceTriggerExportOutputTerminal = 105,
        AdvanceTriggerTerminalName = 106,
        ReadyForStartEventOutputTerminal = 107,
        ReadyForStartEventTerminalName = 108,
        ReadyForAdvanceEventOutputTerminal = 109,
        ReadyForAdvanceEventTerminalName = 110,
        ReadyForReferenceEventOutputTerminal = 111,
        ReadyForReferenceEventTerminalName = 112,
        EndOfRecordEventOutputTerminal = 113,
        EndOfRecordEventTerminalName = 114,
        DoneEventOutputTerminal = 115,
        DoneEventTerminalName = 116,
        TemperatureReadInterval = 119,
        ThermalCorrectionTemperatureResolution = 120,
        NumberOfRawIQRecords = 128,
        [EditorBrowsable(EditorBrowsableState.Never)]
        DeviceSynchronizationMode = 67,
        LOSharingMode = 68,
        NumberOfLOSharingGroups = 97,
    }

    public enum RFmxInstrMXRFAttenuationAuto
    {
        False = 0,
        True = 1,
    }

    public enum RFmxInstrMXRecommendedAcquisitionType
    {
        IQ = 0,
        Spectral = 1,
        IQOrSpectral = 2,
    }

    public enum RFmxInstrMXRecommendedSpectralFftWindow
    {
        None = 0,
        FlatTop = 1,
        Hanning = 2,
        Hamming = 3,
        Gaussian = 4,
        Blackman = 5,
        BlackmanHarris = 6,
        KaiserBessel = 7,
    }

    /// <summary>
    /// Port1TowardsDut is 0, so a default-initialized field of this type selects it.
    /// </summary>
    public enum RFmxInstrMXSParameterOrientation
    {
        Port1TowardsDut = 0,
        Port2TowardsDut = 1,
    }

    /// <summary>
    /// Numbering starts at 1, so default(RFmxInstrMXSParameterType) is 0 and matches neither
    /// member.
    /// </summary>
    public enum RFmxInstrMXSParameterType
    {
        Scalar = 1,
        Vector = 2,
    }

    /// <summary>
    /// Uses bits 0 through 9, one per step. For example, the mask PreselectorAlignment | DCOffset
    /// is 1 | 512 = 513. Every combination fits in an int, the type SelfCalibrate uses for
    /// stepsToOmit and IsSelfCalibrateValid uses for validSteps.
    /// </summary>
    [Flags]
    public enum RFmxInstrMXSelfCalibrateSteps
    {
        None = 0,
        PreselectorAlignment = 1 << 0,
        GainReference = 1 << 1,
        IFFlatness = 1 << 2,
        DigitizerSelfcal = 1 << 3,
        LOSelfCal = 1 << 4,
        AmplitudeAccuracy = 1 << 5,
        ResidualLOPower = 1 << 6,
        ImageSuppression = 1 << 7,
        SynthesizerAlignment = 1 << 8,
        DCOffset = 1 << 9,
    }

    public enum RFmxInstrMXSelfCalibrationValidityCheck
    {
        Off = 0,
        Enabled = 1,
    }

    /// <summary>
    /// The negative values Unknown (-2) and Invalid (-1) come before Valid at 0.
    /// GetSignalConfigurationState reports the state as an int, so comparing it with these members
    /// needs a cast.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum RFmxInstrMXSignalConfigurationState
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        Unknown = -2,
        [EditorBrowsable(EditorBrowsableState.Never)]
        Invalid = -1,
        [EditorBrowsable(EditorBrowsableState.Never)]
        Valid = 0,
        [EditorBrowsable(EditorBrowsableState.Never)]
        Unconfigured = 1,
        [EditorBrowsable(EditorBrowsableState.Never)]
        Uncommitted = 2,
        [EditorBrowsable(EditorBrowsableState.Never)]
        CommitInProgress = 3,
        [EditorBrowsable(EditorBrowsableState.Never)]
        CommittedNoError = 4,
        [EditorBrowsable(EditorBrowsableState.Never)]
        CommittedError = 5,
        [EditorBrowsable(EditorBrowsableState.Never)]
        InitiateInProgress = 6,
        [EditorBrowsable(EditorBrowsableState.Never)]
        InitiatedNoError = 7,
        [EditorBrowsable(EditorBrowsableState.Never)]
        InitiatedError = 8,
        [EditorBrowsable(EditorBrowsableState.Never)]
        Verified = 9,
    }

    public enum RFmxInstrMXStartTriggerDigitalEdge
    {
        Rising = 0,
        Falling = 1,
    }

    public enum RFmxInstrMXStartTriggerType
    {
        None = 0,
        DigitalEdge = 1,
        Software = 3,
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum RFmxInstrMXTerminalConfiguration
    {
        Differential = 0,
        SingleEnded = 1,
    }

    public enum RFmxInstrMXTuningSpeed
    {
        Normal = 0,
        Medium = 1,
        Fast = 2,
    }    
}

namespace NationalInstruments.RFmx.InstrMX.Internal
{
    /// <summary>
    /// Two callbacks with no arguments and no return value, so an implementer learns only that the
    /// event happened.
    /// </summary>
    internal interface IGrpcConnectionObserver
    {
        void OnGrpcChannelUnregister();
        void OnConnectionLoss();
    }
    /// <summary>
    /// Combines Dispose from IDisposable with the owning RFmxInstrMX object and the
    /// RFmxInstrMXHandle it operates on. Every operation returns an int status, and results come
    /// back only through out or ref parameters.
    /// </summary>
    internal interface IRFmxInstrMXImpl : IDisposable
    {
        RFmxInstrMX Session { get; }
        RFmxInstrMXHandle InstrumentHandle { get; }

        int ConfigureFrequencyReference(string channelName, string frequencyReferenceSource, double frequencyReferenceFrequency);
        int ConfigureMechanicalAttenuation(string channelName, int mechanicalAttenuationAuto, double mechanicalAttenuationValue);
        int ConfigureRFAttenuation(string channelName, int attenuationAuto, double attenuationValue);
        int ExportSignal(int exportSignalSource, string exportSignalOutputTerminal);
        /// <summary>
        /// Scalar getters and setters exist for each type from I8 to F64, plus bool and string.
        /// Each is keyed by a channel or selector string and an int attribute id.
        /// </summary>
        int GetAttributeBool(string channelName, int attributeID, out bool value);
        int GetAttributeF64(string channelName, int attributeID, out double attrVal);
        int GetAttributeI32(string channelName, int attributeID, out int attrVal);
        int GetAttributeString(string channelName, int attributeID, out string value);
        int GetNIRFSASession(out IntPtr nIRFSASession);
        int GetError(out int errorCode, out string errorDescription);
        int GetErrorString(int errorCode, out string errorDescription);
        int ResetToDefault();
        int ResetAttribute(string channelName, RFmxInstrMXPropertyId attributeIdentifier);
        int ResetDriver();
        int GetAttributeAuthor(string selectorString, int attributeIdentifier, out int author);
        int SetAttributeBool(string channelName, int attributeID, bool value);
        int SetAttributeF64(string channelName, int attributeID, double attrVal);
        int SetAttributeI32(string channelName, int attributeID, int attrVal);
        int SetAttributeI64(string channelName, int attributeID, long attrVal);
        int SetAttributeString(string channelName, int attributeID, string attrVal);
        int GetAttributeI64(string channelName, int attributeID, out long attrVal);
        int GetAttributeI16(string channelName, int attributeID, out short attrVal);
        int SetAttributeI16(string channelName, int attributeID, short attrVal);
        int GetAttributeF32(string channelName, int attributeID, out float attrVal);
        int SetAttributeF32(string channelName, int attributeID, float attrVal);
        int SetAttributeI8(string channelName, int attributeID, sbyte attrVal);
        int GetAttributeI8(string channelName, int attributeID, out sbyte attrVal);
        int SetAttributeU8(string channelName, int attributeID, byte attrVal);
        int GetAttributeU8(string channelName, int attributeID, out byte attrVal);
        int SetAttributeU16(string channelName, int attributeID, ushort attrVal);
        int GetAttributeU16(string channelName, int attributeID, out ushort attrVal);
        int SetAttributeU32(string channelName, int attributeID, uint attrVal);
        int GetAttributeU32(string channelName, int attributeID, out uint attrVal);
        /// <summary>
        /// Array getters take the array by ref, so an implementation may replace the caller's
        /// array, possibly with one of another length. Array setters take it by value.
        /// </summary>
        int GetAttributeI8Array(string selectorString, int attributeId, ref sbyte[] y);
        int SetAttributeI8Array(string selectorString, int attributeId, sbyte[] y);
        int GetAttributeI32Array(string selectorString, int attributeId, ref int[] y);
        int SetAttributeI32Array(string selectorString, int attributeId, int[] y);
        int GetAttributeI64Array(string selectorString, int attributeId, ref long[] y);
        int SetAttributeI64Array(string selectorString, int attributeId, long[] y);
        int GetAttributeU64Array(string selectorString, int attributeId, ref ulong[] y);
        int SetAttributeU64Array(string selectorString, int attributeId, ulong[] y);
        int GetAttributeU8Array(string selectorString, int attributeId, ref byte[] y);
        int SetAttributeU8Array(string selectorString, int attributeId, byte[] y);
        int GetAttributeU32Array(string selectorString, int attributeId, ref uint[] y);
        int SetAttributeU32Array(string selectorString, int attributeId, uint[] y);
        int GetAttributeF32Array(string selectorString, int attributeId, ref float[] y);
        int SetAttributeF32Array(string selectorString, int attributeId, float[] y);
        int GetAttributeF64Array(string selectorString, int attributeId, ref double[] y);
        int SetAttributeF64Array(string selectorString, int attributeId, double[] y);
        int GetAttributeComplexSingleArray(string selectorString, int attributeId, ref ComplexSingle[] y);
        int SetAttributeComplexSingleArray(string selectorString, int attributeId, ComplexSingle[] y);
        int GetAttributeComplexDoubleArray(string selectorString, int attributeId, ref ComplexDouble[] y);
        int SetAttributeComplexDoubleArray(string selectorString, int attributeId, ComplexDouble[] y);
        int WaitForAcquisitionComplete(double timeout);
        int SaveAllConfigurations(string filePath);
        int LoadConfigurationsFromJson(string jsonString);
        int LoadAllConfigurations(string filePath, bool loadRFInstrConfiguration);
        int ResetEntireSession();
        int CheckAcquisitionStatus(out bool done);
        int SelectActiveExternalAttenuationTable(string selectorString, string tableName);
        int CfgExternalAttenuationTable(string selectorString, string tableName, double[] frequency, double[] externalAttenuation);
        int DeleteAllExternalAttenuationTables(string selectorString);
        int DisableCalibrationPlane(string selectorString);
        int EnableCalibrationPlane(string selectorString);
        int DeleteExternalAttenuationTable(string selectorString, string tableName);
        int CheckIfSignalExists(string signalName, out bool signalConfigurationExists, out int localPersonality);
        int CheckIfListExists(string listName, out bool listExists, out int localPersonality);
        /// <summary>
        /// Both output arrays are ref, so an implementation can supply new arrays sized to its
        /// results. personalityFilter is an int.
        /// </summary>
        int GetSignalConfigurationNames(string selectorString, int personalityFilter, ref string[] signalNames, ref int[] personality);
        int PingServer(out bool isConnectionAlive);
        int RequestPrivilege(int privilegeLevel);
        int GetPrivilegeLevel(out bool isConnectionAlive, out int privilegeLevel);
        /// <summary>
        /// The two overloads differ only in the out type of timeStamp, ulong or uint. The caller
        /// selects one by the type of the variable it passes.
        /// </summary>
        int GetSignalConfigurationState(string signalName, int personality, out int signalState, out ulong timeStamp);
        int GetSignalConfigurationState(string signalName, int personality, out int signalState, out uint timeStamp);
        int GetActiveResultName(string signalName, int personality, out string resultName, out int resultState);
        int SaveConfigurationsToJson(string signalNames, out string jsonString);
        int GetAllLoadedPersonalities(string selectorString, ref int[] personality);
        int GetDebugForNamedResultsEnabled(out bool debugForNamedResultsEnabled);
        /// <summary>
        /// The Desired getters mirror the plain getters type for type, but none of them has a
        /// setter counterpart.
        /// </summary>
        int GetAttributeDesiredBool(string channelName, int attributeID, out bool value);
        int GetAttributeDesiredF64(string channelName, int attributeID, out double attrVal);
        int GetAttributeDesiredI32(string channelName, int attributeID, out int attrVal);
        int GetAttributeDesiredString(string channelName, int attributeID, out string value);
        int GetAttributeDesiredI64(string channelName, int attributeID, out long attrVal);
        int GetAttributeDesiredI16(string channelName, int attributeID, out short attrVal);
        int GetAttributeDesiredF32(string channelName, int attributeID, out float attrVal);
        int GetAttributeDesiredI8(string channelName, int attributeID, out sbyte attrVal);
        int GetAttributeDesiredU8(string channelName, int attributeID, out byte attrVal);
        int GetAttributeDesiredU16(string channelName, int attributeID, out ushort attrVal);
        int GetAttributeDesiredU32(string channelName, int attributeID, out uint attrVal);
        int GetAttributeDesiredI8Array(string selectorString, int attributeId, ref sbyte[] y);
        int GetAttributeDesiredI32Array(string selectorString, int attributeId, ref int[] y);
        int GetAttributeDesiredI64Array(string selectorString, int attributeId, ref long[] y);
        int GetAttributeDesiredU64Array(string selectorString, int attributeId, ref ulong[] y);
        int GetAttributeDesiredU8Array(string selectorString, int attributeId, ref byte[] y);
        int GetAttributeDesiredU32Array(string selectorString, int attributeId, ref uint[] y);
        int GetAttributeDesiredF32Array(string selectorString, int attributeId, ref float[] y);
        int GetAttributeDesiredF64Array(string selectorString, int attributeId, ref double[] y);
        int GetAttributeDesiredComplexSingleArray(string selectorString, int attributeId, ref ComplexSingle[] y);
        int GetAttributeDesiredComplexDoubleArray(string selectorString, int attributeId, ref ComplexDouble[] y);
        int RegisterExternalRFSubsystemCallbacks(IntPtr externalRFSubsystemContext, IntPtr[] callbacks, int callbackVersion);
        int UnRegisterExternalRFSubsystemCallbacks();
        int GetRFmxVersion(out string RFmxVersion);
        int GetInitiaitedSnapshotStrings(ref int[] personalityIDArray, out string signalNames, out string resultNames, out string snapshotIdentifiers, ref ulong[] signalTimestampArray);
        int DeleteSnapshot(int personalityID, string selectorString);
        int GetLatestConfigurationSnapshot(out int personalityID, out string signalNames, out string snapshotIdentifier, out int signalConfigurationState, out ulong signalTimestamp);
        int GetTracesInfoForMonitorSnapshot(string selectorString, out bool allTracesEnabled);
        int SetForceAllTracesEnabled(string channelName, bool allTracesEnabled);
        int GetForceAllTracesEnabled(string channelName, out bool allTracesEnabled);
        int StopMonitoringAndClearAllSnapshots();
        int SelfCalibrate(string selectorString, int stepsToOmit);
        int SelfCalibrateRange(string selectorString, int stepsToOmit, double minimumFrequency, double maximumFrequency, double minimumReferenceLevel, double maximumReferenceLevel);
        int GetSnapshotState(int personality, string selectorString, out int snapshotState);
        int GetErrorInfoFromSnapshot(int personality, string selectorString, out int errorCode, out string errorDescription);
        int SaveAllForRevert(string filePath);
        int LoadAllForRevert(string filePath);
        int SetIOTraceStatus(bool IOTraceStatus);
        /// <summary>
        /// selfCalibrateStep is a long here, while the self-calibration step masks elsewhere in
        /// this interface, stepsToOmit and validSteps, are int.
        /// </summary>
        int GetSelfCalibrateLastDateAndTime(string selectorString, long selfCalibrateStep, out DateTime timestamp);
        int GetSelfCalibrateLastTemperature(string selectorString, long selfCalibrateStep, out double temperature);
        int ConvertForPowerUnitsUtility(double referenceOrTriggerLevelIn, int inputPowerUnits, int outputPowerUnits, int terminalConfiguration, double bandwidth, out double referenceOrTriggerLevelOut);
        int GetAvailablePorts(string selectorString, ref string[] availablePorts);
        int ConfigureExternalAttenuationInterpolationNearest(string selectorString, string tableName);
        int ConfigureExternalAttenuationInterpolationLinear(string selectorString, string tableName, RFmxInstrMXLinearInterpolationFormat format);
        int ConfigureExternalAttenuationInterpolationSpline(string selectorString, string tableName);
        /// <summary>
        /// Unlike the same-named native wrapper, this one takes no frequency count, table size or
        /// port count. It also takes the orientation as the enum rather than as an int.
        /// </summary>
        int ConfigureSParameterExternalAttenuationTable(string selectorString, string tableName, double[] frequency, ComplexDouble[ , , ] sParameters, RFmxInstrMXSParameterOrientation sParameterOrientation);
        int LoadSParameterExternalAttenuationTableFromS2pFile(string selectorString, string tableName, string s2pFilePath, RFmxInstrMXSParameterOrientation sParameterOrientation);
        int IsSelfCalibrateValid(string selectorString, out bool selfCalibrateValid, out int validSteps);
        int GetCalibrationPlaneNames(string selectorString, ref string[] calibrationPlaneNames);
        int GetCalibrationPlaneEnabled(string selectorString, out int calibrationPlaneEnabled);
        int GetActiveTableName(string selectorString, out string activeTableName);
        int GetExternalAttenuationTableNames(string selectorString, ref string[] externalAttenuationTableNames);
        int GetExternalAttenuationTableType(string selectorString, string tableName, out int calibrationTableType);
        int ConfigureAutomaticSGSASharedLO(string selectorString, int automaticSGSASharedLO);
        int ConfigureSParameterExternalAttenuationType(string selectorString, int sParameterType);
        int GetSParameterExternalAttenuationType(string selectorString, out int sParameterType);
        /// <summary>
        /// Returns session handles as IntPtr[], whereas the same-named native wrapper works with a
        /// uint[] and explicit sizes.
        /// </summary>
        int GetNIRfsaSessionArray(ref IntPtr[] niRfsaSessions);
        int SendSoftwareEdgeStartTrigger();
        int SendSoftwareEdgeAdvanceTrigger();
        int GetExternalAttenuationTableActualValue(string selectorString, out double externalAttenuation);
        int GetListNames(string selectorString, int personalityFilter, ref string[] listNames, ref int[] personality);
        int ConfigureSParameterExternalAttenuationPowerCompensationEnabled(string selectorString, int powerCompensationEnabled);
        int GetAvailablePaths(string selectorString, ref string[] availablePaths);
        /// <summary>
        /// Returns samples in a ComplexWaveform&lt;ComplexSingle&gt;, while the native
        /// FetchRawIQData fills a raw ComplexSingle[] and reports x0 and dx separately.
        /// </summary>
        int FetchRawIQData(string selectorString, double timeout, int recordsToFetch, long samplesToRead, ref ComplexWaveform<ComplexSingle> data);
        int CreateDefaultSignalConfiguration(string signalName, int personalityID);
    }
}
