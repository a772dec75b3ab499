/*
 * Wraps three Windows Runtime serial-communication objects (two event-argument types and the
 * serial device itself) as managed classes that forward every member call to a native interface
 * reference. Each wrapper's constructor narrows a supplied object reference to its default
 * interface and keeps it in a readonly _inner field. That field then serves property reads,
 * identity comparison and custom interface queries. The device wrapper adds static entry points
 * that reach the runtime class through a cached activation factory, and a lazily created second
 * reference that only Dispose uses. Its ErrorReceived and PinChanged events obtain their event
 * sources with the device wrapper itself passed as an argument.
 */
namespace Windows.Devices.SerialCommunication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SerialCommunication.ErrorReceivedEventArgs))]
    [global::ABI.Windows.Devices.SerialCommunication.ErrorReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SerialCommunication.IErrorReceivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ErrorReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs>
    {
        /// <summary>
        /// Default-interface reference fixed at construction. Every member of this wrapper,
        /// identity included, goes through it, and it is never replaced after the constructor runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native interface pointer used as the identity for ==, Equals and GetHashCode. The
        /// fallback branch reads through IWinRTObject.NativeObject, which in this class also
        /// returns _inner.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // Normal path: _inner is assigned in the only constructor shown, so its pointer is
                // read directly.
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Gets a reference to the underlying <see cref="_inner"/> <see cref="global::WinRT.IObjectReference"/> instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SerialCommunication_IErrorReceivedEventArgs => _inner;

        /// <summary>
        /// Converts a raw pointer received from native code into a wrapper. A zero pointer
        /// short-circuits to null before any marshaling work; any other pointer is handed to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// objRef.As queries the given object for the interface identified by the IID, so _inner
        /// holds that interface's reference rather than the caller's original one. The Error
        /// property later passes this reference to native calls that expect that interface.
        /// </summary>
        internal ErrorReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.SerialCommunication.IErrorReceivedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, not when they are the
        /// same managed object, and a null operand is treated as pointer zero. Example: null ==
        /// null compares 0 with 0 and is true, while a live wrapper compared with null compares its
        /// nonzero pointer with 0 and is false.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs x, global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs x, global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs y) => !(x == y);

        /// <summary>
        /// Both Equals overloads defer to ==, so they agree with it on null and pointer identity.
        /// The object overload also returns false for any argument of another type.
        /// </summary>
        public bool Equals(global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equally and can serve as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that a native object can be unwrapped from this wrapper and returns _inner for
        /// it. Both the ThisPtr fallback and GetInterface read through this NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the per-instance cache of interface references keyed by runtime type.
        /// CompareExchange installs the new dictionary only while _queryInterfaceCache is still
        /// null. When two threads race, the loser's dictionary is dropped and both return the
        /// single stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same one-time publication as MakeQueryInterfaceCache, here for the _additionalTypeData
        /// dictionary of per-type objects.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Reads the error kind from the native object on every access; nothing is cached in the
        /// wrapper.
        /// </summary>
        public global::Windows.Devices.SerialCommunication.SerialError Error => global::ABI.Windows.Devices.SerialCommunication.IErrorReceivedEventArgsMethods.get_Error(_objRef_global__Windows_Devices_SerialCommunication_IErrorReceivedEventArgs);
        /// <summary>
        /// Always false here, so GetInterface never declines a query on the grounds of an
        /// overridable interface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers native interface queries made against this wrapper. IInspectable returns
        /// NotHandled so the runtime's default handling supplies it. Any other IID is forwarded to
        /// the native object with TryAs; a non-negative HRESULT means ppv now holds the requested
        /// pointer and the query is Handled. A failing HRESULT falls through to NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter and must be assigned on every path, including the early
            // IInspectable return.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.SerialCommunication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SerialCommunication.PinChangedEventArgs))]
    [global::ABI.Windows.Devices.SerialCommunication.PinChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SerialCommunication.IPinChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PinChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.SerialCommunication.PinChangedEventArgs>
    {
        /// <summary>
        /// Holds the pin-change interface reference; ThisPtr, equality, PinChange and GetInterface
        /// all depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Gets a reference to the underlying <see cref="_inner"/> <see cref="global::WinRT.IObjectReference"/> instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SerialCommunication_IPinChangedEventArgs => _inner;

        /// <summary>
        /// A zero pointer maps to null here, matching how == treats a null wrapper as pointer zero.
        /// </summary>
        public static global::Windows.Devices.SerialCommunication.PinChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.SerialCommunication.PinChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The reference kept in _inner is narrowed to the pin-change interface, and PinChange
        /// passes it to native calls that expect a pointer of that interface.
        /// </summary>
        internal PinChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.SerialCommunication.IPinChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Identity is again by native pointer: two PinChangedEventArgs wrappers holding the same
        /// interface pointer compare equal even if they are distinct managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.SerialCommunication.PinChangedEventArgs x, global::Windows.Devices.SerialCommunication.PinChangedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.SerialCommunication.PinChangedEventArgs x, global::Windows.Devices.SerialCommunication.PinChangedEventArgs y) => !(x == y);

        public bool Equals(global::Windows.Devices.SerialCommunication.PinChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.SerialCommunication.PinChangedEventArgs that && this == that;
        /// <summary>
        /// Kept consistent with == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Race-tolerant lazy creation: a dictionary built by a losing thread is never returned to
        /// any caller.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read calls into the native object to fetch which pin changed; the result is not
        /// stored.
        /// </summary>
        public global::Windows.Devices.SerialCommunication.SerialPinChange PinChange => global::ABI.Windows.Devices.SerialCommunication.IPinChangedEventArgsMethods.get_PinChange(_objRef_global__Windows_Devices_SerialCommunication_IPinChangedEventArgs);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// IInspectable queries are left to the default handling. Other queries succeed only if the
        /// native object accepts the IID through TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.SerialCommunication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SerialCommunication.SerialDevice))]
    [global::ABI.Windows.Devices.SerialCommunication.SerialDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SerialCommunication.ISerialDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SerialDevice : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.SerialCommunication.SerialDevice>
    {
        /// <summary>
        /// Default ISerialDevice reference, used by the property accessors, the event accessors and
        /// ThisPtr. Dispose uses a separately queried reference instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Holds the IDisposable interface reference, created on the first Dispose. It is volatile
        /// so a thread reading it sees a reference published by another thread.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Static cache of the statics-interface factory reference, shared by all static members of
        /// every instance. It is volatile for the same cross-thread visibility reason.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SerialCommunication_ISerialDeviceStatics;
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Gets a reference to the underlying <see cref="_inner"/> <see cref="global::WinRT.IObjectReference"/> instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SerialCommunication_ISerialDevice => _inner;
        /// <summary>
        /// Queries the native object for the IDisposable interface and stores the result only if
        /// the field is still null. If two threads race, the second query's reference is discarded
        /// and both callers receive the one stored first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// The fast path returns the cached reference; Make___objRef_global__System_IDisposable
        /// runs only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Looks up the runtime class's activation factory by name on every call, bypassing the
        /// cached statics reference, and casts it to the requested interface type I.
        /// </summary>
        public static unsafe I As<
        I>()
        => global::WinRT.ActivationFactory.Get("Windows.Devices.SerialCommunication.SerialDevice").AsInterface<I>();
        /// <summary>
        /// Reuses the cached factory only when it is non-null and IsInCurrentContext holds;
        /// otherwise a fresh factory for the statics IID is fetched and written back. The write is
        /// a plain assignment, so concurrent callers in a new context may each fetch one, and the
        /// last store is the one kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SerialCommunication_ISerialDeviceStatics
        {
            get
            {
                var factory = ___objRef_global__Windows_Devices_SerialCommunication_ISerialDeviceStatics;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Devices_SerialCommunication_ISerialDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.SerialCommunication.SerialDevice", global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Returns the selector string from the native statics. The two overloads below narrow it
        /// by port name or by USB vendor and product ID, and all three go through the same
        /// context-checked factory.
        /// </summary>
        public static unsafe string GetDeviceSelector()
        => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_SerialCommunication_ISerialDeviceStatics);
        public static unsafe string GetDeviceSelector(string portName)
        => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_SerialCommunication_ISerialDeviceStatics, portName);
        public static unsafe string GetDeviceSelectorFromUsbVidPid(ushort vendorId, ushort productId)
        => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceStaticsMethods.GetDeviceSelectorFromUsbVidPid(_objRef_global__Windows_Devices_SerialCommunication_ISerialDeviceStatics, vendorId, productId);
        /// <summary>
        /// Opens a device by ID asynchronously. The call returns the pending operation without
        /// waiting, and the operation's result is a SerialDevice.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SerialCommunication.SerialDevice> FromIdAsync(string deviceId)
        => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_SerialCommunication_ISerialDeviceStatics, deviceId);
        /// <summary>
        /// Same null short-circuit as the other wrappers' FromAbi; a nonzero pointer goes through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.SerialCommunication.SerialDevice FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.SerialCommunication.SerialDevice>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows objRef to ISerialDevice. The IDisposable reference is not obtained here but on
        /// the first Dispose.
        /// </summary>
        internal SerialDevice(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.IID);
        }
        /// <summary>
        /// Device identity is the ISerialDevice pointer held in _inner, not the lazily created
        /// IDisposable reference.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.SerialCommunication.SerialDevice x, global::Windows.Devices.SerialCommunication.SerialDevice y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.SerialCommunication.SerialDevice x, global::Windows.Devices.SerialCommunication.SerialDevice y) => !(x == y);
        public bool Equals(global::Windows.Devices.SerialCommunication.SerialDevice other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.SerialCommunication.SerialDevice that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Both cache factories below work per instance, unlike the static factory cache above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each add or remove asks the ABI layer for the event source tied to the ISerialDevice
        /// reference and this wrapper, then subscribes or unsubscribes the handler on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SerialCommunication.SerialDevice, global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs> ErrorReceived
        {
            add => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.Get_ErrorReceived2(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.Get_ErrorReceived2(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, this).Unsubscribe(value);
        }

        /// <summary>
        /// PinChanged follows the same pattern with its own event source; its arguments arrive as
        /// PinChangedEventArgs, whose PinChange property names the change.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SerialCommunication.SerialDevice, global::Windows.Devices.SerialCommunication.PinChangedEventArgs> PinChanged
        {
                add => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.Get_PinChanged2(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, this).Subscribe(value);
                remove => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.Get_PinChanged2(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, this).Unsubscribe(value);
        }

        /// <summary>
        /// Goes through the lazily queried IDisposable reference rather than _inner, so the first
        /// call also pays for that interface query.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        /// <summary>
        /// Each get and set here is a direct native call on the ISerialDevice reference. The
        /// wrapper keeps no copy of any value, so a read after a set returns whatever the native
        /// object reports.
        /// </summary>
        public unsafe uint BaudRate
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_BaudRate(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
            set => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.set_BaudRate(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, value);
        }

        public unsafe bool BreakSignalState
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_BreakSignalState(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
            set => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.set_BreakSignalState(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, value);
        }

        /// <summary>
        /// Read-only counters and line states, fetched fresh on every access, so two reads in a row
        /// may differ.
        /// </summary>
        public unsafe uint BytesReceived => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_BytesReceived(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
        public unsafe bool CarrierDetectState => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_CarrierDetectState(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
        public unsafe bool ClearToSendState => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_ClearToSendState(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
        /// <summary>
        /// Data bits, handshake, parity and stop bits are passed straight through; this wrapper
        /// does no range checking of its own.
        /// </summary>
        public unsafe ushort DataBits
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_DataBits(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
            set => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.set_DataBits(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, value);
        }

        public unsafe bool DataSetReadyState => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_DataSetReadyState(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
        public unsafe global::Windows.Devices.SerialCommunication.SerialHandshake Handshake
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_Handshake(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
            set => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.set_Handshake(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, value);
        }

        /// <summary>
        /// Each access fetches the stream from the native object; the wrapper does not hold on to
        /// it.
        /// </summary>
        public unsafe global::Windows.Storage.Streams.IInputStream InputStream => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_InputStream(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
        public unsafe bool IsDataTerminalReadyEnabled
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_IsDataTerminalReadyEnabled(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
            set => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.set_IsDataTerminalReadyEnabled(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, value);
        }

        public unsafe bool IsRequestToSendEnabled
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_IsRequestToSendEnabled(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
            set => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.set_IsRequestToSendEnabled(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, value);
        }

        /// <summary>
        /// Like InputStream, fetched through a native call on every access.
        /// </summary>
        public unsafe global::Windows.Storage.Streams.IOutputStream OutputStream => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_OutputStream(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
        public unsafe global::Windows.Devices.SerialCommunication.SerialParity Parity
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_Parity(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
            set => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.set_Parity(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, value);
        }

        public unsafe string PortName => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_PortName(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
        /// <summary>
        /// TimeSpan values go through the ABI layer's conversion with no clamping or validation in
        /// this class; WriteTimeout below behaves the same way.
        /// </summary>
        public unsafe global::System.TimeSpan ReadTimeout
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_ReadTimeout(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
            set => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.set_ReadTimeout(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, value);
        }

        public unsafe global::Windows.Devices.SerialCommunication.SerialStopBitCount StopBits
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_StopBits(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
            set => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.set_StopBits(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, value);
        }

        /// <summary>
        /// USB identifiers are read-only here; they have the same ushort form as the arguments of
        /// GetDeviceSelectorFromUsbVidPid.
        /// </summary>
        public unsafe ushort UsbProductId => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_UsbProductId(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
        public unsafe ushort UsbVendorId => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_UsbVendorId(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
        public unsafe global::System.TimeSpan WriteTimeout
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_WriteTimeout(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
            set => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.set_WriteTimeout(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, value);
        }

        /// <summary>
        /// As in the event-argument wrappers, always false.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Interface queries on the device are forwarded to the native object behind _inner. Any
        /// interface that object accepts, IDisposable included, is handed out as Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
