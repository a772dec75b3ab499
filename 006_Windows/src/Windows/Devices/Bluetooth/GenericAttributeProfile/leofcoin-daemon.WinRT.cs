/*
 * Wraps four Windows Runtime Bluetooth GATT objects as sealed managed classes that share one
 * pattern: session status change arguments, a subscribed client, value change arguments and a
 * write request. Each instance holds a single interface reference in _inner. That reference comes
 * either from FromAbi, given a raw native pointer, or from the internal constructor, which narrows
 * the reference to the class's interface IID. Every public property, method and event passes that
 * reference to a static helper in the matching ABI Methods type, so values are read from the
 * native object on each access rather than stored. Equality and hashing use the native interface
 * pointer, the C#/WinRT caches behind IWinRTObject are created lazily on first use, and COM
 * interface queries on the wrapper go to the native object, except IInspectable.
 */
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgs))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSessionStatusChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    sealed partial class GattSessionStatusChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattSessionStatusChangedEventArgs>
    {
        /// <summary>
        /// The interface reference that every member of this class reads through. It is set once in
        /// the constructor and never reassigned, so all calls on one wrapper reach the same native
        /// object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native interface pointer that equality and hashing rely on. It is read from _inner,
        /// and NativeObject is consulted only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner under the interface name; it is the argument passed to every ABI helper
        /// call in this class.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSessionStatusChangedEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper, so a native null maps to C# null. Any
        /// other pointer is handed to MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the incoming reference to the status-changed interface IID before storing it, so
        /// Error and Status always receive a reference of that interface.
        /// </summary>
        internal GattSessionStatusChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSessionStatusChangedEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, not managed references. Two distinct wrappers over the same
        /// native pointer are equal, and a null operand counts as pointer zero, so null == null is
        /// true and null never equals a live wrapper.
        /// </summary>
        public static bool operator==(GattSessionStatusChangedEventArgs x, GattSessionStatusChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator!=(GattSessionStatusChangedEventArgs x, GattSessionStatusChangedEventArgs y) => !(x == y);
        public bool Equals(GattSessionStatusChangedEventArgs other) => this == other;
        /// <summary>
        /// Returns false for null or for any object of another type; otherwise it uses the same
        /// pointer comparison as ==.
        /// </summary>
        public override bool Equals(object obj) => obj is GattSessionStatusChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike and
        /// can serve as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the C#/WinRT runtime that this wrapper always has a native object it can unwrap.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the same _inner that the public members use, so casts through IWinRTObject reach
        /// the identical reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores a new dictionary only if _queryInterfaceCache is still null.
            // If two threads race, both allocate, only one store wins, and both return the winner
            // because the field is read again after the exchange.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Once the cache exists this is a single field read; MakeQueryInterfaceCache runs only
        /// while the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same race-tolerant lazy creation as the query-interface cache, here for the
            // per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Calls the ABI helper on every access; nothing is cached, so each read of Error goes to
        /// the native object.
        /// </summary>
        public global::Windows.Devices.Bluetooth.BluetoothError Error => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSessionStatusChangedEventArgsMethods.get_Error(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSessionStatusChangedEventArgs);
        /// <summary>
        /// Read fresh from the native object on each access, the same way as Error.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatus Status => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSessionStatusChangedEventArgsMethods.get_Status(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSessionStatusChangedEventArgs);
        private bool IsOverridableInterface(System.Guid iid)
        {
            // Returns false for every IID, so the first test in GetInterface is decided by the
            // IInspectable comparison alone.
            return false;
        }

        /// <summary>
        /// Answers COM QueryInterface calls made on the managed wrapper by asking the native object
        /// for the requested IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first so the out parameter has a value on every path, including the
            // NotHandled ones.
            ppv = default;
            if ((IsOverridableInterface(iid)) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is reported NotHandled so the runtime's own handling supplies it,
                // instead of the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Under COM rules a non-negative HRESULT from TryAs means success, and ppv then
                // carries the interface pointer back to the caller.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A failing HRESULT, for example when the native object lacks the interface, ends
                // as NotHandled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

    }
}
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClientRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSubscribedClient))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    sealed partial class GattSubscribedClient : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattSubscribedClient>
    {
        /// <summary>
        /// Holds the subscribed-client interface reference and follows the same rules as the other
        /// classes: it is assigned once and used by every member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSubscribedClient => _inner;
        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable creates the wrapper, just as for
        /// the other three classes.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows to the subscribed-client interface IID so that the event accessors and
        /// properties below get the right interface.
        /// </summary>
        internal GattSubscribedClient(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSubscribedClientMethods.IID);
        /// <summary>
        /// Identity is the native pointer, so two wrappers returned for the same client compare
        /// equal when their pointers match.
        /// </summary>
        public static bool operator==(GattSubscribedClient x, GattSubscribedClient y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator!=(GattSubscribedClient x, GattSubscribedClient y) => !(x == y);
        public bool Equals(GattSubscribedClient other) => this == other;
        public override bool Equals(object obj) => obj is GattSubscribedClient that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The lazy, race-tolerant initialization described for the first class; concurrent
            // callers all end up with the one stored dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazy creation of the additional type data dictionary, with the same CompareExchange
            // pattern.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both add and remove fetch the event source from the ABI helper, passing this wrapper
        /// along with the interface reference, and then subscribe or unsubscribe the handler.
        /// Removing a handler that was never added still goes through the same path.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient, object> MaxNotificationSizeChanged { add => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSubscribedClientMethods.Get_MaxNotificationSizeChanged2(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSubscribedClient, this).Subscribe(value); remove => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSubscribedClientMethods.Get_MaxNotificationSizeChanged2(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSubscribedClient, this).Unsubscribe(value); }
        /// <summary>
        /// The ushort is read through the ABI helper on every access, so a value read earlier can
        /// differ from the current one after MaxNotificationSizeChanged fires.
        /// </summary>
        public ushort MaxNotificationSize => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSubscribedClientMethods.get_MaxNotificationSize(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSubscribedClient);
        /// <summary>
        /// Returns whatever GattSession the ABI helper yields for this client; the property keeps
        /// no reference of its own.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession Session => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSubscribedClientMethods.get_Session(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSubscribedClient);
        private bool IsOverridableInterface(System.Guid iid)
        {
            // Always false, so only IInspectable is excluded from forwarding in GetInterface.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigns the out parameter before any branch so that every return leaves ppv defined.
            ppv = default;
            if ((IsOverridableInterface(iid)) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // Reached when TryAs reports failure; the caller then falls back to the runtime's
                // default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

    }
}
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattValueChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class GattValueChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattValueChangedEventArgs>
    {
        /// <summary>
        /// Interface reference for value-changed event arguments. Unlike the other three classes,
        /// this class carries an earlier Windows 10 build in its SupportedOSPlatform attribute and
        /// a different contract version value.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattValueChangedEventArgs => _inner;
        /// <summary>
        /// A zero pointer gives null. Any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows to the value-changed interface IID, which the CharacteristicValue and Timestamp
        /// helpers require.
        /// </summary>
        internal GattValueChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattValueChangedEventArgsMethods.IID);
        /// <summary>
        /// Equality by native pointer; with null treated as zero, comparing a live instance to null
        /// gives false.
        /// </summary>
        public static bool operator==(GattValueChangedEventArgs x, GattValueChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator!=(GattValueChangedEventArgs x, GattValueChangedEventArgs y) => !(x == y);
        public bool Equals(GattValueChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is GattValueChangedEventArgs that && this == that;
        /// <summary>
        /// Matches ==: the hash comes from the same native pointer, keeping Equals and GetHashCode
        /// consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread whose exchange sees null installs its dictionary; a later or
            // losing thread returns the installed one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the IBuffer from the ABI helper on each access; the wrapper keeps no copy of the
        /// bytes.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer CharacteristicValue => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattValueChangedEventArgsMethods.get_CharacteristicValue(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattValueChangedEventArgs);
        /// <summary>
        /// The timestamp arrives as a DateTimeOffset through the ABI helper and is read fresh each
        /// time.
        /// </summary>
        public global::System.DateTimeOffset Timestamp => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattValueChangedEventArgsMethods.get_Timestamp(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattValueChangedEventArgs);
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Both parts must be false before the native object is asked, and
            // IsOverridableInterface never returns true here.
            if ((IsOverridableInterface(iid)) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled tells the runtime that ppv already holds the native object's interface
                // pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

    }
}
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    sealed partial class GattWriteRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattWriteRequest>
    {
        /// <summary>
        /// Write-request interface reference. The response methods, the event and the properties
        /// all pass it to the IGattWriteRequest helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequest => _inner;
        /// <summary>
        /// Zero maps to null; otherwise the pointer goes through MarshalInspectable like in the
        /// other classes.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows to the write-request interface IID before storing, so Respond and the property
        /// reads always get the right interface.
        /// </summary>
        internal GattWriteRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestMethods.IID);
        /// <summary>
        /// Two wrappers for the same native request are equal when their interface pointers match.
        /// </summary>
        public static bool operator==(GattWriteRequest x, GattWriteRequest y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator!=(GattWriteRequest x, GattWriteRequest y) => !(x == y);
        public bool Equals(GattWriteRequest other) => this == other;
        public override bool Equals(object obj) => obj is GattWriteRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps exactly one dictionary in the field, even when several threads
            // create one at once.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-winner lazy creation, applied to the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Sends the plain response for this request through the ABI helper.
        /// </summary>
        public void Respond() => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestMethods.Respond(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequest);
        /// <summary>
        /// Passes the protocol error byte to the native request unchanged; this wrapper does no
        /// checking or mapping of the value.
        /// </summary>
        public void RespondWithProtocolError(byte protocolError) => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestMethods.RespondWithProtocolError(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequest, protocolError);
        /// <summary>
        /// Event accessors fetch the StateChanged source from the ABI helper, passing this wrapper
        /// along with the reference, and then subscribe or unsubscribe the given handler.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs> StateChanged { add => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestMethods.Get_StateChanged2(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequest, this).Subscribe(value); remove => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestMethods.Get_StateChanged2(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequest, this).Unsubscribe(value); }
        /// <summary>
        /// The write offset is read from the native request on each access.
        /// </summary>
        public uint Offset => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestMethods.get_Offset(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequest);
        /// <summary>
        /// Write option, also fetched through the ABI helper every time it is read.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteOption Option => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestMethods.get_Option(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequest);
        /// <summary>
        /// State is not cached, so reading it after a response or after StateChanged fires reflects
        /// whatever the native request reports then.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestState State => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestMethods.get_State(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequest);
        /// <summary>
        /// Returns the written data as an IBuffer from the ABI helper; the wrapper does not copy
        /// it.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Value => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestMethods.get_Value(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequest);
        private bool IsOverridableInterface(System.Guid iid)
        {
            // Returns false for any IID, so GetInterface treats IInspectable as the only
            // exception.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled, and every other IID is offered to the native
            // object.
            if ((IsOverridableInterface(iid)) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Succeeds on a non-negative HRESULT, and ppv then holds the interface pointer
                // that TryAs obtained.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // Any failing HRESULT from TryAs ends here as NotHandled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

    }
}
