using System.Resources;
using System.Diagnostics;
using System.Globalization;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace NationalInstruments.RFmx.InstrMX.Internal
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DebuggerNonUserCodeAttribute]
    internal class Resource
    {
        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        internal Resource()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new ResourceManager("NationalInstruments.RFmx.InstrMX.Internal.Resource", typeof(Resource).Assembly);
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static string xArgumentNull
        {
            get
            {
                return ResourceManager.GetString("xArgumentNull", resourceCulture);
            }
        }

        internal static string xArgumentOutOfRange
        {
            get
            {
                return ResourceManager.GetString("xArgumentOutOfRange", resourceCulture);
            }
        }

        internal static string xDimensionMismatch
        {
            get
            {
                return ResourceManager.GetString("xDimensionMismatch", resourceCulture);
            }
        }

        internal static string xErrorCode
        {
            get
            {
                return ResourceManager.GetString("xErrorCode", resourceCulture);
            }
        }

        internal static string xExceptionMessagePrefix
        {
            get
            {
                return ResourceManager.GetString("xExceptionMessagePrefix", resourceCulture);
            }
        }

        internal static string xFeatureNotSupported
        {
            get
            {
                return ResourceManager.GetString("xFeatureNotSupported", resourceCulture);
            }
        }

        internal static string xInternalSoftwareErrorDescription
        {
            get
            {
                return ResourceManager.GetString("xInternalSoftwareErrorDescription", resourceCulture);
            }
        }

        internal static string xInvalidInstrumentHandle
        {
            get
            {
                return ResourceManager.GetString("xInvalidInstrumentHandle", resourceCulture);
            }
        }

        internal static string xInvalidResourceName
        {
            get
            {
                return ResourceManager.GetString("xInvalidResourceName", resourceCulture);
            }
        }

        internal static string xObjectDisposed
        {
            get
            {
                return ResourceManager.GetString("xObjectDisposed", resourceCulture);
            }
        }

        internal static string xSessionExists
        {
            get
            {
                return ResourceManager.GetString("xSessionExists", resourceCulture);
            }
        }
    }
}
