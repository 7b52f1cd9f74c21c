/*
 * Checks how a session keeps external attenuation tables, S-parameter tables and calibration
 * planes, and what value the active table gives at the downconverter center frequency. Tables are
 * listed by name in the order configured, and only one is active at a time. The active table is
 * interpolated nearest, spline or linear, or read from S-parameters as transmission loss in dB
 * with optional power compensation. Actual reads back that value after each change of setting.
 */
using System;
using System.IO;
using NationalInstruments.RFmx.InstrMX.Internal;
using Xunit;

namespace NationalInstruments.RFmx.InstrMX.Tests
{
    public class AttenuationTests
    {
        /// <summary>
        /// Reads the attenuation the active table gives at the current center frequency.
        /// </summary>
        static double Actual(IRFmxInstrMXImpl impl)
        {
            impl.GetExternalAttenuationTableActualValue("", out double value);
            return value;
        }

        [Fact]
        public void KeepsExternalAttenuationTablesAndInterpolatesTheActiveOne()
        {
            using (var session = Sessions.Open())
            {
                var impl = session.Impl;
                // Cable points are 1, 3 and 2 dB at 1, 2 and 3 GHz; the splitter table has a
                // single point.
                impl.CfgExternalAttenuationTable("", "cable", new[] { 1e9, 2e9, 3e9 }, new[] { 1.0, 3.0, 2.0 });
                impl.CfgExternalAttenuationTable("", "splitter", new[] { 1e9 }, new[] { 6.0 });
                // Arrays of different lengths are rejected, and the message ends with both
                // parameter names.
                var mismatch = Assert.Throws<ArgumentException>(() => impl.CfgExternalAttenuationTable("", "bad", new[] { 1e9 }, new[] { 1.0, 2.0 }));
                Assert.EndsWith("frequency,externalAttenuation", mismatch.Message);

                string[] names = null;
                impl.GetExternalAttenuationTableNames("", ref names);
                impl.GetActiveTableName("", out string active);
                impl.GetExternalAttenuationTableType("", "cable", out int type);
                Assert.Equal(new[] { "cable", "splitter" }, names);
                // The first table configured stays active after a second one is added.
                Assert.Equal(("cable", RFmxInstrMXCalibrationTableType.ExternalAttenuation), (active, (RFmxInstrMXCalibrationTableType)type));

                impl.SetAttributeF64("", (int)RFmxInstrMXPropertyId.DownconverterCenterFrequency, 1.5e9);
                impl.ConfigureExternalAttenuationInterpolationNearest("", "cable");
                // At 1.5 GHz both neighbours are equally near, and nearest picks the upper one, 3
                // dB.
                Assert.Equal(3.0, Actual(impl), 9);
                impl.ConfigureExternalAttenuationInterpolationSpline("", "cable");
                // 2.28125 is a natural cubic spline through the three points: with x in GHz, the
                // middle second derivative M solves 4M = 6((2−3)−(3−1)), so M = −4.5, and at x =
                // 1.5 the value is −4.5·0.125/6 + 0.5·1 + 0.5·(3 + 0.75) = 2.28125.
                Assert.Equal(2.28125, Actual(impl), 9);
                impl.ConfigureExternalAttenuationInterpolationLinear("", "cable", RFmxInstrMXLinearInterpolationFormat.RealAndImaginary);
                // Linear gives the midpoint of 1 and 3 dB.
                Assert.Equal(2.0, Actual(impl), 9);

                impl.SelectActiveExternalAttenuationTable("", "splitter");
                // The single-point splitter table gives its 6 dB at 1.5 GHz.
                Assert.Equal(6.0, Actual(impl), 9);
                impl.DeleteExternalAttenuationTable("", "splitter");
                impl.GetExternalAttenuationTableNames("", ref names);
                Assert.Equal(new[] { "cable" }, names);
                impl.DeleteAllExternalAttenuationTables("");
                impl.GetExternalAttenuationTableNames("", ref names);
                Assert.Empty(names);
            }
        }

        [Fact]
        public void KeepsSParameterTablesFromArraysAndS2PFiles()
        {
            // The file is Touchstone, with frequencies in MHz and magnitude-angle pairs; its one
            // point at 1000 MHz lists S11, S21, S12 and S22 as 0.1, 0.5, 0.25 and 0.1.
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "! two-port fixture\n# MHz S MA R 50\n1000 0.1 0 0.5 0 0.25 0 0.1 0\n");
            using (var session = Sessions.Open())
            {
                var impl = session.Impl;
                // Indexed as [point, row, column], so at 1 GHz S11 is 0.6 and S21 is 0.5.
                var s = new ComplexDouble[2, 2, 2];
                s[0, 0, 0] = new ComplexDouble(0.6, 0);
                s[0, 1, 0] = new ComplexDouble(0.5, 0);
                impl.ConfigureSParameterExternalAttenuationTable("", "fixture", new[] { 1e9, 2e9 }, s, RFmxInstrMXSParameterOrientation.Port1TowardsDut);
                // One point with a 2 × 3 matrix is rejected.
                Assert.Throws<ArgumentException>(() => impl.ConfigureSParameterExternalAttenuationTable("", "bad", new[] { 1e9 }, new ComplexDouble[1, 2, 3], RFmxInstrMXSParameterOrientation.Port1TowardsDut));
                impl.GetExternalAttenuationTableType("", "fixture", out int type);
                Assert.Equal(RFmxInstrMXCalibrationTableType.SParameter, (RFmxInstrMXCalibrationTableType)type);

                impl.SetAttributeF64("", (int)RFmxInstrMXPropertyId.DownconverterCenterFrequency, 1e9);
                // Loss is −20·log10|S21| = −20·log10(0.5) ≈ 6.02 dB.
                Assert.Equal(-20 * Math.Log10(0.5), Actual(impl), 9);
                impl.ConfigureSParameterExternalAttenuationPowerCompensationEnabled("", (int)RFmxInstrMXPowerCompensationEnabled.True);
                // Compensation adds 10·log10(1 − |S11|²) = 10·log10(1 − 0.36) ≈ −1.94 dB.
                Assert.Equal(-20 * Math.Log10(0.5) + 10 * Math.Log10(1 - 0.36), Actual(impl), 9);

                impl.LoadSParameterExternalAttenuationTableFromS2pFile("", "file", file, RFmxInstrMXSParameterOrientation.Port2TowardsDut);
                impl.SelectActiveExternalAttenuationTable("", "file");
                impl.ConfigureSParameterExternalAttenuationPowerCompensationEnabled("", (int)RFmxInstrMXPowerCompensationEnabled.False);
                // With port 2 toward the DUT the loss uses 0.25, the file's S12, rather than its
                // S21 of 0.5.
                Assert.Equal(-20 * Math.Log10(0.25), Actual(impl), 9);

                // The S-parameter type is set and read back as an int holding the enum value.
                impl.ConfigureSParameterExternalAttenuationType("", (int)RFmxInstrMXSParameterType.Vector);
                impl.GetSParameterExternalAttenuationType("", out int sParameterType);
                Assert.Equal(RFmxInstrMXSParameterType.Vector, (RFmxInstrMXSParameterType)sParameterType);
            }
            File.Delete(file);
        }

        [Fact]
        public void EnablesAndDisablesCalibrationPlanes()
        {
            using (var session = Sessions.Open())
            {
                var impl = session.Impl;
                // Each plane name becomes a selector string for the calls that follow.
                string first = RFmxInstrMXBuildStringUtility.BuildCalibrationPlaneString("fixture1");
                string second = RFmxInstrMXBuildStringUtility.BuildCalibrationPlaneString("fixture2");
                impl.EnableCalibrationPlane(first);
                impl.EnableCalibrationPlane(second);
                // A disabled plane stays listed, in the order enabled, with its enabled flag read
                // back as False.
                impl.DisableCalibrationPlane(second);

                string[] names = null;
                impl.GetCalibrationPlaneNames("", ref names);
                impl.GetCalibrationPlaneEnabled(first, out int firstEnabled);
                impl.GetCalibrationPlaneEnabled(second, out int secondEnabled);
                Assert.Equal(new[] { "fixture1", "fixture2" }, names);
                Assert.Equal((RFmxInstrMXCalibrationPlaneEnabled.True, RFmxInstrMXCalibrationPlaneEnabled.False),
                             ((RFmxInstrMXCalibrationPlaneEnabled)firstEnabled, (RFmxInstrMXCalibrationPlaneEnabled)secondEnabled));
            }
        }
    }
}
