/*
 * Wraps a native instrument handle in a SafeHandle, where IntPtr.Zero means invalid. When the
 * wrapper owns the handle, the runtime releases it once, through Close, when the wrapper is
 * disposed or finalized.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;
using System.Security;

namespace NationalInstruments.RFmx.InstrMX.Internal
{
    [SecurityCritical]
    internal class RFmxInstrMXHandle : SafeHandle
    {
        internal RFmxInstrMXHandle()
            : base(IntPtr.Zero, true)
        {
        }

        /// <summary>
        /// When ownsHandle is false, SafeHandle never calls ReleaseHandle, so the native handle
        /// stays open after this wrapper is disposed.
        /// </summary>
        internal RFmxInstrMXHandle(bool ownsHandle)
            : base(IntPtr.Zero, ownsHandle)
        {
        }

        public IntPtr Handle
        {
            get { return base.handle; }
        }

        public override bool IsInvalid
        {
            [SecurityCritical]
            get { return base.handle == IntPtr.Zero; }
        }

        [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
        [SecurityCritical]
        protected override bool ReleaseHandle()
        {
            // The handle counts as released when Close returns a non-negative status.
            return RFmxInstrMXNativeMethods.Close(base.handle, true) >= 0;
        }

        [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
        public void SetRFmxInstrMXHandle(IntPtr handle)
        {
            SetHandle(handle);
        }
        
        [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
        internal static RFmxInstrMXHandle CreateFromCHandle(IntPtr handle, bool ownsHandle)
        {
            // The handle is set after construction so that ownership is fixed before the pointer
            // is stored.
            RFmxInstrMXHandle newSafeHandle = new RFmxInstrMXHandle(ownsHandle);
            newSafeHandle.SetRFmxInstrMXHandle(handle);
            return newSafeHandle;
        }
    }   
}
