/*
 * Wraps a native SMS voicemail message behind a COM interface reference and implements the shared
 * message-base interface. It lazily obtains a base-interface reference next to the primary
 * voicemail reference. Equality and hashing go through the native pointer from ThisPtr, and
 * GetInterface forwards non-default IIDs to the native object.
 */
namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsVoicemailMessage))]
    [global::ABI.Windows.Devices.Sms.SmsVoicemailMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISmsVoicemailMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class SmsVoicemailMessage : global::Windows.Devices.Sms.ISmsMessageBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmsVoicemailMessage>
    {
        private readonly WinRT.IObjectReference _inner;

        internal SmsVoicemailMessage(WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the voicemail-message interface by IID.
            this._inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsVoicemailMessageMethods.IID);
        }

        /// <summary>
        /// Reads _inner when it is set, and otherwise falls back to NativeObject's pointer.
        /// </summary>
        private nint ThisPtr => (this._inner != null) ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsMessageBase;
        /// <summary>
        /// Returns the stored base reference, and calls the Make method only while the volatile
        /// field is null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsMessageBase => ___objRef_global__Windows_Devices_Sms_ISmsMessageBase ?? Make___objRef_global__Windows_Devices_Sms_ISmsMessageBase();

        /// <summary>
        /// Two wrappers of the same native object are equal, and null is treated as IntPtr.Zero, so
        /// null == null holds.
        /// </summary>
        public static bool operator ==(SmsVoicemailMessage x, SmsVoicemailMessage y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is SmsVoicemailMessage other && this == other;

        /// <summary>
        /// Hashes ThisPtr, in line with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs return NotHandled with ppv zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative TryAs result means Handled, with ppv set by the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
