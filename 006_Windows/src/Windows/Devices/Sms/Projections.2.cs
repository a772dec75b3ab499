namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsBroadcastMessage))]
    [global::ABI.Windows.Devices.Sms.SmsBroadcastMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsBroadcastMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SmsBroadcastMessage :
        global::Windows.Devices.Sms.ISmsMessageBase,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SmsBroadcastMessage>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsMessageBase;
        /// <summary>
        /// Equality and hash code use this native pointer, not the managed wrapper, so two wrappers
        /// over the same native interface compare equal and hash alike. A null wrapper maps to
        /// zero, so two nulls compare equal and null never equals a live object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The class's own interface is the reference already held in _inner, so members on it need
        /// no further query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsBroadcastMessage => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sms_ISmsMessageBase()
        {
            // Publishes the base-interface reference only if the field is still null. Two threads
            // can both query the native object, but only the first result is stored. Both then
            // return the stored field, so every caller shares one reference and the other result
            // is simply dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sms_ISmsMessageBase, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.IID), null);
            return ___objRef_global__Windows_Devices_Sms_ISmsMessageBase;
        }

        /// <summary>
        /// After the first call the field is non-null and is read directly, with no
        /// compare-exchange. Because the field is volatile, a reference published by one thread is
        /// visible to the others.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsMessageBase => ___objRef_global__Windows_Devices_Sms_ISmsMessageBase ?? Make___objRef_global__Windows_Devices_Sms_ISmsMessageBase();

        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Sms.SmsBroadcastMessage"/> from the given native pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to marshal.</param>
        /// <returns>A projected <see cref="global::Windows.Devices.Sms.SmsBroadcastMessage"/>.</returns>
        public static global::Windows.Devices.Sms.SmsBroadcastMessage FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsBroadcastMessage>.FromAbi(thisPtr);
        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Sms.SmsBroadcastMessage"/> from the given <see cref="global::WinRT.IObjectReference"/>.
        /// </summary>
        /// <param name="objRef">The object reference to create the projected type from.</param>
        internal SmsBroadcastMessage(global::WinRT.IObjectReference objRef)
        {
            // The constructor queries for the class's own interface with As, so an object that
            // lacks it is rejected here rather than on the first property read. The result is
            // stored once and never replaced.
            _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsBroadcastMessageMethods.IID);
        }

        /// <summary>
        /// Checks whether two references point to the same instance.
        /// </summary>
        public static bool operator ==(SmsBroadcastMessage x, SmsBroadcastMessage y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Checks whether two references point to the different instances.
        /// </summary>
        public static bool operator !=(SmsBroadcastMessage x, SmsBroadcastMessage y) => !(x == y);
        /// <inheritdoc/>
        /// Checks whether the references point to the same instance.
        public bool Equals(SmsBroadcastMessage other) => this == other;
        /// <inheritdoc/>
        /// Checks whether the references point to the same instance.
        public override bool Equals(object obj) => obj is SmsBroadcastMessage other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marshalling this wrapper back to native code can hand out the native object it wraps
        /// instead of building a new native wrapper around the managed one.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// NativeObject and _inner are the same reference, so interface queries, casts and equality
        /// all reach one native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The cache dictionary is created at most once. A thread that loses the
            // compare-exchange discards its own dictionary and returns the one already stored.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query-interface cache, applied to the per-type data
            // kept with this wrapper.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Read through to the native message on each access. Callers that need the same value
        /// twice should keep it in a local.
        /// </summary>
        public string Body => global::ABI.Windows.Devices.Sms.ISmsBroadcastMessageMethods.get_Body(_objRef_global__Windows_Devices_Sms_ISmsBroadcastMessage);

        public global::Windows.Devices.Sms.SmsBroadcastType BroadcastType => global::ABI.Windows.Devices.Sms.ISmsBroadcastMessageMethods.get_BroadcastType(_objRef_global__Windows_Devices_Sms_ISmsBroadcastMessage);

        /// <summary>
        /// Members of the base message interface go through the lazily queried base reference, and
        /// the rest use _inner directly. Every property read is a fresh native call; nothing is
        /// cached on the managed side.
        /// </summary>
        public global::Windows.Devices.Sms.CellularClass CellularClass => global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.get_CellularClass(_objRef_global__Windows_Devices_Sms_ISmsMessageBase);

        public int Channel => global::ABI.Windows.Devices.Sms.ISmsBroadcastMessageMethods.get_Channel(_objRef_global__Windows_Devices_Sms_ISmsBroadcastMessage);

        public string DeviceId => global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.get_DeviceId(_objRef_global__Windows_Devices_Sms_ISmsMessageBase);

        public global::Windows.Devices.Sms.SmsGeographicalScope GeographicalScope => global::ABI.Windows.Devices.Sms.ISmsBroadcastMessageMethods.get_GeographicalScope(_objRef_global__Windows_Devices_Sms_ISmsBroadcastMessage);

        public bool IsEmergencyAlert => global::ABI.Windows.Devices.Sms.ISmsBroadcastMessageMethods.get_IsEmergencyAlert(_objRef_global__Windows_Devices_Sms_ISmsBroadcastMessage);

        public bool IsUserPopupRequested => global::ABI.Windows.Devices.Sms.ISmsBroadcastMessageMethods.get_IsUserPopupRequested(_objRef_global__Windows_Devices_Sms_ISmsBroadcastMessage);

        public global::Windows.Devices.Sms.SmsMessageClass MessageClass => global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.get_MessageClass(_objRef_global__Windows_Devices_Sms_ISmsMessageBase);

        public int MessageCode => global::ABI.Windows.Devices.Sms.ISmsBroadcastMessageMethods.get_MessageCode(_objRef_global__Windows_Devices_Sms_ISmsBroadcastMessage);

        public global::Windows.Devices.Sms.SmsMessageType MessageType => global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.get_MessageType(_objRef_global__Windows_Devices_Sms_ISmsMessageBase);

        public string SimIccId => global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.get_SimIccId(_objRef_global__Windows_Devices_Sms_ISmsMessageBase);

        public System.DateTimeOffset Timestamp => global::ABI.Windows.Devices.Sms.ISmsBroadcastMessageMethods.get_Timestamp(_objRef_global__Windows_Devices_Sms_ISmsBroadcastMessage);

        public string To => global::ABI.Windows.Devices.Sms.ISmsBroadcastMessageMethods.get_To(_objRef_global__Windows_Devices_Sms_ISmsBroadcastMessage);

        public int UpdateNumber => global::ABI.Windows.Devices.Sms.ISmsBroadcastMessageMethods.get_UpdateNumber(_objRef_global__Windows_Devices_Sms_ISmsBroadcastMessage);
        #region Interface Adaptation
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so no interface is treated as overridable and only the IInspectable
            // check below can send a query back to the runtime.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return leaves ppv at zero.
            ppv = default;
            // IInspectable is left to the runtime, so the managed object answers that query
            // itself. IsOverridableInterface always returns false, so IInspectable is the only
            // interface kept away from the native object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success; ppv then
            // holds the native interface pointer. A query the native object does not support falls
            // through and leaves the request to the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Sms.LegacySmsApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsDevice))]
    [global::ABI.Windows.Devices.Sms.SmsDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsDevice))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    internal sealed partial class SmsDevice :
        global::Windows.Devices.Sms.ISmsDevice,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SmsDevice>
    {
        /// <summary>
        /// Assigned only in the constructor and never changed, so the identity used for equality is
        /// fixed for the wrapper's lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static and shared by every SmsDevice instance. Volatile makes a factory stored by one
        /// thread visible to others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsDeviceStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsDeviceStatics2;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsDevice => _inner;

        /// <summary>
        /// Gets the activation factory of the runtime class as the specified interface.
        /// </summary>
        /// <typeparam name="I">The type of the interface to cast to.</typeparam>
        /// <returns>The activation factory as the specified interface.</returns>
        public static I As<I>()
        {
            // Fetches the activation factory on every call and caches nothing, unlike the statics
            // properties below.
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsDevice").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsDeviceStatics
        {
            get
            {
                var __local__objRef___Windows_Devices_Sms_ISmsDeviceStatics = ___objRef_global__Windows_Devices_Sms_ISmsDeviceStatics;
                // A cached factory is reused only while it belongs to the caller's current COM
                // context. From another apartment or context the factory is fetched again and
                // overwrites the cache, so code that alternates between contexts pays a fresh
                // lookup on each switch.
                if (__local__objRef___Windows_Devices_Sms_ISmsDeviceStatics is not null && __local__objRef___Windows_Devices_Sms_ISmsDeviceStatics.IsInCurrentContext)
                {
                    return __local__objRef___Windows_Devices_Sms_ISmsDeviceStatics;
                }
                // This is a plain assignment with no compare-exchange, so concurrent callers may
                // each fetch a factory and the last write wins. Every fetched reference is usable,
                // so the race costs only a duplicate lookup.
                return ___objRef_global__Windows_Devices_Sms_ISmsDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsDevice", global::ABI.Windows.Devices.Sms.ISmsDeviceStaticsMethods.IID);
            }
        }

        // ISmsDeviceStatics
        /// <summary>
        /// Gets the device selector string to pass to the DeviceInformation.FindAllAsync method in order to retrieve all cellular device objects from the device enumeration task.
        /// </summary>
        /// <returns>
        /// The device selector string that is passed to the DeviceInformation.<see href="/uwp/api/windows.devices.enumeration.deviceinformation.findallasync">FindAllAsync</see> method in order to retrieve all cellular device objects.
        /// </returns>
        public static string GetDeviceSelector()
        {
            // Every static member goes through the cached factory, which may first be fetched
            // again if the caller's context changed.
            return global::ABI.Windows.Devices.Sms.ISmsDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Sms_ISmsDeviceStatics);
        }
        /// <summary>
        /// Retrieves a cellular device object by the device identifier from the device enumeration task.
        /// </summary>
        /// <param name="deviceId">The device identifier that represents the cellular device object to be retrieved.</param>
        /// <returns>
        /// When this method completes, it returns the cellular device object that represents a cellular network adapter that is connected to a mobile broadband cellular network. The cellular device object can be used with short message service (SMS) objects or cellular data objects.
        /// </returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.SmsDevice> FromIdAsync(string deviceId)
        {
            // Returns at once. The device is available only when the asynchronous operation
            // completes.
            return global::ABI.Windows.Devices.Sms.ISmsDeviceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Sms_ISmsDeviceStatics, deviceId);
        }
        /// <summary>
        /// Retrieves the default cellular device object from the device enumeration task.
        /// </summary>
        /// <returns>
        /// When this method completes, it returns the default cellular device object that represents a cellular network adapter that is connected to a mobile broadband cellular network. The cellular device object can be used with short message service (SMS) objects or cellular data objects.
        /// </returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.SmsDevice> GetDefaultAsync()
        {
            // Same asynchronous shape as FromIdAsync. The result is available only once the
            // operation completes.
            return global::ABI.Windows.Devices.Sms.ISmsDeviceStaticsMethods.GetDefaultAsync(_objRef_global__Windows_Devices_Sms_ISmsDeviceStatics);
        }

        // ISmsDeviceStatics2
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsDeviceStatics2
        {
            get
            {
                var __local__objRef___Windows_Devices_Sms_ISmsDeviceStatics2 = ___objRef_global__Windows_Devices_Sms_ISmsDeviceStatics2;
                // Same context rule as the first statics interface. It is kept in its own field
                // because each statics interface is requested from the factory by its own IID.
                if (__local__objRef___Windows_Devices_Sms_ISmsDeviceStatics2 is not null && __local__objRef___Windows_Devices_Sms_ISmsDeviceStatics2.IsInCurrentContext)
                {
                    return __local__objRef___Windows_Devices_Sms_ISmsDeviceStatics2;
                }
                return ___objRef_global__Windows_Devices_Sms_ISmsDeviceStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsDevice", global::ABI.Windows.Devices.Sms.ISmsDeviceStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Retrieves the cellular device object that corresponds to the specified network account identifier.
        /// </summary>
        /// <param name="networkAccountId">The network account identifier that is used to get the corresponding cellular device object.</param>
        /// <returns>When this method completes, it returns the cellular device object that represents a cellular network adapter that is connected to a mobile broadband cellular network and corresponds to the network account identifier. The cellular device object can be used with short message service (SMS) objects or cellular data objects.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.SmsDevice> FromNetworkAccountIdAsync(string networkAccountId) => global::ABI.Windows.Devices.Sms.ISmsDeviceStatics2Methods.FromNetworkAccountIdAsync(_objRef_global__Windows_Devices_Sms_ISmsDeviceStatics2, networkAccountId);

        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Sms.SmsDevice"/> from the given native pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to marshal.</param>
        /// <returns>A projected <see cref="global::Windows.Devices.Sms.SmsDevice"/>.</returns>
        public static global::Windows.Devices.Sms.SmsDevice FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsDevice>.FromAbi(thisPtr);
        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Sms.SmsDevice"/> from the given <see cref="global::WinRT.IObjectReference"/>.
        /// </summary>
        /// <param name="objRef">The object reference to create the projected type from.</param>
        internal SmsDevice(global::WinRT.IObjectReference objRef)
        {
            // Same rule as the other constructors: the object must support ISmsDevice, or
            // construction stops here.
            _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsDeviceMethods.IID);
        }

        /// <summary>
        /// Checks whether two references point to the same instance.
        /// </summary>
        public static bool operator ==(SmsDevice x, SmsDevice y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Checks whether two references point to the different instances.
        /// </summary>
        public static bool operator !=(SmsDevice x, SmsDevice y) => !(x == y);
        /// <inheritdoc/>
        /// Checks whether the references point to the same instance.
        public bool Equals(SmsDevice other) => this == other;
        /// <inheritdoc/>
        /// Checks whether the references point to the same instance.
        public override bool Equals(object obj) => obj is SmsDevice other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Sends a text message (SMS) asynchronously.
        /// </summary>
        /// <param name="message">The SMS message object to send.</param>
        /// <returns>When this method completes, it returns a SMS text message object.</returns>
        public global::Windows.Devices.Sms.SendSmsMessageOperation SendMessageAsync(global::Windows.Devices.Sms.ISmsMessage message) => global::ABI.Windows.Devices.Sms.ISmsDeviceMethods.SendMessageAsync(_objRef_global__Windows_Devices_Sms_ISmsDevice, message);

        /// <summary>
        /// Determines the number of messages that are required to send the text message (SMS) through the cellular network.
        /// </summary>
        /// <param name="message">The semantic text message object to send.</param>
        /// <returns>A SmsEncodedLength object that specifies the length in characters per message for both 7-bit and 16-bit encodings as well as the total number of messages the cellular network must use.</returns>
        public global::Windows.Devices.Sms.SmsEncodedLength CalculateLength(global::Windows.Devices.Sms.SmsTextMessage message) => global::ABI.Windows.Devices.Sms.ISmsDeviceMethods.CalculateLength(_objRef_global__Windows_Devices_Sms_ISmsDevice, message);

        /// <summary>
        /// Occurs when the status of a cellular device changes.
        /// </summary>
        public event global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler SmsDeviceStatusChanged
        {
            // Both add and remove fetch the event source for this wrapper, with this as the
            // sender. Removal takes effect only with the same delegate instance that was added.
            add => global::ABI.Windows.Devices.Sms.ISmsDeviceMethods.Get_SmsDeviceStatusChanged2(_objRef_global__Windows_Devices_Sms_ISmsDevice, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Sms.ISmsDeviceMethods.Get_SmsDeviceStatusChanged2(_objRef_global__Windows_Devices_Sms_ISmsDevice, this).Unsubscribe(value);
        }

        /// <summary>
        /// Occurs when a new text message (SMS) is received.
        /// </summary>
        public event global::Windows.Devices.Sms.SmsMessageReceivedEventHandler SmsMessageReceived
        {
            // Same subscription pattern as SmsDeviceStatusChanged, so a handler must be removed
            // with the delegate instance used to add it.
            add => global::ABI.Windows.Devices.Sms.ISmsDeviceMethods.Get_SmsMessageReceived2(_objRef_global__Windows_Devices_Sms_ISmsDevice, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Sms.ISmsDeviceMethods.Get_SmsMessageReceived2(_objRef_global__Windows_Devices_Sms_ISmsDevice, this).Unsubscribe(value);
        }

        /// <summary>
        /// Read from the native device on each access; nothing is cached here.
        /// </summary>
        public string AccountPhoneNumber => global::ABI.Windows.Devices.Sms.ISmsDeviceMethods.get_AccountPhoneNumber(_objRef_global__Windows_Devices_Sms_ISmsDevice);

        public global::Windows.Devices.Sms.CellularClass CellularClass => global::ABI.Windows.Devices.Sms.ISmsDeviceMethods.get_CellularClass(_objRef_global__Windows_Devices_Sms_ISmsDevice);

        /// <summary>
        /// A fresh native read each time, so two reads in a row can return different states.
        /// </summary>
        public global::Windows.Devices.Sms.SmsDeviceStatus DeviceStatus => global::ABI.Windows.Devices.Sms.ISmsDeviceMethods.get_DeviceStatus(_objRef_global__Windows_Devices_Sms_ISmsDevice);

        /// <summary>
        /// Each access asks the native device for its message store again.
        /// </summary>
        public global::Windows.Devices.Sms.SmsDeviceMessageStore MessageStore => global::ABI.Windows.Devices.Sms.ISmsDeviceMethods.get_MessageStore(_objRef_global__Windows_Devices_Sms_ISmsDevice);
        #region Interface Adaptation
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // As in the other classes, only IInspectable is kept for the runtime, because
            // IsOverridableInterface always returns false.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from TryAs counts as success and hands the native pointer
            // back in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsDevice2))]
    [global::ABI.Windows.Devices.Sms.SmsDevice2RcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsDevice2))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SmsDevice2 :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SmsDevice2>
    {
        /// <summary>
        /// Set once in the constructor; equality and hashing for SmsDevice2 rest on its pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static and shared by every SmsDevice2. Volatile lets one thread's cached factory be seen
        /// by the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsDevice2Statics;
        /// <summary>
        /// Equality and hashing compare this native pointer, so wrappers over the same native
        /// object are equal and null maps to zero.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsDevice2 => _inner;

        // ISmsDevice2Statics
        /// <summary>
        /// Gets the activation factory of the runtime class as the specified interface.
        /// </summary>
        /// <typeparam name="I">The type of the interface to cast to.</typeparam>
        /// <returns>The activation factory as the specified interface.</returns>
        public static I As<I>()
        {
            // Looks up the factory on every call, without the context-aware cache used by the
            // statics property.
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsDevice2").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsDevice2Statics
        {
            get
            {
                var __local__objRef___Windows_Devices_Sms_ISmsDevice2Statics = ___objRef_global__Windows_Devices_Sms_ISmsDevice2Statics;
                // Same context check as for the SmsDevice statics. The SmsDevice2 factory is
                // cached once per class and fetched again when the calling context changes.
                if (__local__objRef___Windows_Devices_Sms_ISmsDevice2Statics is not null && __local__objRef___Windows_Devices_Sms_ISmsDevice2Statics.IsInCurrentContext)
                {
                    return __local__objRef___Windows_Devices_Sms_ISmsDevice2Statics;
                }
                return ___objRef_global__Windows_Devices_Sms_ISmsDevice2Statics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsDevice2", global::ABI.Windows.Devices.Sms.ISmsDevice2StaticsMethods.IID);
            }
        }

        /// <summary>
        /// Gets the device selector to use with Windows.Devices.Enumeration.DeviceInformation.FindAllAsync(System.String) to enumerate Windows.Devices.Sms.SmsDevice2 device objects.
        /// </summary>
        /// <returns>
        /// The device selector string to use with Windows.Devices.Enumeration.DeviceInformation.FindAllAsync(System.String) to enumerate Short Message Service (SMS) devices.
        /// </returns>
        public static string GetDeviceSelector()
        {
            // The selector comes from the cached SmsDevice2 factory, which is fetched again first
            // if the calling context changed.
            return global::ABI.Windows.Devices.Sms.ISmsDevice2StaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Sms_ISmsDevice2Statics);
        }
        /// <summary>
        /// Gets the Windows.Devices.Sms.SmsDevice2 object representing the SMS device with the specified device ID.
        /// </summary>
        /// <param name="deviceId">The device ID of the device.</param>
        /// <returns>
        /// The Windows.Devices.Sms.SmsDevice2 object representing the SMS device.
        /// </returns>
        public static global::Windows.Devices.Sms.SmsDevice2 FromId(string deviceId) => global::ABI.Windows.Devices.Sms.ISmsDevice2StaticsMethods.FromId(_objRef_global__Windows_Devices_Sms_ISmsDevice2Statics, deviceId);

        /// <summary>
        /// Gets the default Windows.Devices.Sms.SmsDevice2 object.
        /// </summary>
        /// <returns>
        /// The Windows.Devices.Sms.SmsDevice2.
        /// </returns>
        public static global::Windows.Devices.Sms.SmsDevice2 GetDefault() => global::ABI.Windows.Devices.Sms.ISmsDevice2StaticsMethods.GetDefault(_objRef_global__Windows_Devices_Sms_ISmsDevice2Statics);

        /// <summary>
        /// Gets the Windows.Devices.Sms.SmsDevice2 object representing the SMS device as specified by the parentDeviceId filter parameter.
        /// </summary>
        /// <param name="parentDeviceId">The parent device identifier filter.</param>
        /// <returns>
        /// The Windows.Devices.Sms.SmsDevice2 object representing the SMS device.
        /// </returns>
        public static global::Windows.Devices.Sms.SmsDevice2 FromParentId(string parentDeviceId) => global::ABI.Windows.Devices.Sms.ISmsDevice2StaticsMethods.FromParentId(_objRef_global__Windows_Devices_Sms_ISmsDevice2Statics, parentDeviceId);

        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Sms.SmsDevice2"/> from the given native pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to marshal.</param>
        /// <returns>A projected <see cref="global::Windows.Devices.Sms.SmsDevice2"/>.</returns>
        public static global::Windows.Devices.Sms.SmsDevice2 FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsDevice2>.FromAbi(thisPtr);
        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Sms.SmsDevice2"/> from the given <see cref="global::WinRT.IObjectReference"/>.
        /// </summary>
        /// <param name="objRef">The object reference to create the projected type from.</param>
        internal SmsDevice2(global::WinRT.IObjectReference objRef)
        {
            // The object must support ISmsDevice2. As rejects any other object here rather than on
            // the first member call.
            _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.IID);
        }

        /// <summary>
        /// Checks whether two references point to the same instance.
        /// </summary>
        public static bool operator ==(SmsDevice2 x, SmsDevice2 y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Checks whether two references point to the different instances.
        /// </summary>
        public static bool operator !=(SmsDevice2 x, SmsDevice2 y) => !(x == y);
        /// <inheritdoc/>
        /// Checks whether the references point to the same instance.
        public bool Equals(SmsDevice2 other) => this == other;
        /// <inheritdoc/>
        /// Checks whether the references point to the same instance.
        public override bool Equals(object obj) => obj is SmsDevice2 other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once creation of the cache, the same as in the other classes. A losing
            // thread gets the dictionary that was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The first stored dictionary wins, so every thread sees the same per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Determines the number of messages which are required to send the text message (SMS) through the cellular network.
        /// </summary>
        /// <param name="message">The semantic text message object to send.</param>
        /// <returns>An Windows.Devices.Sms.SmsEncodedLength object which specifies the length in characters per message for both 7-bit and 16-bit encodings as well as the total number of messages the cellular network must use.</returns>
        public global::Windows.Devices.Sms.SmsEncodedLength CalculateLength(global::Windows.Devices.Sms.ISmsMessageBase message) => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.CalculateLength(_objRef_global__Windows_Devices_Sms_ISmsDevice2, message);

        /// <summary>
        /// Sends a text message (SMS) asynchronously and returns an Windows.Devices.Sms.SmsSendMessageResult.
        /// </summary>
        /// <param name="message">The SMS message instance to send.</param>
        /// <returns>An Windows.Devices.Sms.SmsSendMessageResult instance indicating the result of the send message attempt.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.SmsSendMessageResult> SendMessageAndGetResultAsync(global::Windows.Devices.Sms.ISmsMessageBase message) => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.SendMessageAndGetResultAsync(_objRef_global__Windows_Devices_Sms_ISmsDevice2, message);

        /// <summary>
        /// Occurs when the device hardware or radio state changes, or an associated data store becomes available.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sms.SmsDevice2, object> DeviceStatusChanged
        {
            // The handler gets this SmsDevice2 as the sender and a plain object as the second
            // argument. Remove it with the same delegate instance that was added.
            add => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.Get_DeviceStatusChanged2(_objRef_global__Windows_Devices_Sms_ISmsDevice2, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.Get_DeviceStatusChanged2(_objRef_global__Windows_Devices_Sms_ISmsDevice2, this).Unsubscribe(value);
        }

        /// <summary>
        /// Gets the phone number for the SMS-capable SIM device.
        /// </summary>
        /// Not all radio devices and SIMs expose the phone number. Some carriers don't store the phone number in the SIM card.
        /// <returns>
        /// The phone number for the SMS-capable SIM device, or an empty string if the phone number is unknown or unavailable.
        /// </returns>
        public string AccountPhoneNumber => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.get_AccountPhoneNumber(_objRef_global__Windows_Devices_Sms_ISmsDevice2);

        /// <summary>
        /// Gets a value that indicates whether the device is contactless or has a SIM card (GSM or CDMA).
        /// </summary>
        /// <returns>
        /// A value that indicates whether the SMS device is contactless or has a SIM card (GSM or CDMA).
        /// </returns>
        public global::Windows.Devices.Sms.CellularClass CellularClass => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.get_CellularClass(_objRef_global__Windows_Devices_Sms_ISmsDevice2);

        /// <summary>
        /// Gets the device ID.
        /// </summary>
        /// <returns>
        /// The device ID.
        /// </returns>
        public string DeviceId => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.get_DeviceId(_objRef_global__Windows_Devices_Sms_ISmsDevice2);

        /// <summary>
        /// Gets a Windows.Devices.Sms.SmsDeviceStatus object representing the SMS radio state.
        /// </summary>
        /// <returns>
        /// A Windows.Devices.Sms.SmsDeviceStatus value that indicates whether the SmsDevice2 object is ready to send a message.
        /// </returns>
        public global::Windows.Devices.Sms.SmsDeviceStatus DeviceStatus => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.get_DeviceStatus(_objRef_global__Windows_Devices_Sms_ISmsDevice2);

        /// <summary>
        /// Gets the parent device ID.
        /// </summary>
        /// <returns>
        /// The parent device identifier.
        /// </returns>
        public string ParentDeviceId => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.get_ParentDeviceId(_objRef_global__Windows_Devices_Sms_ISmsDevice2);

        /// <summary>
        /// Gets or sets the SMSC phone number.
        /// </summary>
        /// Not all radio devices and SIMs expose the SMSC.
        /// <returns>
        /// The SMSC phone number, or an empty string if the SMSC is unknown or unavailable.
        /// </returns>
        public string SmscAddress
        {
            // Each get asks the native device; no copy is kept on the managed side.
            get => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.get_SmscAddress(_objRef_global__Windows_Devices_Sms_ISmsDevice2);
            // The setter writes straight through to the native device, so a later get reports what
            // the device now holds, not a locally stored value.
            set => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.set_SmscAddress(_objRef_global__Windows_Devices_Sms_ISmsDevice2, value);
        }
        #region Interface Adaptation
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so IInspectable is the only interface the runtime answers itself.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Only the IInspectable query bypasses the native object; every other interface is
            // first tried on the native object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the interface, and its
            // pointer is returned in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
}
