using System;

namespace NationalInstruments.RFmx.InstrMX
{
    /// <summary>
    /// The exception thrown for a driver error that no more specific exception type describes.
    /// </summary>
    public class RFmxException : Exception
    {
        public RFmxException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }
}
