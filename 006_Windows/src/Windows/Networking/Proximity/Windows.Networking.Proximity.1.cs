namespace Windows.Networking.Proximity
{
    /// <summary>
    /// Represents a class that is used for Proximity devices.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Proximity.ProximityDevice))]
    [global::ABI.Windows.Networking.Proximity.ProximityDeviceRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Proximity.IProximityDevice))]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ProximityDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProximityDevice>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Static, so a single cached statics reference is shared by all instances and threads. It
        /// is volatile so that a store made on one thread is seen by readers on others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_Windows_Networking_Proximity_IProximityDeviceStatics;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Networking_Proximity_IProximityDevice => _inner;

        /// <summary>
        /// Looks up the activation factory on every call, bypassing the cache used for the statics,
        /// then casts it to T.
        /// </summary>
        public static T As<T>() => global::WinRT.ActivationFactory.Get("Windows.Networking.Proximity.ProximityDevice").AsInterface<T>();
        /// <summary>
        /// The cached statics factory is reused only while it belongs to the current COM context. A
        /// caller on another context fetches a new factory and overwrites the shared field. No lock
        /// guards this, so concurrent callers may each fetch a factory, and the last write wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Networking_Proximity_IProximityDeviceStatics
        {
            get
            {
                var __target = __objRef_Windows_Networking_Proximity_IProximityDeviceStatics;
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }

                return __objRef_Windows_Networking_Proximity_IProximityDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.Proximity.ProximityDevice", global::ABI.Windows.Networking.Proximity.IProximityDeviceStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Returns the selector string exposed by the statics interface. Like GetDefault and
        /// FromId, it goes through the context-checked factory above.
        /// </summary>
        public static string GetDeviceSelector() => global::ABI.Windows.Networking.Proximity.IProximityDeviceStaticsMethods.GetDeviceSelector(_objRef_Windows_Networking_Proximity_IProximityDeviceStatics);
        /// <summary>
        /// Retrieves the default Proximity device on the system.
        /// </summary>
        public static global::Windows.Networking.Proximity.ProximityDevice GetDefault() => global::ABI.Windows.Networking.Proximity.IProximityDeviceStaticsMethods.GetDefault(_objRef_Windows_Networking_Proximity_IProximityDeviceStatics);
        /// <summary>
        /// Retrieves the Proximity device given a Proximity device ID.
        /// </summary>
        /// <param name="deviceId">The deviceId of the Proximity device.</param>
        public static global::Windows.Networking.Proximity.ProximityDevice FromId(string deviceId) => global::ABI.Windows.Networking.Proximity.IProximityDeviceStaticsMethods.FromId(_objRef_Windows_Networking_Proximity_IProximityDeviceStatics, deviceId);
        /// <summary>
        /// A zero pointer yields null rather than a wrapper.
        /// </summary>
        public static ProximityDevice FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<ProximityDevice>.FromAbi(thisPtr);
        }

        internal ProximityDevice(global::WinRT.IObjectReference objRef)
        {
            // _inner holds the IProximityDevice interface. Messaging, properties, events, equality
            // and hashing all use it, and no other instance interface is queried.
            _inner = objRef.As(global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.IID);
        }

        /// <summary>
        /// Equality compares native interface pointers, so wrappers over the same native device are
        /// equal. A null side maps to a zero pointer: two nulls are equal, and null never equals a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(ProximityDevice x, ProximityDevice y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ProximityDevice x, ProximityDevice y) => !(x == y);

        public bool Equals(ProximityDevice other) => this == other;
        public override bool Equals(object obj) => obj is ProximityDevice that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping GetHashCode consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Created on first use. If two threads race, CompareExchange keeps the first dictionary
        /// stored and both return it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-store-wins creation for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Subscribes for the message type from the Proximity device.
        /// </summary>
        /// <param name="messageType">The subscription type.</param>
        /// <param name="messageReceivedHandler">Called when the subscription message is received from a peer.</param>
        public long SubscribeForMessage(string messageType, global::Windows.Networking.Proximity.MessageReceivedHandler messageReceivedHandler) => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.SubscribeForMessage(_objRef_Windows_Networking_Proximity_IProximityDevice, messageType, messageReceivedHandler);
        /// <summary>
        /// Publishes a string message of the specified message type to any subscribed peer.
        /// </summary>
        /// <param name="messageType">The subscription type.</param>
        /// <param name="message">The message to publish.</param>
        public long PublishMessage(string messageType, string message) => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.PublishMessage(_objRef_Windows_Networking_Proximity_IProximityDevice, messageType, message);
        /// <summary>
        /// Publishes a string message of the specified message type to any subscribed peer.
        /// </summary>
        /// <param name="messageType">The subscription type.</param>
        /// <param name="message">The message to publish.</param>
        /// <param name="messageTransmittedHandler">Called when the message is sent.</param>
        public long PublishMessage(string messageType, string message, global::Windows.Networking.Proximity.MessageTransmittedHandler messageTransmittedHandler) => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.PublishMessage(_objRef_Windows_Networking_Proximity_IProximityDevice, messageType, message, messageTransmittedHandler);
        /// <summary>
        /// Publishes a binary message of the specified message type to any subscribed peer.
        /// </summary>
        /// <param name="messageType">The subscription type.</param>
        /// <param name="message">The message to publish.</param>
        public long PublishBinaryMessage(string messageType, global::Windows.Storage.Streams.IBuffer message) => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.PublishBinaryMessage(_objRef_Windows_Networking_Proximity_IProximityDevice, messageType, message);
        /// <summary>
        /// Publishes a binary message of the specified message type to any subscribed peer.
        /// </summary>
        /// <param name="messageType">The subscription type.</param>
        /// <param name="message">The message to publish.</param>
        /// <param name="messageTransmittedHandler">Called when the message is sent.</param>
        public long PublishBinaryMessage(string messageType, global::Windows.Storage.Streams.IBuffer message, global::Windows.Networking.Proximity.MessageTransmittedHandler messageTransmittedHandler) => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.PublishBinaryMessage(_objRef_Windows_Networking_Proximity_IProximityDevice, messageType, message, messageTransmittedHandler);
        /// <summary>
        /// Publishes a URI message to any subscribed peer.
        /// </summary>
        /// <param name="message">The Uri message to publish.</param>
        public long PublishUriMessage(global::System.Uri message) => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.PublishUriMessage(_objRef_Windows_Networking_Proximity_IProximityDevice, message);
        /// <summary>
        /// Publishes a URI message to any subscribed peer.
        /// </summary>
        /// <param name="message">The Uri message to publish.</param>
        /// <param name="messageTransmittedHandler">Called when the message is sent.</param>
        public long PublishUriMessage(global::System.Uri message, global::Windows.Networking.Proximity.MessageTransmittedHandler messageTransmittedHandler) => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.PublishUriMessage(_objRef_Windows_Networking_Proximity_IProximityDevice, message, messageTransmittedHandler);
        /// <summary>
        /// Removes a previous subscription to a Proximity device.
        /// </summary>
        /// <param name="subscriptionId">The subscription to remove.</param>
        public void StopSubscribingForMessage(long subscriptionId) => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.StopSubscribingForMessage(_objRef_Windows_Networking_Proximity_IProximityDevice, subscriptionId);
        /// <summary>
        /// Removes a previous message publishing call.
        /// </summary>
        /// <param name="messageId">The message to remove.</param>
        public void StopPublishingMessage(long messageId) => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.StopPublishingMessage(_objRef_Windows_Networking_Proximity_IProximityDevice, messageId);
        /// <summary>
        /// Occurs when a peer has arrived.
        /// </summary>
        public event global::Windows.Networking.Proximity.DeviceArrivedEventHandler DeviceArrived
        {
            // Each add and remove fetches the event source for this wrapper and its
            // IProximityDevice reference, then subscribes or unsubscribes the handler on it.
            // DeviceDeparted follows the same pattern.
            add => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.Get_DeviceArrived2(_objRef_Windows_Networking_Proximity_IProximityDevice, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.Get_DeviceArrived2(_objRef_Windows_Networking_Proximity_IProximityDevice, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when a peer has departed or moved out of range.
        /// </summary>
        public event global::Windows.Networking.Proximity.DeviceDepartedEventHandler DeviceDeparted
        {
            add => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.Get_DeviceDeparted2(_objRef_Windows_Networking_Proximity_IProximityDevice, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.Get_DeviceDeparted2(_objRef_Windows_Networking_Proximity_IProximityDevice, this).Unsubscribe(value);
        }

        /// <summary>
        /// Gets the bit rate at which the peer device is currently connected.
        /// </summary>
        public ulong BitsPerSecond => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.get_BitsPerSecond(_objRef_Windows_Networking_Proximity_IProximityDevice);
        /// <summary>
        /// Gets the ID of the Proximity device.
        /// </summary>
        public string DeviceId => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.get_DeviceId(_objRef_Windows_Networking_Proximity_IProximityDevice);
        /// <summary>
        /// Gets the maximum number of bytes that can be sent or received in a message.
        /// </summary>
        public uint MaxMessageBytes => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.get_MaxMessageBytes(_objRef_Windows_Networking_Proximity_IProximityDevice);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling. IsOverridableInterface
            // always returns false, so every other interface is forwarded to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from the query is reported as NotHandled rather than thrown.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
