/*
 * Exercises the session-level configuration calls. These include saving and loading whole
 * configurations through a file, a JSON string and a revert file; listing and querying signal
 * configurations and lists; the two manager classes on their own; and the snapshot calls that
 * report what a session did. The snapshot test feeds values from one call (a timestamp, snapshot
 * ids, a configuration name) into later calls, so those calls must keep their order. The nested
 * Named class lets one object serve as both a signal configuration and a list.
 */
using System;
using System.IO;
using System.Linq;
using NationalInstruments.RFmx.InstrMX.Internal;
using Xunit;

namespace NationalInstruments.RFmx.InstrMX.Tests
{
    public class ConfigurationTests
    {
        /// <summary>
        /// The personalities are held as ints because the impl calls take and return plain ints.
        /// </summary>
        const int Nr = (int)RFmxInstrMXPersonalities.NR;
        const int Wlan = (int)RFmxInstrMXPersonalities.Wlan;

        [Fact]
        public void SavesAndLoadsConfigurationsByFileJsonAndRevert()
        {
            // A fresh temporary folder holds both saved files and is deleted recursively once both
            // sessions have been disposed.
            string folder = Directory.CreateTempSubdirectory().FullName;
            string file = Path.Combine(folder, "all.json"), revert = Path.Combine(folder, "revert.json");
            using (var session = Sessions.Open())
            {
                var impl = session.Impl;
                impl.SetAttributeString("", 2, "RefIn");
                impl.SetAttributeF64("port::if0", 5, 12.5);
                impl.CreateDefaultSignalConfiguration("nr", Nr);
                // Both saves come before the reset, so the file and the JSON string capture the
                // reference source, the port attenuation and the "nr" signal.
                impl.SaveAllConfigurations(file);
                impl.SaveConfigurationsToJson("nr", out string json);

                // The reset clears everything first, so values read after LoadAllConfigurations
                // can only have come from the file.
                impl.ResetEntireSession();
                impl.LoadAllConfigurations(file, true);
                impl.GetAttributeString("", 2, out string source);
                impl.GetAttributeF64("port::if0", 5, out double attenuation);
                Assert.Equal(("RefIn", 12.5), (source, attenuation));

                // The revert file captures the attenuation of 12.5, and LoadAllForRevert undoes
                // the later write of 30.
                impl.SaveAllForRevert(revert);
                impl.SetAttributeF64("port::if0", 5, 30);
                impl.LoadAllForRevert(revert);
                impl.GetAttributeF64("port::if0", 5, out attenuation);
                Assert.Equal(12.5, attenuation);

                // A second session loads only the JSON string, showing that the string alone
                // carries the port attenuation and the signal.
                using (var other = Sessions.Open())
                {
                    other.Impl.LoadConfigurationsFromJson(json);
                    other.Impl.GetAttributeF64("port::if0", 5, out attenuation);
                    // The lookup with "NR" finds the signal created as "nr", so signal names are
                    // compared without regard to case.
                    other.Impl.CheckIfSignalExists("NR", out bool exists, out int personality);
                    Assert.Equal((12.5, true, Nr), (attenuation, exists, personality));
                }
            }
            Directory.Delete(folder, true);
        }

        [Fact]
        public void AnswersForSignalConfigurationsAndLists()
        {
            // The option string turns on debug for named results, which
            // GetDebugForNamedResultsEnabled later reports as true.
            using (var session = Sessions.Open("DebugForNamedResults=1"))
            {
                var impl = session.Impl;
                impl.CreateDefaultSignalConfiguration("wifi", Wlan);
                impl.CreateDefaultSignalConfiguration("nr", Nr);

                string[] names = null;
                int[] personalities = null;
                // Names and personalities come back as two parallel arrays in creation order: wifi
                // first, then nr.
                impl.GetSignalConfigurationNames("", (int)RFmxInstrMXPersonalities.All, ref names, ref personalities);
                Assert.Equal(new[] { "wifi", "nr" }, names);
                Assert.Equal(new[] { Wlan, Nr }, personalities);
                impl.CheckIfSignalExists("nr", out bool exists, out _);
                Assert.True(exists);

                // State and creation time are read before any trigger. The time comes out as a
                // uint here and as a ulong after the trigger, through two overloads.
                impl.GetSignalConfigurationState("nr", Nr, out int state, out uint created);
                Assert.Equal(RFmxInstrMXSignalConfigurationState.Unconfigured, (RFmxInstrMXSignalConfigurationState)state);
                impl.GetActiveResultName("nr", Nr, out string result, out _);
                Assert.Equal("", result);
                // The software start trigger initiates the signal. Its state moves to
                // InitiatedNoError with a later timestamp, and it gets the active result name
                // "result::r1".
                impl.SendSoftwareEdgeStartTrigger();
                impl.GetSignalConfigurationState("nr", Nr, out state, out ulong initiated);
                Assert.Equal(RFmxInstrMXSignalConfigurationState.InitiatedNoError, (RFmxInstrMXSignalConfigurationState)state);
                Assert.True(initiated > created);
                impl.GetActiveResultName("nr", Nr, out result, out int resultState);
                Assert.Equal(("result::r1", 7), (result, resultState));

                int[] loaded = null;
                impl.GetAllLoadedPersonalities("", ref loaded);
                // The loaded personalities are sorted before the comparison because the test does
                // not fix their order.
                Assert.Equal(new[] { Nr, Wlan }, loaded.OrderBy(p => p));
                impl.GetDebugForNamedResultsEnabled(out bool debug);
                Assert.True(debug);

                // The JSON declares a list named "sweep", and the concatenation writes the NR
                // personality number into the text.
                impl.LoadConfigurationsFromJson("{\"lists\":[{\"name\":\"sweep\",\"personality\":" + Nr + "}]}");
                // List lookup also ignores case: "Sweep" finds the list named "sweep".
                impl.CheckIfListExists("Sweep", out bool listExists, out int listPersonality);
                Assert.Equal((true, Nr), (listExists, listPersonality));
                impl.GetListNames("", Nr, ref names, ref personalities);
                Assert.Equal(new[] { "sweep" }, names);
            }
        }

        [Fact]
        public void ManagersFindSignalsAndListsByTypeAndName()
        {
            // The managers are used without a session; they hold Named objects and look them up by
            // type and name.
            var signals = new RFmxInstrMXSignalConfigurationManager();
            var defaultSignal = new Named(typeof(int), "");
            var named = new Named(typeof(int), "Wifi");
            signals.AddSignalConfiguration(defaultSignal);
            signals.AddSignalConfiguration(named);
            // Searching with type int and "WIFI" returns the same instance that was added as
            // "Wifi", while type string finds nothing, so both the type and the case-insensitive
            // name must match.
            Assert.Same(named, signals.FindSignalConfiguration(typeof(int), "WIFI"));
            Assert.Null(signals.FindSignalConfiguration(typeof(string), "wifi"));
            Assert.Same(defaultSignal, signals.FindSignalConfiguration(""));
            // Clearing named entries keeps the one with an empty name, leaving a count of 1 until
            // it is removed explicitly.
            signals.ClearNamedSignalConfigurations();
            Assert.Equal(1, signals.NumberOfSignalConfigurations);
            signals.RemoveSignalConfiguration(defaultSignal);
            Assert.Equal(0, signals.NumberOfSignalConfigurations);

            var lists = new RFmxInstrMXListManager();
            var list = new Named(typeof(int), "Sweep");
            lists.AddList(list);
            Assert.Same(list, lists.FindList(typeof(int), "sweep"));
            Assert.Null(lists.FindList(typeof(long), "sweep"));
            Assert.Same(list, lists.FindList("SWEEP"));
            lists.RemoveList(list);
            Assert.Equal(0, lists.NumberOfLists);
        }

        [Fact]
        public void ReportsOnTheSnapshotsOfItsOwnActions()
        {
            // The static register and unregister calls take a resource name and return 0 with no
            // session open.
            Assert.Equal(0, RFmxInstrMXNativeImpl.RegisterSpecialClientSnapshotInterest("PXI1Slot9"));
            Assert.Equal(0, RFmxInstrMXNativeImpl.UnregisterSpecialClientSnapshotInterest("PXI1Slot9"));

            using (var session = Sessions.Open())
            {
                var impl = session.Impl;
                impl.CreateDefaultSignalConfiguration("nr", Nr);
                // After "nr" is created, the latest configuration snapshot reports NR, "nr" and
                // state 1. The timestamp and the configuration are kept for a comparison and a
                // delete further down.
                impl.GetLatestConfigurationSnapshot(out int personality, out string signal, out string configuration, out int state, out ulong timestamp);
                Assert.Equal((Nr, "nr", 1), (personality, signal, state));

                impl.SetForceAllTracesEnabled("", true);
                impl.GetForceAllTracesEnabled("", out bool forced);
                Assert.True(forced);
                impl.SendSoftwareEdgeStartTrigger();
                int[] personalities = null;
                ulong[] timestamps = null;
                // The ids string returned here names the initiated snapshot for the state, error,
                // trace and delete calls that follow.
                impl.GetInitiaitedSnapshotStrings(ref personalities, out string signals, out _, out string ids, ref timestamps);
                Assert.Equal((Nr, "nr"), (personalities[0], signals));
                Assert.True(timestamps[0] > timestamp);

                impl.GetSnapshotState(Nr, ids, out int snapshotState);
                impl.GetErrorInfoFromSnapshot(Nr, ids, out int errorCode, out string errorDescription);
                impl.GetTracesInfoForMonitorSnapshot(ids, out bool allTraces);
                Assert.Equal((7, 0, "", true), (snapshotState, errorCode, errorDescription, allTraces));
                // Deleting this snapshot leaves none initiated, so the 17 triggers below account
                // for every entry returned next.
                impl.DeleteSnapshot(Nr, ids);

                // More snapshots than the first call's buffers hold come through the cache.
                for (int i = 0; i < 17; i++)
                {
                    impl.SendSoftwareEdgeStartTrigger();
                }
                impl.GetInitiaitedSnapshotStrings(ref personalities, out signals, out _, out ids, ref timestamps);
                // ids is a comma-separated list, so splitting it gives one entry per snapshot,
                // matching the 17 personalities and 17 timestamps.
                Assert.Equal((17, 17, 17), (personalities.Length, timestamps.Length, ids.Split(',').Length));

                // Deleting the configuration snapshot by the name returned earlier makes the
                // latest snapshot's signal read as empty.
                impl.DeleteSnapshot(Nr, configuration);
                impl.GetLatestConfigurationSnapshot(out _, out signal, out _, out _, out _);
                Assert.Equal("", signal);
                // After all snapshots are cleared, the initiated snapshot signals come back as an
                // empty string.
                impl.StopMonitoringAndClearAllSnapshots();
                impl.GetInitiaitedSnapshotStrings(ref personalities, out signals, out _, out _, ref timestamps);
                Assert.Equal("", signals);
            }
        }

        /// <summary>
        /// Implements both interfaces and fills each type and name pair from the same constructor
        /// arguments, so one instance can be added to either manager.
        /// </summary>
        private sealed class Named : ISignalConfiguration, IList
        {
            internal Named(Type type, string name)
            {
                SignalConfigurationType = ListType = type;
                SignalConfigurationName = ListName = name;
            }

            public Type SignalConfigurationType { get; }
            public string SignalConfigurationName { get; }
            public Type ListType { get; }
            public string ListName { get; }
        }
    }
}
