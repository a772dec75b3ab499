/*
 * Wraps a native SMS WAP message behind a COM interface reference and implements the shared
 * message-base interface. A base-interface reference is obtained lazily next to the primary WAP
 * reference. ThisPtr supplies the pointer used for equality, hashing and GetInterface, which
 * forwards non-default IIDs to the native object.
 */
namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsWapMessage))]
    [global::ABI.Windows.Devices.Sms.SmsWapMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISmsWapMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class SmsWapMessage : global::Windows.Devices.Sms.ISmsMessageBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmsWapMessage>
    {
        private readonly WinRT.IObjectReference _inner;

        internal SmsWapMessage(WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the WAP-message interface, which becomes the primary reference.
            this._inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsWapMessageMethods.IID);
        }

        /// <summary>
        /// Falls back to NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => (this._inner != null) ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsMessageBase;
        /// <summary>
        /// Returns the stored base-interface reference, and calls the Make method only while the
        /// volatile field is null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsMessageBase => ___objRef_global__Windows_Devices_Sms_ISmsMessageBase ?? Make___objRef_global__Windows_Devices_Sms_ISmsMessageBase();

        /// <summary>
        /// Pointer comparison in which null counts as IntPtr.Zero. Wrappers of the same native
        /// message are equal.
        /// </summary>
        public static bool operator ==(SmsWapMessage x, SmsWapMessage y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is SmsWapMessage other && this == other;

        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are left to the runtime, with ppv zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative TryAs result means ppv holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
