/*
 * Pins the strings RFmxInstrMXBuildStringUtility builds for the selector argument. Each builder
 * adds a lowercase prefix such as "calplane::" or "port::" unless the part already carries one in
 * any case. It joins a part to an existing selector with "/" and treats null or empty inputs as
 * absent.
 */
using NationalInstruments.RFmx.InstrMX.Internal;
using Xunit;

namespace NationalInstruments.RFmx.InstrMX.Tests
{
    public class BuildStringUtilityTests
    {
        [Fact]
        public void BuildsCalibrationPlaneStrings()
        {
            Assert.Equal("calplane::fixture", RFmxInstrMXBuildStringUtility.BuildCalibrationPlaneString("fixture"));
            // A name already prefixed, even as "CalPlane::", is returned unchanged rather than
            // prefixed twice.
            Assert.Equal("CalPlane::fixture", RFmxInstrMXBuildStringUtility.BuildCalibrationPlaneString("CalPlane::fixture"));
            Assert.Equal("", RFmxInstrMXBuildStringUtility.BuildCalibrationPlaneString(null));
        }

        [Fact]
        public void BuildsPortAndModuleStringsInsideASelector()
        {
            Assert.Equal("port::if0", RFmxInstrMXBuildStringUtility.BuildPortString(null, "if0"));
            Assert.Equal("calplane::a/PORT::if0", RFmxInstrMXBuildStringUtility.BuildPortString("calplane::a", "PORT::if0"));
            // An empty port leaves the selector as it was, with no trailing "/".
            Assert.Equal("calplane::a", RFmxInstrMXBuildStringUtility.BuildPortString("calplane::a", ""));
            Assert.Equal("module::m1", RFmxInstrMXBuildStringUtility.BuildModuleString("", "m1"));
            Assert.Equal("calplane::a/module::m1", RFmxInstrMXBuildStringUtility.BuildModuleString("calplane::a", "module::m1"));
        }

        [Fact]
        public void BuildsPortStringsByDeviceAndChannel()
        {
            // Device and channel are placed between the port prefix and the port name, and the
            // port's own "port::" is dropped. For example, "port::if0" with Dev1 and 2 becomes
            // "port::Dev1/2/if0".
            Assert.Equal("calplane::a/port::Dev1/2/if0", RFmxInstrMXBuildStringUtility.BuildPortString2("calplane::a", "port::if0", "Dev1", 2));
            Assert.Equal("port::Dev1/0", RFmxInstrMXBuildStringUtility.BuildPortString2("", "", "Dev1", 0));
            Assert.Equal("port::Dev1/3", RFmxInstrMXBuildStringUtility.BuildPortString2(null, null, "Dev1", 3));
            Assert.Equal("calplane::a/port::if0", RFmxInstrMXBuildStringUtility.BuildPortString2("calplane::a", "if0", null, 0));
        }

        [Fact]
        public void BuildsIndexedLOAndInstrumentStrings()
        {
            Assert.Equal("LO2", RFmxInstrMXBuildStringUtility.BuildLOString(null, 2));
            // Index -1 gives the "::all" form joined to the selector, while a non-negative index
            // is appended to the bare name, as in "LO2".
            Assert.Equal("port::if0/LO::all", RFmxInstrMXBuildStringUtility.BuildLOString("port::if0", -1));
            Assert.Equal("instr0", RFmxInstrMXBuildStringUtility.BuildInstrumentString("", 0));
            Assert.Equal("signal::s/instr::all", RFmxInstrMXBuildStringUtility.BuildInstrumentString("signal::s", -1));
        }
    }
}
