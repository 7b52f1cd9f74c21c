using System;
using System.Collections.Generic;
using NationalInstruments.RFmx.InstrMX.Internal;

namespace NationalInstruments.RFmx.InstrMX
{
    /// <summary>
    /// An RFmx instrument session. It opens the instrument through the native driver and holds the
    /// implementation that every call goes through. One live session is kept per resource.
    /// </summary>
    public class RFmxInstrMX : IDisposable
    {
        internal static readonly string _staticExceptionMessagePrefix = RFmxInstrMXExceptionBuilder.GetResourceString("xExceptionMessagePrefix");

        /// <summary>
        /// The live sessions opened by resource, keyed by the driver's session unique identifier.
        /// </summary>
        private static readonly Dictionary<string, RFmxInstrMX> _resourceMap = new Dictionary<string, RFmxInstrMX>();

        internal readonly string _exceptionMessagePrefix = _staticExceptionMessagePrefix;
        private readonly IRFmxInstrMXImpl _impl;
        private string _sessionUniqueIdentifier;

        /// <summary>
        /// Opens a session on the instrument named by resourceName.
        /// </summary>
        public RFmxInstrMX(string resourceName, string optionString)
        {
            AddToResourceMap(resourceName, optionString);
            _impl = CreateImpl(() => new RFmxInstrMXNativeImpl(this, resourceName, optionString, out _));
        }

        /// <summary>
        /// Opens a session from an NI-RFSA session handle.
        /// </summary>
        public RFmxInstrMX(IntPtr niRfsaHandle)
        {
            string resourceName;
            RFmxInstrMXNativeImpl.GetNIRfsaResourceDescriptor(niRfsaHandle, out resourceName);
            AddToResourceMap(resourceName, String.Empty);
            _impl = CreateImpl(() => new RFmxInstrMXNativeImpl(this, niRfsaHandle));
        }

        /// <summary>
        /// Opens a session from an array of NI-RFSA session handles.
        /// </summary>
        public RFmxInstrMX(IntPtr[] niRfsaHandles)
        {
            string[] resourceNames = null;
            RFmxInstrMXNativeImpl.GetNIRfsaResourceDescriptors(niRfsaHandles, ref resourceNames);
            AddToResourceMap(String.Join(",", resourceNames), String.Empty);
            _impl = CreateImpl(() => new RFmxInstrMXNativeImpl(this, niRfsaHandles));
        }

        /// <summary>
        /// Wraps an instrument handle that is already open. When ownsHandle is false, disposing this
        /// session leaves the handle open.
        /// </summary>
        public RFmxInstrMX(IntPtr instrumentHandle, bool ownsHandle)
        {
            _impl = new RFmxInstrMXNativeImpl(this, instrumentHandle, ownsHandle);
        }

        internal IRFmxInstrMXImpl Impl
        {
            get
            {
                if (IsDisposed)
                {
                    throw RFmxInstrMXExceptionBuilder.DisposedObject(GetType().Name, _exceptionMessagePrefix);
                }
                return _impl;
            }
        }

        public bool IsDisposed { get; private set; }

        public void Dispose()
        {
            if (!IsDisposed)
            {
                RemoveCurrentResourceFromMap();
                _impl.Dispose();
                IsDisposed = true;
            }
        }

        /// <summary>
        /// Forgets this session's resource, so that a new session can be opened on it.
        /// </summary>
        internal void RemoveCurrentResourceFromMap()
        {
            lock (_resourceMap)
            {
                RFmxInstrMX mappedSession;
                if (_sessionUniqueIdentifier != null && _resourceMap.TryGetValue(_sessionUniqueIdentifier, out mappedSession) && mappedSession == this)
                {
                    _resourceMap.Remove(_sessionUniqueIdentifier);
                }
            }
        }

        private void AddToResourceMap(string resourceName, string optionString)
        {
            string sessionUniqueIdentifier;
            RFmxInstrMXNativeImpl.GetSessionUniqueIdentifier(resourceName, optionString, out sessionUniqueIdentifier);
            lock (_resourceMap)
            {
                if (_resourceMap.ContainsKey(sessionUniqueIdentifier))
                {
                    throw RFmxInstrMXExceptionBuilder.SessionExistsException(_exceptionMessagePrefix);
                }
                _resourceMap.Add(sessionUniqueIdentifier, this);
                _sessionUniqueIdentifier = sessionUniqueIdentifier;
            }
        }

        private IRFmxInstrMXImpl CreateImpl(Func<IRFmxInstrMXImpl> createImpl)
        {
            try
            {
                return createImpl();
            }
            catch
            {
                RemoveCurrentResourceFromMap();
                throw;
            }
        }
    }
}
