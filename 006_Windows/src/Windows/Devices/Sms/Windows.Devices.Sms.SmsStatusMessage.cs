/*
 * Wraps a native SMS status message behind a COM interface reference and implements the shared
 * message-base interface. It keeps a lazily obtained reference for that base interface next to the
 * primary status-message reference. Equality and hashing use the native pointer from ThisPtr, and
 * GetInterface forwards non-default IIDs to the native object.
 */
namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsStatusMessage))]
    [global::ABI.Windows.Devices.Sms.SmsStatusMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISmsStatusMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class SmsStatusMessage : global::Windows.Devices.Sms.ISmsMessageBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmsStatusMessage>
    {
        private readonly WinRT.IObjectReference _inner;

        internal SmsStatusMessage(WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the status-message interface, which becomes the primary reference
            // behind ThisPtr.
            this._inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsStatusMessageMethods.IID);
        }

        private nint ThisPtr => (this._inner != null) ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Volatile, so a value written here by one thread is seen by reads on other threads.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsMessageBase;
        /// <summary>
        /// Returns the stored base-interface reference, and calls the Make method only while the
        /// field is null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsMessageBase => ___objRef_global__Windows_Devices_Sms_ISmsMessageBase ?? Make___objRef_global__Windows_Devices_Sms_ISmsMessageBase();

        /// <summary>
        /// Pointer equality with null mapped to IntPtr.Zero. Two wrappers of the same native object
        /// compare equal.
        /// </summary>
        public static bool operator ==(SmsStatusMessage x, SmsStatusMessage y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is SmsStatusMessage other && this == other;

        /// <summary>
        /// Hashing ThisPtr matches the == comparison.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs return NotHandled with ppv zero, deferring to the
            // runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative TryAs result means the native object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
