/*
 * Exercises attribute access on simulated sessions. Values are written either through the
 * session's Impl calls or through an RFmxInstrMXProperties wrapper built on the same session, then
 * read back. Each test opens its own session in a using block, so every value read comes either
 * from what that test wrote or from the session's defaults. The tests pin several things: how
 * high-level configure calls appear as attributes, that scalar and array values round-trip for
 * each type and each selector, and that the desired value matches the one set. They also check how
 * the attribute author changes and what each level of reset clears.
 */
using NationalInstruments.RFmx.InstrMX.Internal;
using Xunit;

namespace NationalInstruments.RFmx.InstrMX.Tests
{
    public class AttributeTests
    {
        [Fact]
        public void ConfiguresTheInstrumentThroughItsAttributes()
        {
            using (var session = Sessions.Open())
            {
                var impl = session.Impl;
                // The wrapper and impl share one session, so attributes configured through impl
                // can be read back through the wrapper's typed getters.
                var properties = new RFmxInstrMXProperties(session);
                // An empty selector addresses the default scope, which is kept apart from a named
                // one such as "port::if0". The reference-input constant is expected to read back
                // as the string "RefIn".
                impl.ConfigureFrequencyReference("", RFmxInstrMXConstants.ReferenceIn, 10e6);
                // The auto flags are enums cast to int. The False RF flag reads back as integer 0,
                // while the True mechanical flag is read through GetBool as true, so the two
                // similar settings come back as different value types.
                impl.ConfigureRFAttenuation("", (int)RFmxInstrMXRFAttenuationAuto.False, 12.5);
                impl.ConfigureMechanicalAttenuation("", (int)RFmxInstrMXMechanicalAttenuationAuto.True, 20);
                impl.ExportSignal((int)RFmxInstrMXExportSignalSource.StartTrigger, RFmxInstrMXConstants.PxiTriggerLine0);

                properties.GetString("", RFmxInstrMXPropertyId.FrequencyReferenceSource, out string source);
                properties.GetDouble("", RFmxInstrMXPropertyId.FrequencyReferenceFrequency, out double frequency);
                properties.GetInt("", RFmxInstrMXPropertyId.RFAttenuationAuto, out int rfAuto);
                properties.GetDouble("", RFmxInstrMXPropertyId.RFAttenuationValue, out double rfValue);
                properties.GetBool("", RFmxInstrMXPropertyId.MechanicalAttenuationAuto, out bool mechanicalAuto);
                properties.GetDouble("", RFmxInstrMXPropertyId.MechanicalAttenuationValue, out double mechanicalValue);
                properties.GetString("", RFmxInstrMXPropertyId.StartTriggerExportOutputTerminal, out string startTerminal);
                // One tuple comparison checks all seven values together, so a failure report shows
                // every actual value side by side instead of only the first mismatch.
                Assert.Equal(("RefIn", 10e6, 0, 12.5, true, 20.0, "PXI_Trig0"), (source, frequency, rfAuto, rfValue, mechanicalAuto, mechanicalValue, startTerminal));
            }
        }

        [Fact]
        public void SetsAndGetsScalarsOfEveryTypePerSelector()
        {
            using (var session = Sessions.Open())
            {
                var p = new RFmxInstrMXProperties(session);
                p.SetBool("", RFmxInstrMXPropertyId.CleanerSpectrum, true);
                // Ids 201 to 210 are bare numbers with no named property, one id per value type.
                // The test expects the session to store and return each of them.
                p.SetSByte("", 201, -5);
                p.SetByte("", 202, 250);
                p.SetShort("", 203, -3000);
                p.SetUShort("", 204, 60000);
                p.SetInt("", 205, -70000);
                // Values near each type's limits (250 for byte, 60000 for ushort, 4000000000 for
                // uint) check that no sign or width is lost between setter and getter.
                p.SetUInt("", 206, 4000000000);
                p.SetLong("", 207, -9000000000000);
                p.SetSingle("", 208, 1.25f);
                p.SetDouble("", 209, -2.5e9);
                p.SetString("", 210, "Automatic_SG_SA_Shared");
                // The same id 209 under the selector "port::if0" holds its own value. Reading ""
                // still gives -2.5e9 while the port gives 7.0, so values are kept per selector and
                // id.
                p.SetDouble("port::if0", 209, 7.0);

                // The setter took the enum but this getter takes the id cast to int, so both
                // overloads must reach the same attribute.
                p.GetBool("", (int)RFmxInstrMXPropertyId.CleanerSpectrum, out bool b);
                p.GetSByte("", 201, out sbyte i8);
                p.GetByte("", 202, out byte u8);
                p.GetShort("", 203, out short i16);
                p.GetUShort("", 204, out ushort u16);
                p.GetInt("", 205, out int i32);
                p.GetUInt("", 206, out uint u32);
                p.GetLong("", 207, out long i64);
                p.GetSingle("", 208, out float f32);
                p.GetDouble("", 209, out double f64);
                p.GetString("", 210, out string text);
                p.GetDouble("port::if0", 209, out double other);
                Assert.Equal((true, (sbyte)-5, (byte)250, (short)-3000, (ushort)60000, -70000, 4000000000u), (b, i8, u8, i16, u16, i32, u32));
                Assert.Equal((-9000000000000L, 1.25f, -2.5e9, "Automatic_SG_SA_Shared", 7.0), (i64, f32, f64, text, other));

                p.GetDesiredBool("", 37, out bool desiredBool);
                p.GetDesiredSByte("", 201, out sbyte desiredI8);
                p.GetDesiredByte("", 202, out byte desiredU8);
                p.GetDesiredShort("", 203, out short desiredI16);
                p.GetDesiredUShort("", 204, out ushort desiredU16);
                p.GetDesiredInt("", 205, out int desiredI32);
                p.GetDesiredUInt("", 206, out uint desiredU32);
                p.GetDesiredLong("", 207, out long desiredI64);
                p.GetDesiredSingle("", 208, out float desiredF32);
                p.GetDesiredDouble("", 209, out double desiredF64);
                p.GetDesiredString("", 210, out string desiredText);
                // The desired values are compared with the values just read rather than with
                // literals, so this check holds exactly when desired and actual reads agree, since
                // nothing changed them after the set.
                Assert.Equal((b, i8, u8, i16, u16, i32, u32), (desiredBool, desiredI8, desiredU8, desiredI16, desiredU16, desiredI32, desiredU32));
                Assert.Equal((i64, f32, f64, text), (desiredI64, desiredF32, desiredF64, desiredText));
            }
        }

        [Fact]
        public void TracksTheAuthorUntilAnAttributeIsReset()
        {
            using (var session = Sessions.Open())
            {
                var impl = session.Impl;
                // Before any write, MixerLevel is expected to report the Unwritten author. The int
                // out value is cast to the author enum for the comparison.
                impl.GetAttributeAuthor("", (int)RFmxInstrMXPropertyId.MixerLevel, out int author);
                Assert.Equal(RFmxInstrMXAttributeAuthor.Unwritten, (RFmxInstrMXAttributeAuthor)author);

                // A direct F64 write through impl is expected to change the author to User.
                impl.SetAttributeF64("", (int)RFmxInstrMXPropertyId.MixerLevel, -10);
                impl.GetAttributeAuthor("", (int)RFmxInstrMXPropertyId.MixerLevel, out author);
                Assert.Equal(RFmxInstrMXAttributeAuthor.User, (RFmxInstrMXAttributeAuthor)author);

                // ResetAttribute takes the enum id while the get calls take an int. After the
                // reset the author is Unwritten again and the value reads 0.0.
                impl.ResetAttribute("", RFmxInstrMXPropertyId.MixerLevel);
                impl.GetAttributeAuthor("", (int)RFmxInstrMXPropertyId.MixerLevel, out author);
                impl.GetAttributeF64("", (int)RFmxInstrMXPropertyId.MixerLevel, out double level);
                Assert.Equal((RFmxInstrMXAttributeAuthor.Unwritten, 0.0), ((RFmxInstrMXAttributeAuthor)author, level));
            }
        }

        [Fact]
        public void SetsAndGetsArraysOfEveryType()
        {
            using (var session = Sessions.Open())
            {
                var p = new RFmxInstrMXProperties(session);
                // The complex values mix negative, fractional and unequal parts, so swapping the
                // real and imaginary parts would fail the comparison.
                var cs = new[] { new ComplexSingle(1, -1), new ComplexSingle(0.5f, 2) };
                var cd = new[] { new ComplexDouble(3, 4) };
                p.SetSByteArray("", 301, new sbyte[] { -1, 2 });
                p.SetByteArray("", 302, new byte[] { 255 });
                p.SetIntArray("", 303, new[] { -7, 8, 9 });
                p.SetUIntArray("", 304, new uint[] { 4000000000 });
                // Extreme elements such as long.MinValue and ulong.MaxValue check the full width
                // of the 64-bit arrays.
                p.SetLongArray("", 305, new[] { long.MinValue });
                p.SetULongArray("", 306, new[] { ulong.MaxValue, 1UL });
                p.SetFloatArray("", 307, new[] { 0.25f });
                // An empty array is stored as a value, and the matching getter is expected to
                // return it as empty.
                p.SetDoubleArray("", 308, new double[0]);
                p.SetComplexSingleArray("", 309, cs);
                // The selector is built with the utility here but read back with the literal
                // "port::if0", so both spellings must address the same attribute.
                p.SetComplexDoubleArray(RFmxInstrMXBuildStringUtility.BuildPortString("", "if0"), 310, cd);

                // Getters fill ref arrays, so each target starts null and the getter assigns an
                // array holding the stored elements.
                sbyte[] i8 = null; byte[] u8 = null; int[] i32 = null; uint[] u32 = null; long[] i64 = null;
                // f64 starts with one element so that the Assert.Empty below shows the getter
                // replaced it with the stored empty array instead of leaving the caller's array as
                // it was.
                ulong[] u64 = null; float[] f32 = null; double[] f64 = { 1 }; ComplexSingle[] cs2 = null; ComplexDouble[] cd2 = null;
                p.GetSByteArray("", 301, ref i8);
                p.GetByteArray("", 302, ref u8);
                p.GetIntArray("", 303, ref i32);
                p.GetUIntArray("", 304, ref u32);
                p.GetLongArray("", 305, ref i64);
                p.GetULongArray("", 306, ref u64);
                p.GetFloatArray("", 307, ref f32);
                p.GetDoubleArray("", 308, ref f64);
                p.GetComplexSingleArray("", 309, ref cs2);
                p.GetComplexDoubleArray("port::if0", 310, ref cd2);
                Assert.Equal(new sbyte[] { -1, 2 }, i8);
                Assert.Equal(new byte[] { 255 }, u8);
                Assert.Equal(new[] { -7, 8, 9 }, i32);
                Assert.Equal(new uint[] { 4000000000 }, u32);
                Assert.Equal(new[] { long.MinValue }, i64);
                Assert.Equal(new[] { ulong.MaxValue, 1UL }, u64);
                Assert.Equal(new[] { 0.25f }, f32);
                Assert.Empty(f64);
                Assert.Equal(cs, cs2);
                Assert.Equal(cd, cd2);

                sbyte[] dI8 = null; byte[] dU8 = null; int[] dI32 = null; uint[] dU32 = null; long[] dI64 = null;
                ulong[] dU64 = null; float[] dF32 = null; double[] dF64 = null; ComplexSingle[] dCs = null; ComplexDouble[] dCd = null;
                p.GetDesiredSByteArray("", 301, ref dI8);
                p.GetDesiredByteArray("", 302, ref dU8);
                p.GetDesiredIntArray("", 303, ref dI32);
                p.GetDesiredUIntArray("", 304, ref dU32);
                p.GetDesiredLongArray("", 305, ref dI64);
                p.GetDesiredULongArray("", 306, ref dU64);
                p.GetDesiredFloatArray("", 307, ref dF32);
                p.GetDesiredDoubleArray("", 308, ref dF64);
                p.GetDesiredComplexSingleArray("", 309, ref dCs);
                p.GetDesiredComplexDoubleArray("port::if0", 310, ref dCd);
                // Boxing all ten arrays into object arrays lets one assertion compare each desired
                // array with its matching actual array by content.
                Assert.Equal(new object[] { i8, u8, i32, u32, i64, u64, f32, f64, cs2, cd2 },
                             new object[] { dI8, dU8, dI32, dU32, dI64, dU64, dF32, dF64, dCs, dCd });
            }
        }

        [Fact]
        public void ResetsClearWhatWasSetAndKeepTheSessionUsable()
        {
            using (var session = Sessions.Open())
            {
                var impl = session.Impl;
                impl.SetAttributeF64("", 5, 30);
                // The external attenuation table is named "cable" and is given one entry in each
                // of its two arrays.
                impl.CfgExternalAttenuationTable("", "cable", new[] { 1e9 }, new[] { 2.0 });
                // ResetToDefault is expected to return the author of id 5 to 0 but to keep the
                // "cable" table, so it does not remove external attenuation tables.
                impl.ResetToDefault();
                impl.GetAttributeAuthor("", 5, out int author);
                string[] tables = null;
                impl.GetExternalAttenuationTableNames("", ref tables);
                Assert.Equal(0, author);
                Assert.Equal(new[] { "cable" }, tables);

                impl.SetAttributeF64("", 5, 30);
                // After ResetDriver the value reads 0, and a fresh write of 40 then reads back as
                // 40, showing the session still accepts writes after this reset.
                impl.ResetDriver();
                impl.GetAttributeF64("", 5, out double value);
                Assert.Equal(0, value);
                impl.SetAttributeF64("", 5, 40);
                impl.GetAttributeF64("", 5, out value);
                Assert.Equal(40, value);

                // ResetEntireSession clears both the author and the table list, including the
                // table that ResetToDefault kept.
                impl.ResetEntireSession();
                impl.GetAttributeAuthor("", 5, out author);
                impl.GetExternalAttenuationTableNames("", ref tables);
                Assert.Equal(0, author);
                Assert.Empty(tables);
            }
        }
    }
}
