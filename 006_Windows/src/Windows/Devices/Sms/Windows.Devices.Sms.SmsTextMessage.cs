/*
 * Wraps a native SMS text message, either one newly activated through its runtime class factory or
 * an existing one passed in as a reference. Two static caches hold factory references (one plain,
 * one for the statics interface), and they are refreshed when the cached one is not valid in the
 * current context. An instance also lazily obtains a message-interface reference. Equality,
 * hashing and GetInterface all work from the native pointer exposed by ThisPtr.
 */
namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Sms.LegacySmsApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsTextMessage))]
    [global::ABI.Windows.Devices.Sms.SmsTextMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISmsTextMessage))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536U)]
    internal sealed partial class SmsTextMessage : global::Windows.Devices.Sms.ISmsTextMessage, global::Windows.Devices.Sms.ISmsMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmsTextMessage>
    {
        private readonly WinRT.IObjectReference _inner;

        public SmsTextMessage()
        {
            // Activates a new native instance from the cached class factory and asks for the
            // text-message interface by IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Sms_SmsTextMessage, global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.IID);
            // This must follow the assignment to _inner, because ThisPtr reads _inner and would
            // otherwise fall back to NativeObject.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs only after _inner is set and the object is registered.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal SmsTextMessage(WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object by narrowing objRef to the text-message interface,
            // without activating anything.
            this._inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.IID);
        }

        private nint ThisPtr => (this._inner != null) ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsMessage;
        /// <summary>
        /// Returns the stored message-interface reference, and calls the Make method only while the
        /// field is null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsMessage => ___objRef_global__Windows_Devices_Sms_ISmsMessage ?? Make___objRef_global__Windows_Devices_Sms_ISmsMessage();

        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_SmsTextMessage;
        /// <summary>
        /// Factory fetched by class name alone, reused while non-null and in the current context.
        /// Concurrent refreshes may each fetch one, and the last write is kept.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_SmsTextMessage => (___objRef_global__Windows_Devices_Sms_SmsTextMessage is { } objRef && objRef.IsInCurrentContext) ? objRef : (___objRef_global__Windows_Devices_Sms_SmsTextMessage = WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsTextMessage"));

        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsTextMessageStatics;
        /// <summary>
        /// A separate cache for the same class, requested with the statics interface IID and
        /// refreshed under the same context check.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsTextMessageStatics => (___objRef_global__Windows_Devices_Sms_ISmsTextMessageStatics is { } objRef && objRef.IsInCurrentContext) ? objRef : (___objRef_global__Windows_Devices_Sms_ISmsTextMessageStatics = WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsTextMessage", global::ABI.Windows.Devices.Sms.ISmsTextMessageStaticsMethods.IID));

        /// <summary>
        /// Null sides map to IntPtr.Zero, so null == null is true. Otherwise wrappers are equal
        /// when they share a native pointer.
        /// </summary>
        public static bool operator ==(SmsTextMessage x, SmsTextMessage y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is SmsTextMessage other && this == other;

        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are not forwarded, and ppv stays zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative TryAs result means Handled, with ppv holding the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
