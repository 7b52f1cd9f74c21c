using System;
using System.Linq;
using System.Text;

namespace NationalInstruments.RFmx.InstrMX.Internal
{
    /// <summary>   
    /// Utility class that allows to create RFmx Instr MX session selector strings.
    /// </summary>
    internal static class RFmxInstrMXBuildStringUtility
    {
        private static string CalibrationPlaneNamePrefix = "calplane::";
        /// <summary>
        /// Create a calibration plane name using the format calplane::{calibrationPlaneName}
        /// </summary>
        /// <param name="calibrationPlaneName"></param>
        /// <returns>selector string</returns>
        internal static string BuildCalibrationPlaneString(string calibrationPlaneName)
        {
            var selectorString = new StringBuilder();
            if (!String.IsNullOrEmpty(calibrationPlaneName))
            {
                if (calibrationPlaneName.StartsWith(CalibrationPlaneNamePrefix, StringComparison.OrdinalIgnoreCase))
                {
                    selectorString.Append(calibrationPlaneName);
                }
                else
                {
                    selectorString.AppendFormat("{0}{1}", CalibrationPlaneNamePrefix, calibrationPlaneName);
                }
            }
            return selectorString.ToString();
        }


        private static string PortNamePrefix = "port::";

        /// <summary>
        /// Create a port string using the format port::{portName}
        /// </summary>
        /// <param name="selectorString">selectorString parameter is used if we are creating a port string inside of a calibration plane string </param>
        /// <param name="portName"></param>
        /// <returns>selector string</returns>
        internal static string BuildPortString(string selectorString, string portName)
        {
            var s = new StringBuilder();
            if (!String.IsNullOrEmpty(selectorString))
            {
                s.Append(selectorString);
            }
            if (!string.IsNullOrEmpty(portName))
            {
                if (!string.IsNullOrEmpty(selectorString))
                {
                    s.Append(@"/");
                }

                if (portName.StartsWith(PortNamePrefix, StringComparison.OrdinalIgnoreCase))
                {
                    s.Append(portName);
                }
                else
                {
                    s.AppendFormat("{0}{1}", PortNamePrefix, portName);
                }
            }
            return s.ToString();
        }

        private static string loPrefix = "LO";
        private static string allString = "::all";

        /// <summary>
        /// Create a LO string using format LO{loIndex} if loIndex>=0 or LO::all if loIndex==-1
        /// </summary>
        /// <param name="selectorString"></param>
        /// <param name="loIndex"></param>
        /// <returns></returns>
        internal static string BuildLOString(string selectorString, int loIndex)
        {
            var s = new StringBuilder();
            if (!String.IsNullOrEmpty(selectorString))
            {
                s.Append(selectorString);
                s.Append(@"/");
            }
            s.Append(loPrefix);
            if (loIndex == -1)
            {
                s.Append(allString);
            }
            else
            {
                s.Append(loIndex.ToString());
            }
            return s.ToString();
        }

        private static string ModuleNamePrefix = "module::";
        /// <summary>
        /// Create a module name string using the format module::{moduleName}
        /// </summary>
        /// <param name="selectorString"></param>
        /// <param name="moduleName"></param>
        /// <returns></returns>
        internal static string BuildModuleString(string selectorString, string moduleName)
        {
            var s = new StringBuilder();
            if (!String.IsNullOrEmpty(selectorString))
            {
                s.Append(selectorString);
            }
            if (!string.IsNullOrEmpty(moduleName))
            {
                if (!string.IsNullOrEmpty(selectorString))
                {
                    s.Append(@"/");
                }
                if (moduleName.StartsWith(ModuleNamePrefix, StringComparison.OrdinalIgnoreCase))
                {
                    s.Append(moduleName);
                }
                else
                {
                    s.AppendFormat("{0}{1}", ModuleNamePrefix, moduleName);
                }
            }
            return s.ToString();
        }

        /// <summary>
        /// Create a port string using the colon colon format described below
        /// </summary>
        /// <param name="selectorString">used if we are creating a port string inside of a calibration plane string</param>
        /// <param name="portName"></param>>
        /// <param name="deviceName"></param>>
        /// <param name="channelNumber"></param>>
        /// <returns></returns>
        internal static string BuildPortString2(string selectorString,
            string portName,
            string deviceName,
            int channelNumber)
        {
            var s = new StringBuilder();
            if (!String.IsNullOrEmpty(selectorString))
            {
                s.Append(selectorString);
            }
            if (!string.IsNullOrEmpty(portName) || !string.IsNullOrEmpty(deviceName))
            {
                // select by device name and channelNumber if given in addition to port name
                if (!string.IsNullOrEmpty(deviceName))
                {
                    if (!string.IsNullOrEmpty(selectorString))
                    {
                        s.Append(@"/");
                    }
                    s.Append(PortNamePrefix);
                    s.Append(deviceName);
                    s.Append("/");
                    s.Append(channelNumber);
                    if (!string.IsNullOrEmpty(portName?.Replace(PortNamePrefix, "")))
                    {
                        s.Append("/");
                        s.Append(portName.Replace(PortNamePrefix, ""));
                    }
                }
                // select by port name only
                else
                {
                    if (!string.IsNullOrEmpty(portName.Replace(PortNamePrefix, "")))
                    {
                        if (!string.IsNullOrEmpty(selectorString))
                        {
                            s.Append(@"/");
                        }
                        s.Append(PortNamePrefix);
                    }
                    s.Append(portName.Replace(PortNamePrefix, ""));
                }
            }
            return s.ToString();
        }

        private static string instrumentPrefix = "instr";
        /// <summary>
        /// Create a instrument number string using the format instr{instrumentNumber}
        /// </summary>
        /// <param name="selectorString"></param>
        /// <param name="instrumentNumber"></param>
        /// <returns></returns>
        internal static string BuildInstrumentString(string selectorString, int instrumentNumber)
        {
            var s = new StringBuilder();
            if (!String.IsNullOrEmpty(selectorString))
            {
                s.Append(selectorString);
                s.Append(@"/");
            }
            s.Append(instrumentPrefix);
            if (instrumentNumber == -1)
            {
                s.Append(allString);
            }
            else
            {
                s.Append(instrumentNumber.ToString());
            }
            return s.ToString();
        }
    }
}
