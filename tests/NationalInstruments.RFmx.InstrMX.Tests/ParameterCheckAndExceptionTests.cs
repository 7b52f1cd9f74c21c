/*
 * Checks the parameter validators and exception builders against the exact types, parameter names
 * and message texts they produce. Each message starts with a prefix and ": "; the prefix is
 * "RFmxInstrMX" unless the caller passes its own. The texts come from resource strings, and the
 * first test requires each of them to exist. The last test pins which exception type each native
 * status maps to and which statuses count as an invalid handle.
 */
using System;
using NationalInstruments.RFmx.InstrMX.Internal;
using Xunit;

namespace NationalInstruments.RFmx.InstrMX.Tests
{
    public class ParameterCheckAndExceptionTests
    {
        [Fact]
        public void EveryResourceTextTheCodeReadsIsThere()
        {
            string[] keys = { "xArgumentNull", "xArgumentOutOfRange", "xArraySizeMismatch", "xDimensionMismatch", "xErrorCode",
                              "xExceptionMessagePrefix", "xFeatureNotSupported", "xInternalSoftwareErrorDescription",
                              "xInvalidInstrumentHandle", "xInvalidResourceName", "xObjectDisposed", "xSessionExists" };
            foreach (string key in keys)
            {
                // Each key must resolve to a non-empty text. The key is passed as the assertion
                // message so that a failure names the missing entry.
                Assert.False(string.IsNullOrEmpty(RFmxInstrMXExceptionBuilder.GetResourceString(key)), key);
            }
        }

        [Fact]
        public void ValidatesNullParameters()
        {
            // A non-null value passes without throwing. Null throws ArgumentNullException, whose
            // ParamName is the given name.
            RFmxInstrMXParameterCheck.ValidateNotNull("value", "name");
            var withResourcePrefix = Assert.Throws<ArgumentNullException>(() => RFmxInstrMXParameterCheck.ValidateNotNull<string>(null, "name"));
            Assert.Equal("name", withResourcePrefix.ParamName);
            Assert.StartsWith("RFmxInstrMX: The argument cannot be null.", withResourcePrefix.Message);

            // The generic check also accepts value types. In the int? null case the third argument
            // replaces the default prefix.
            RFmxInstrMXParameterCheck.ValidateNotNull(0, "number", "P");
            var withCallerPrefix = Assert.Throws<ArgumentNullException>(() => RFmxInstrMXParameterCheck.ValidateNotNull<int?>(null, "number", "P"));
            Assert.StartsWith("P: The argument cannot be null.", withCallerPrefix.Message);
        }

        [Fact]
        public void ValidatesMimoResourceNames()
        {
            Assert.Throws<ArgumentNullException>(() => RFmxInstrMXParameterCheck.ValidateMimoResourceName(null, "names"));
            // A single empty name is accepted, but an empty name among several is rejected with a
            // message that ends in the parameter name.
            RFmxInstrMXParameterCheck.ValidateMimoResourceName(new[] { "" }, "names");
            var error = Assert.Throws<ArgumentException>(() => RFmxInstrMXParameterCheck.ValidateMimoResourceName(new[] { "Dev1", "" }, "names"));
            Assert.Equal("RFmxInstrMX: The resource name is not valid: names", error.Message);
        }

        [Fact]
        public void ValidatesThatArraysShareOneSize()
        {
            string[] names = { "a", "b", "c" };
            // The names label the arrays by position and null arrays are skipped. The common
            // length of the rest is returned: 3 here, and 0 when every array is null.
            Assert.Equal(3, RFmxInstrMXParameterCheck.ValidateArrayParameterSizesAreEqual(names, new int[3], null, new double[3]));
            Assert.Equal(0, RFmxInstrMXParameterCheck.ValidateArrayParameterSizesAreEqual(names, null, null, null));
            var error = Assert.Throws<ArgumentException>(() => RFmxInstrMXParameterCheck.ValidateArrayParameterSizesAreEqual(names, new int[3], null, new int[4]));
            // The message names only the arrays that were compared, a and c, and leaves out the
            // null b.
            Assert.Equal("RFmxInstrMX: The arrays must all have the same size: a,c", error.Message);
        }

        [Fact]
        public void BuildsExceptionsWithTheirTexts()
        {
            // The builders return a base exception type, so each result is cast or checked with
            // IsType before its properties are read.
            var disposed = (ObjectDisposedException)RFmxInstrMXExceptionBuilder.DisposedObject("RFmxInstrMX", "P");
            Assert.Equal("RFmxInstrMX", disposed.ObjectName);
            Assert.StartsWith("P: The session has been disposed.", disposed.Message);

            var handle = (ArgumentException)RFmxInstrMXExceptionBuilder.InvalidInstrumentHandle("P");
            Assert.Equal("instrumentHandle", handle.ParamName);
            Assert.StartsWith("P: The instrument handle is not valid.", handle.Message);

            var exists = Assert.IsType<RFmxException>(RFmxInstrMXExceptionBuilder.SessionExistsException("P"));
            Assert.Equal("P: A session for this resource already exists.", exists.Message);

            Assert.Equal("RFmxInstrMX: The array dimensions do not match: s", RFmxInstrMXExceptionBuilder.DimensionMismatch("s").Message);
            Assert.Equal("RFmxInstrMX: The feature is not supported: f", RFmxInstrMXExceptionBuilder.FeatureNotSupported("f").Message);
            // OutOfRange takes a description and a prefix but no parameter name, so ParamName
            // stays null.
            Assert.Null(Assert.IsType<ArgumentOutOfRangeException>(RFmxInstrMXExceptionBuilder.OutOfRange("d", "P")).ParamName);
        }

        [Fact]
        public void PicksTheExceptionTypeByStatus()
        {
            // Each listed status maps to a specific .NET exception type. Any other status, such as
            // -1, falls back to RFmxException with the message "prefix: description".
            Assert.IsType<ArgumentNullException>(RFmxInstrMXImpl.CreateException(-379309, "d", "P"));
            Assert.IsType<NotImplementedException>(RFmxInstrMXImpl.CreateException(-380227, "d", "P"));
            Assert.IsType<ArgumentException>(RFmxInstrMXImpl.CreateException(-380598, "d", "P"));
            Assert.IsType<NotSupportedException>(RFmxInstrMXImpl.CreateException(-380453, "d", "P"));
            Assert.IsType<ArgumentOutOfRangeException>(RFmxInstrMXImpl.CreateException(-379302, "d", "P"));
            Assert.IsType<InsufficientMemoryException>(RFmxInstrMXImpl.CreateException(-380594, "d", "P"));
            Assert.IsType<OutOfMemoryException>(RFmxInstrMXImpl.CreateException(-380204, "d", "P"));
            Assert.IsType<InvalidOperationException>(RFmxInstrMXImpl.CreateException(-380452, "d", "P"));
            Assert.Equal("P: d", Assert.IsType<RFmxException>(RFmxInstrMXImpl.CreateException(-1, "d", "P")).Message);
            // -380598 maps to ArgumentException above and also counts as an invalid-handle code,
            // while its neighbour -380599 does not.
            Assert.True(RFmxInstrMXImpl.IsErrorCodeForInvalidHandle(-380598));
            Assert.True(RFmxInstrMXImpl.IsErrorCodeForInvalidHandle(-379849));
            Assert.True(RFmxInstrMXImpl.IsErrorCodeForInvalidHandle(-379699));
            Assert.False(RFmxInstrMXImpl.IsErrorCodeForInvalidHandle(-380599));
        }
    }
}
