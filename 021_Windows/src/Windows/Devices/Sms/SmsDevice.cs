/*
 * Wraps a Windows Runtime SMS device so managed code can look a device up, send messages, compute
 * encoded lengths, read account and status properties, and subscribe to status-change and
 * incoming-message events. Static lookups, which cover the selector string, lookup by id, the
 * default device and lookup by network account id, go through two statics interfaces. Each statics
 * interface is taken from the activation factory and cached separately for the current context.
 * Instance members call through _inner, the ISmsDevice reference obtained in the internal
 * constructor. Equality, hashing and COM interface queries all follow the native pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using ABI.WinRT.Interop;
#pragma warning disable CA1416
namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Sms.LegacySmsApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsDevice))]
    [global::ABI.Windows.Devices.Sms.SmsDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsDevice))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    internal sealed partial class SmsDevice : global::Windows.Devices.Sms.ISmsDevice, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Sms.SmsDevice>
    {
        /// <summary>
        /// Native device viewed as ISmsDevice; set once in the constructor and returned as this
        /// wrapper's NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsDevice => _inner;

        /// <summary>
        /// Gets the factory fresh on every call, bypassing the cached statics below, and casts it
        /// to the requested interface I.
        /// </summary>
        public static I As<I>()
            => global::WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsDevice").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsDeviceStatics;
        /// <summary>
        /// Statics reference for the selector and default/id lookups; it is reused only while it is
        /// non-null and valid in the current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsDeviceStatics
        {
            get
            {
                var factory = ___objRef_global__Windows_Devices_Sms_ISmsDeviceStatics;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Asks for the factory already cast to ISmsDeviceStatics; a reference from another
                // context is overwritten instead of reused.
                return ___objRef_global__Windows_Devices_Sms_ISmsDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsDevice", ABI.Windows.Devices.Sms.ISmsDeviceStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Returns the native selector string for SMS devices; each call goes through the cached
        /// statics reference.
        /// </summary>
        public static global::System.String GetDeviceSelector() => ABI.Windows.Devices.Sms.ISmsDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Sms_ISmsDeviceStatics);
        /// <summary>
        /// Starts an asynchronous lookup of a device by its id; the result arrives through the
        /// returned operation, not synchronously.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.SmsDevice> FromIdAsync(global::System.String deviceId) => ABI.Windows.Devices.Sms.ISmsDeviceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Sms_ISmsDeviceStatics, deviceId);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.SmsDevice> GetDefaultAsync() => ABI.Windows.Devices.Sms.ISmsDeviceStaticsMethods.GetDefaultAsync(_objRef_global__Windows_Devices_Sms_ISmsDeviceStatics);
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsDeviceStatics2;
        /// <summary>
        /// Second statics interface with its own cache field, so it is fetched only once
        /// FromNetworkAccountIdAsync is first called.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsDeviceStatics2
        {
            get
            {
                var factory = ___objRef_global__Windows_Devices_Sms_ISmsDeviceStatics2;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Devices_Sms_ISmsDeviceStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsDevice", ABI.Windows.Devices.Sms.ISmsDeviceStatics2Methods.IID);
            }
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.SmsDevice> FromNetworkAccountIdAsync(global::System.String networkAccountId) => ABI.Windows.Devices.Sms.ISmsDeviceStatics2Methods.FromNetworkAccountIdAsync(_objRef_global__Windows_Devices_Sms_ISmsDeviceStatics2, networkAccountId);
        /// <summary>
        /// A zero pointer yields null instead of a wrapper.
        /// </summary>
        public static global::Windows.Devices.Sms.SmsDevice FromAbi(nint thisPtr) => (thisPtr == default) ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsDevice>.FromAbi(thisPtr);
        /// <summary>
        /// Adopts an existing reference by querying it for ISmsDevice.
        /// </summary>
        internal SmsDevice(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Sms.ISmsDeviceMethods.IID);
        /// <summary>
        /// Equal when both wrappers hold the same native pointer; null maps to pointer zero, so two
        /// nulls compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sms.SmsDevice x, global::Windows.Devices.Sms.SmsDevice y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.Devices.Sms.SmsDevice x, global::Windows.Devices.Sms.SmsDevice y) => !(x == y);
        public bool Equals(global::Windows.Devices.Sms.SmsDevice other) => this == other;
        public override bool Equals(object obj) => obj is SmsDevice other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange publishes the dictionary only if none was stored yet, so concurrent
            // callers share a single cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary> Sends an SMS message.</summary>
        /// <param name="message">The message to be sent.</param>
        /// <returns>The <see cref="Windows.Devices.Sms.SendSmsMessageOperation"/> that represents the ongoing operation to send the message.</returns>
        public Windows.Devices.Sms.SendSmsMessageOperation SendMessageAsync(Windows.Devices.Sms.ISmsMessage message)
        {
            // Accepts any ISmsMessage, such as SmsBinaryMessage, and returns the operation object
            // for tracking the send.
            return ABI.Windows.Devices.Sms.ISmsDeviceMethods.SendMessageAsync(_objRef_global__Windows_Devices_Sms_ISmsDevice, message);
        }
        /// <summary>Calculates lengths for a given SMS message, its recipients and the device&#x2019;s encodings</summary>
        /// <returns>Returns <see cref="Windows.Devices.Sms.SmsEncodedLength"/></returns>
        public Windows.Devices.Sms.SmsEncodedLength CalculateLength(Windows.Devices.Sms.SmsTextMessage message)
        {
            // Only text messages are accepted here; the native device computes the lengths from
            // the message and its own encodings.
            return ABI.Windows.Devices.Sms.ISmsDeviceMethods.CalculateLength(_objRef_global__Windows_Devices_Sms_ISmsDevice, message);
        }

        /// <summary>Occurs when the <see cref="Windows.Devices.Sms.SmsDevice.DeviceStatus"/> of an SMS device changes.</summary>
        public event Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler SmsDeviceStatusChanged
        {
            // Each add or remove gets the event source bound to this wrapper from the ABI helper
            // and subscribes or unsubscribes the handler, so add and remove must pass the same
            // delegate for removal to match.
            add => ABI.Windows.Devices.Sms.ISmsDeviceMethods.Get_SmsDeviceStatusChanged2(_objRef_global__Windows_Devices_Sms_ISmsDevice, this).Subscribe(value);
            remove => ABI.Windows.Devices.Sms.ISmsDeviceMethods.Get_SmsDeviceStatusChanged2(_objRef_global__Windows_Devices_Sms_ISmsDevice, this).Unsubscribe(value);
        }
        /// <summary>Occurs when a new message is added to the Message Store of the device. </summary>
        public event Windows.Devices.Sms.SmsMessageReceivedEventHandler SmsMessageReceived
        {
            // Same subscribe and unsubscribe pattern as SmsDeviceStatusChanged, using the
            // message-received source.
            add => ABI.Windows.Devices.Sms.ISmsDeviceMethods.Get_SmsMessageReceived2(_objRef_global__Windows_Devices_Sms_ISmsDevice, this).Subscribe(value);
            remove => ABI.Windows.Devices.Sms.ISmsDeviceMethods.Get_SmsMessageReceived2(_objRef_global__Windows_Devices_Sms_ISmsDevice, this).Unsubscribe(value);
        }
        /// <summary>Gets the phone number assigned to the device&#x2019;s SIM card.</summary>
        public System.String AccountPhoneNumber
        {
            // Like the other properties, it reads from the native device on every get with no
            // managed caching, so repeated reads can differ.
            get => ABI.Windows.Devices.Sms.ISmsDeviceMethods.get_AccountPhoneNumber(_objRef_global__Windows_Devices_Sms_ISmsDevice);
        }
        /// <summary>Gets the <see cref="Windows.Devices.Sms.CellularClass"/> of the SMS device.</summary>
        public Windows.Devices.Sms.CellularClass CellularClass
        {
            get => ABI.Windows.Devices.Sms.ISmsDeviceMethods.get_CellularClass(_objRef_global__Windows_Devices_Sms_ISmsDevice);
        }
        /// <summary>Gets the current <see cref="Windows.Devices.Sms.SmsDeviceStatus"/> of an SMS device.</summary>
        public Windows.Devices.Sms.SmsDeviceStatus DeviceStatus
        {
            get => ABI.Windows.Devices.Sms.ISmsDeviceMethods.get_DeviceStatus(_objRef_global__Windows_Devices_Sms_ISmsDevice);
        }
        /// <summary>Gets the <see cref="Windows.Devices.Sms.SmsDeviceMessageStore"/> for the device.</summary>
        /// <returns>Returns <see cref="Windows.Devices.Sms.SmsDeviceMessageStore"/></returns>
        public Windows.Devices.Sms.SmsDeviceMessageStore MessageStore
        {
            // Each read returns whatever store object the native device supplies at that moment.
            get => ABI.Windows.Devices.Sms.ISmsDeviceMethods.get_MessageStore(_objRef_global__Windows_Devices_Sms_ISmsDevice);
        }
        /// <summary>
        /// Always returns false, so IInspectable is the only interface that GetInterface declines
        /// before querying.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) { return false; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable gets NotHandled so the runtime's default handling answers it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interfaces come from the native device; a failing HRESULT results in
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    };
}
