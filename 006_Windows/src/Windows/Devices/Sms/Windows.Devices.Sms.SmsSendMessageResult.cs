/*
 * Wraps a native SMS send-result object behind a COM interface reference and compares instances by
 * native pointer. The constructor narrows the reference to the result interface. ThisPtr drives
 * ==, Equals and GetHashCode, and GetInterface delegates non-default interface requests to the
 * native object.
 */
namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsSendMessageResult))]
    [global::ABI.Windows.Devices.Sms.SmsSendMessageResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISmsSendMessageResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class SmsSendMessageResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmsSendMessageResult>
    {
        private readonly WinRT.IObjectReference _inner;

        internal SmsSendMessageResult(WinRT.IObjectReference objRef)
        {
            this._inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsSendMessageResultMethods.IID);
        }

        /// <summary>
        /// Falls back to NativeObject's pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => (this._inner != null) ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Two wrappers around the same native object are equal. A null side maps to IntPtr.Zero,
        /// so comparing null with a live instance gives false unless its pointer is zero.
        /// </summary>
        public static bool operator ==(SmsSendMessageResult x, SmsSendMessageResult y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is SmsSendMessageResult other && this == other;

        /// <summary>
        /// Hash and equality share ThisPtr, which keeps them consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs get NotHandled with ppv zero, so the runtime resolves them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative TryAs return means ppv holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
