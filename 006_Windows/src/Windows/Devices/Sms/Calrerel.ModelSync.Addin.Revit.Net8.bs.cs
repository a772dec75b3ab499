/*
 * Wraps a native SMS device object for .NET callers. Each instance holds a reference narrowed to
 * the device interface, compares and hashes by the native pointer, and forwards subscription to
 * two device events to helpers that take that reference. Static members reach the class's
 * activation factory through two cached references, which are fetched again when the cached one
 * belongs to another context. Interface queries from the interop runtime pass through
 * GetInterface, which defers IInspectable and overridable interfaces to the runtime and answers
 * the rest by asking the native object.
 */
namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Sms.LegacySmsApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsDevice))]
    [global::ABI.Windows.Devices.Sms.SmsDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsDevice))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 0x10000u)]
    internal sealed partial class SmsDevice :
        global::Windows.Devices.Sms.ISmsDevice,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Sms.SmsDevice>
    {
        /// <summary>
        /// Set by the constructor to a reference narrowed to the device interface; if it is null,
        /// ThisPtr falls back to the native object exposed through IWinRTObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer: ==, Equals and GetHashCode all read it, so two wrappers over the same
        /// native pointer are equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Volatile and written without a lock, so getters racing on an empty cache may each fetch
        /// the factory, and the last store wins.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsDeviceStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsDeviceStatics
        {
            get
            {
                var __localInstance = ___objRef_global__Windows_Devices_Sms_ISmsDeviceStatics;
                if (__localInstance is not null && __localInstance.IsInCurrentContext)
                {
                    return __localInstance;
                }

                // The cache is empty or holds a reference from another context, so fetch the
                // factory by class name and statics IID, store it and return it in one expression.
                return ___objRef_global__Windows_Devices_Sms_ISmsDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsDevice", global::ABI.Windows.Devices.Sms.ISmsDeviceStaticsMethods.IID);
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsDeviceStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsDeviceStatics2
        {
            get
            {
                var __localInstance = ___objRef_global__Windows_Devices_Sms_ISmsDeviceStatics2;
                if (__localInstance is not null && __localInstance.IsInCurrentContext)
                {
                    return __localInstance;
                }

                // Same caching as the first statics reference, but keyed to the second statics
                // IID; the two caches are filled and refreshed independently.
                return ___objRef_global__Windows_Devices_Sms_ISmsDeviceStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsDevice", global::ABI.Windows.Devices.Sms.ISmsDeviceStatics2Methods.IID);
            }
        }

        internal SmsDevice(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsDeviceMethods.IID);
        /// <summary>
        /// A null operand maps to a zero pointer, so two nulls compare equal and a null never
        /// equals a wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(SmsDevice x, SmsDevice y) => (((object)x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == (((object)y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is SmsDevice other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public event global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler SmsDeviceStatusChanged
        {
            // Each add and remove fetches the event source anew from the device reference and this
            // wrapper before subscribing or unsubscribing the handler.
            add => global::ABI.Windows.Devices.Sms.ISmsDeviceMethods.Get_SmsDeviceStatusChanged2(this._objRef_global__Windows_Devices_Sms_ISmsDevice, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Sms.ISmsDeviceMethods.Get_SmsDeviceStatusChanged2(this._objRef_global__Windows_Devices_Sms_ISmsDevice, this).Unsubscribe(value);
        }
        public event global::Windows.Devices.Sms.SmsMessageReceivedEventHandler SmsMessageReceived
        {
            add => global::ABI.Windows.Devices.Sms.ISmsDeviceMethods.Get_SmsMessageReceived2(this._objRef_global__Windows_Devices_Sms_ISmsDevice, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Sms.ISmsDeviceMethods.Get_SmsMessageReceived2(this._objRef_global__Windows_Devices_Sms_ISmsDevice, this).Unsubscribe(value);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled for IInspectable or an overridable interface leaves those to
            // the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports iid, and ppv holds the
            // pointer it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
