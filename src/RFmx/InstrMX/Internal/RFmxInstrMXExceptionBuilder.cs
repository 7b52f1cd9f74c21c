/*
 * Builds the exceptions the client throws, so every message has the same layout: a prefix, a
 * colon, then a description, with parameter names appended for argument-list errors. Descriptions
 * come either from the caller or from the assembly's resource strings, looked up by key through
 * one shared ResourceManager. Two private formatting helpers do all the joining: one takes the
 * prefix from the caller, and the other reads it from the xExceptionMessagePrefix resource. The
 * public builders only return the exception, and throwing it is left to the caller.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Security;
using System.Text;

namespace NationalInstruments.RFmx.InstrMX.Internal
{
    internal class RFmxInstrMXExceptionBuilder
    {
        /// <summary>
        /// Looks up message text by key in the named embedded resource set of the executing
        /// assembly. ResourceManager.GetString uses the current UI culture and returns null for a
        /// key it cannot find.
        /// </summary>
        internal static readonly ResourceManager ResourceManager = new ResourceManager("NationalInstruments.RFmx.InstrMX.Internal.Resource", Assembly.GetExecutingAssembly());
        
        /// <summary>
        /// The constructor is private, so the class is used only through its static members.
        /// </summary>
        private RFmxInstrMXExceptionBuilder()
        {
        }

        internal static String GetResourceString(String resourceStringName)
        {
        return ResourceManager.GetString(resourceStringName);
        }

        /// <summary>
        /// Joins the caller's prefix and description under the current culture; for example, prefix
        /// "P" and description "bad value" give "P: bad value".
        /// </summary>
        private static String GetCompleteErrorDescription(String errorDescription, String exceptionMessagePrefix)
        {
            return String.Format(CultureInfo.CurrentCulture, "{0}: {1}", exceptionMessagePrefix, errorDescription);
        }

        internal static Exception DisposedObject(String objectName, String exceptionMessagePrefix)
        {
            return new ObjectDisposedException(objectName, GetCompleteErrorDescription(GetResourceString("xObjectDisposed"), exceptionMessagePrefix));
        }

        internal static Exception NullValue(String paramName)
        {
            // Calls the one-argument GetCompleteErrorDescription, so this overload takes its
            // prefix from the xExceptionMessagePrefix resource and not from the caller.
            return new ArgumentNullException(paramName, GetCompleteErrorDescription(GetResourceString("xArgumentNull")));
        }

        internal static Exception NullValue(String paramName, String exceptionMessagePrefix)
        {
            return new ArgumentNullException(paramName, GetCompleteErrorDescription(GetResourceString("xArgumentNull"), exceptionMessagePrefix));
        }

        /// <summary>
        /// The caller supplies the description text directly, and only the prefix is added in front
        /// of it.
        /// </summary>
        internal static Exception NullValue(String parameterName, String description, String exceptionMessagePrefix)
        {
            return new ArgumentNullException(parameterName, GetCompleteErrorDescription(description, exceptionMessagePrefix));
        }

        internal static Exception OutOfRange(String description, String exceptionMessagePrefix, Exception inner=null)
        {
            // Uses the ArgumentOutOfRangeException(message, inner) constructor, so the exception
            // carries no parameter name.
            return new ArgumentOutOfRangeException(GetCompleteErrorDescription(description, exceptionMessagePrefix), inner);
        }
        
        internal static Exception InvalidInstrumentHandle(String exceptionMessagePrefix, Exception inner=null)
        {
            return new ArgumentException(GetCompleteErrorDescription(ResourceManager.GetString("xInvalidInstrumentHandle"), exceptionMessagePrefix), "instrumentHandle", inner);
        }

        internal static Exception RFmxException(String description, String exceptionMessagePrefix, Exception inner=null)
        {
            return new RFmxException(GetCompleteErrorDescription(description, exceptionMessagePrefix), inner);
        }

        internal static Exception NotImplementedException(String description, String exceptionMessagePrefix, Exception inner=null)
        {
            return new NotImplementedException(GetCompleteErrorDescription(description, exceptionMessagePrefix), inner);
        }

        internal static Exception ArgumentException(String description, String exceptionMessagePrefix, Exception inner=null)
        {
            return new ArgumentException(GetCompleteErrorDescription(description, exceptionMessagePrefix), inner);
        }

        internal static Exception NotSupportedException(String description, String exceptionMessagePrefix, Exception inner=null)
        {
            return new NotSupportedException(GetCompleteErrorDescription(description, exceptionMessagePrefix), inner);
        }

        internal static Exception InsufficientMemoryException(String description, String exceptionMessagePrefix, Exception inner = null)
        {
            return new InsufficientMemoryException(GetCompleteErrorDescription(description, exceptionMessagePrefix), inner);
        }

        /// <summary>
        /// Reuses RFmxException with the fixed xSessionExists text. Only the prefix and the inner
        /// exception vary between calls.
        /// </summary>
        internal static Exception SessionExistsException(String exceptionMessagePrefix, Exception inner=null)
        {
            return new RFmxException(GetCompleteErrorDescription(ResourceManager.GetString("xSessionExists"), exceptionMessagePrefix), inner);
        }

        internal static Exception InvalidOperationException(String description, String exceptionMessagePrefix, Exception inner = null)
        {
            return new InvalidOperationException(GetCompleteErrorDescription(description, exceptionMessagePrefix), inner);
        }

        internal static Exception OutOfMemoryException(String description, String exceptionMessagePrefix, Exception inner = null)
        {
            return new OutOfMemoryException(GetCompleteErrorDescription(description, exceptionMessagePrefix), inner);
        }

        internal static Exception ArraySizeMismatch(String parameterNames, Exception inner=null)
        {
            // The message is built in two layers: first the resource prefix and the
            // xArraySizeMismatch text, then the parameter names. With names "a,c" it reads
            // "<prefix>: <mismatch text>: a,c".
            return new ArgumentException(String.Format(CultureInfo.CurrentCulture, "{0}: {1}", GetCompleteErrorDescription(GetResourceString("xArraySizeMismatch")), parameterNames), inner);
        }

        /// <summary>
        /// This resource-prefixed form serves the one-argument NullValue and the builders from
        /// ArraySizeMismatch to FeatureNotSupported, none of which take a caller prefix.
        /// </summary>
        private static String GetCompleteErrorDescription(String errorDescription)
        {
            return String.Format(CultureInfo.CurrentCulture, "{0}: {1}", GetResourceString("xExceptionMessagePrefix"), errorDescription);
        }

        internal static Exception DimensionMismatch(String parameterNames, Exception inner = null)
        {
            return new ArgumentException(String.Format(CultureInfo.CurrentCulture, "{0}: {1}", GetCompleteErrorDescription(GetResourceString("xDimensionMismatch")), parameterNames), inner);
        }

        internal static Exception InvalidResourceName(String parameterName, Exception inner = null)
        {
            return new ArgumentException(String.Format(CultureInfo.CurrentCulture, "{0}: {1}", GetCompleteErrorDescription(GetResourceString("xInvalidResourceName")), parameterName), inner);
        }

        internal static Exception FeatureNotSupported(String featureName, Exception inner = null)
        {
            // Returns a base Exception whose message ends with the feature name, after the
            // resource-prefixed xFeatureNotSupported text.
            return new Exception(String.Format(CultureInfo.CurrentCulture, "{0}: {1}", GetCompleteErrorDescription(GetResourceString("xFeatureNotSupported")), featureName), inner);
        }
    }
}
