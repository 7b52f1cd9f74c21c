/*
 * Checks caller arguments before they go further, throwing exceptions built by
 * RFmxInstrMXExceptionBuilder. It covers null parameters, device-name lists, and groups of arrays
 * that must share one length.
 */
using System;
using System.Text;


namespace NationalInstruments.RFmx.InstrMX.Internal
{
    internal static class RFmxInstrMXParameterCheck
    {
        /// <summary>
        /// The class constraint means this form accepts reference types only. A failure message
        /// uses the resource prefix.
        /// </summary>
        internal static void ValidateNotNull<T>(T parameter, string parameterName) where T : class 
        {
            if (parameter == null)
            {
                throw RFmxInstrMXExceptionBuilder.NullValue(parameterName);
            }
        }
        
        internal static void ValidateMimoResourceName(string[] deviceNames, string parameterName)
        {
            if (deviceNames == null)
            {
                throw RFmxInstrMXExceptionBuilder.NullValue(parameterName);
            }
            
            // Entries are checked only when there are two or more names. A single-element array
            // passes even if its one entry is null or empty.
            if (deviceNames.Length > 1)
            {
                foreach (var deviceName in deviceNames)
                {
                    if (String.IsNullOrEmpty(deviceName))
                        throw RFmxInstrMXExceptionBuilder.InvalidResourceName(parameterName);
                }
            }
        }


        /// <summary>
        /// This form has no class constraint. For a non-nullable value type the null comparison is
        /// always false, and for a Nullable&lt;T&gt; it tests HasValue.
        /// </summary>
        public static void ValidateNotNull<T>(T parameter, string parameterName, string exceptionMessagePrefix) 
        {
            if (parameter == null)
            {
                throw RFmxInstrMXExceptionBuilder.NullValue(parameterName, exceptionMessagePrefix);
            }
        }
        
        /// <summary>
        /// Returns the common length of the non-empty arrays, or 0 when every array is null or
        /// empty. For example, lengths 3, null, 3 return 3, and lengths 3, 0, 4 throw.
        /// arrayParamterNames must have at least as many entries as arrayParameters.
        /// </summary>
        public static int ValidateArrayParameterSizesAreEqual(string[] arrayParamterNames, params Array[] arrayParameters)
        {
            int arraySize = 0;
            int lastNonNullArraySize = -1;

            foreach (Array array in arrayParameters)
            {
                // Null and zero-length arrays are skipped, so they never cause a mismatch.
                if (array != null && array.Length != 0)
                {
                    if (lastNonNullArraySize == -1)
                    {
                        lastNonNullArraySize = array.Length;
                        arraySize = lastNonNullArraySize;
                    }
                    else
                    {
                        if (array.Length != lastNonNullArraySize)
                        {
                            throw RFmxInstrMXExceptionBuilder.ArraySizeMismatch(GetNonNullArrayParameterNames(arrayParamterNames, arrayParameters));
                        }
                    }
                }
            }
            return arraySize;
        }

        /// <summary>
        /// Lists the names of non-null arrays, including empty ones, separated by commas. For
        /// example, names {"a","b","c"} with arrays {x, null, y} give "a,c".
        /// </summary>
        private static string GetNonNullArrayParameterNames(string[] arrayParamterNames, Array[] arrayParameters)
        {
            StringBuilder nonNullArrayParameterNames = new StringBuilder();
            for (int i = 0; i < arrayParameters.Length; i++)
            {
                if (arrayParameters[i] != null)
                {
                    nonNullArrayParameterNames.AppendFormat("{0}{1}", arrayParamterNames[i], ",");
                }
            }
            if (nonNullArrayParameterNames.Length > 0)
            {
                // Drops the trailing comma added after the last name. The length guard keeps an
                // empty result from throwing.
                nonNullArrayParameterNames.Remove(nonNullArrayParameterNames.Length - 1, 1);
            }
            return nonNullArrayParameterNames.ToString();
        }
    }
}
