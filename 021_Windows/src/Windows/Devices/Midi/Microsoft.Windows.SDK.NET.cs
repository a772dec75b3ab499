/*
 * Wraps three Windows Runtime classes (a MIDI tune-request message, a single lamp and a lamp
 * array) so that managed code can call them through COM interface references. Each wrapper holds
 * one object reference to its default interface in _inner, and every instance property, method and
 * event forwards to a static helper that takes that reference. Static members go through an
 * activation factory that is cached in a volatile static field and fetched again when the current
 * COM context no longer matches. Equality and hashing use the native interface pointer, so two
 * wrappers around the same native object compare equal. Interface queries coming from native code
 * are answered by asking the wrapped object, except for IInspectable.
 */
namespace Windows.Devices.Midi {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiTuneRequestMessage))]
    [global::ABI.Windows.Devices.Midi.MidiTuneRequestMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class MidiTuneRequestMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MidiTuneRequestMessage> {
        /// <summary>
        /// Reference to the IMidiMessage interface of the native object; each instance member below
        /// reads through it, and it is set once by whichever constructor ran.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached activation factory for the runtime class, shared by every instance; volatile so a
        /// reference stored by one thread is seen by others without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_MidiTuneRequestMessage;
        /// <summary>
        /// Raw interface pointer used only for identity (==, GetHashCode); when _inner is null it
        /// asks the IWinRTObject view instead.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => _inner;
        /// <summary>
        /// Returns the cached factory while it is still valid in the calling thread's COM context;
        /// otherwise it fetches a new one and overwrites the cache. Two threads may both miss and
        /// both fetch, and the last write wins, which is harmless because either factory works.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_MidiTuneRequestMessage
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Midi_MidiTuneRequestMessage;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Midi_MidiTuneRequestMessage = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiTuneRequestMessage");
            }
        }
        /// <summary>
        /// Creates a new native instance through the factory, asking for the IMidiMessage
        /// interface, then registers this wrapper against that pointer before the interop helper is
        /// initialised with _inner.
        /// </summary>
        public MidiTuneRequestMessage()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Midi_MidiTuneRequestMessage, global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner,false);
        }
        /// <summary>
        /// A zero pointer maps to a null wrapper rather than an exception; any other pointer goes
        /// to the marshaller, which builds or reuses a wrapper for it.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiTuneRequestMessage FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiTuneRequestMessage>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Used when a native object already exists: the given reference is queried for
        /// IMidiMessage, so the stored reference always points at that interface, not whatever
        /// interface objRef held.
        /// </summary>
        internal MidiTuneRequestMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null standing in as a zero pointer. Two nulls give 0 ==
        /// 0, so true; a null and a live wrapper give 0 against a non-zero pointer, so false; two
        /// wrappers over the same native object are equal even if they are different managed
        /// instances.
        /// </summary>
        public static bool operator ==(MidiTuneRequestMessage x, MidiTuneRequestMessage y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(MidiTuneRequestMessage x, MidiTuneRequestMessage y) => !(x == y);
        public bool Equals(MidiTuneRequestMessage other) => this == other;
        public override bool Equals(object obj) => obj is MidiTuneRequestMessage that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that the native object can be unwrapped from this wrapper;
        /// NativeObject below returns _inner for that.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publishes a new dictionary only if the cache field is still null, then returns whatever
        /// the field holds, so concurrent first callers all end up with one shared instance and the
        /// extra dictionaries are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same publish-once pattern as MakeQueryInterfaceCache, for a per-type data dictionary
        /// keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each read crosses into native code; nothing is cached on the managed side, so repeated
        /// reads may be slower than a field access.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_RawData(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        }
        public global::System.TimeSpan Timestamp
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Timestamp(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        }
        public global::Windows.Devices.Midi.MidiMessageType Type
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Type(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check decides
        /// whether a request is left unhandled.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Handles interface requests arriving from native code. IInspectable is reported
        /// NotHandled so the runtime's default answer is used; any other IID is passed to the
        /// wrapped object, and a non-negative HRESULT from TryAs means success and returns its
        /// pointer in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Lights {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.Lamp))]
    [global::ABI.Windows.Devices.Lights.LampRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Lights.ILamp))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class Lamp : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Lamp> {
        /// <summary>
        /// Reference to the ILamp interface; instance members other than Dispose call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily created reference to the IDisposable interface of the same native object, stored
        /// per instance rather than statically because it belongs to this object.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Cached factory for the lamp statics interface, shared across instances; refreshed by the
        /// property below when the COM context changes.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_ILampStatics;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_ILamp => _inner;
        /// <summary>
        /// Queries the native object for IDisposable and stores the result only if the field is
        /// still null. CompareExchange returns the old value: if another thread stored first, that
        /// non-null value is returned and the new reference is discarded; if the field was null,
        /// null comes back and ?? reads the field, which now holds the new reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null) ?? ___objRef_global__System_IDisposable;
        /// <summary>
        /// Reads the field first so the query runs only until one reference has been stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable is null ? Make___objRef_global__System_IDisposable() : ___objRef_global__System_IDisposable;
        /// <summary>
        /// Fetches the activation factory by class name on each call, without the cache, and casts
        /// it to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.Lamp").AsInterface<I>();
        /// <summary>
        /// Same context check as the MIDI factory, but this factory is fetched already cast to the
        /// statics interface so GetDeviceSelector and the two async lookups can call it directly.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_ILampStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Lights_ILampStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Lights_ILampStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.Lamp", global::ABI.Windows.Devices.Lights.ILampStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Returns the selector string supplied by the native statics interface; this wrapper does
        /// not build or check it.
        /// </summary>
        public static global::System.String GetDeviceSelector() => global::ABI.Windows.Devices.Lights.ILampStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Lights_ILampStatics);
        /// <summary>
        /// Returns the pending operation without awaiting it; the lamp, or its failure, arrives
        /// when the caller awaits or completes the operation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Lights.Lamp> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.Lights.ILampStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Lights_ILampStatics, deviceId);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Lights.Lamp> GetDefaultAsync() => global::ABI.Windows.Devices.Lights.ILampStaticsMethods.GetDefaultAsync(_objRef_global__Windows_Devices_Lights_ILampStatics);
        /// <summary>
        /// Zero pointer gives null; otherwise the marshaller supplies the wrapper.
        /// </summary>
        public static global::Windows.Devices.Lights.Lamp FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Lights.Lamp>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the supplied reference for ILamp so _inner always refers to that interface.
        /// </summary>
        internal Lamp(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Lights.ILampMethods.IID);
        }
        /// <summary>
        /// Pointer identity with null treated as zero, as in the MIDI class: two nulls are equal,
        /// null against a live lamp is not.
        /// </summary>
        public static bool operator ==(Lamp x, Lamp y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(Lamp x, Lamp y) => !(x == y);
        public bool Equals(Lamp other) => this == other;
        public override bool Equals(object obj) => obj is Lamp that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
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
        /// Each add and remove asks for the event source again, passing this wrapper as the sender.
        /// Removing works by matching the delegate, so callers must pass the same delegate instance
        /// they added.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.Lights.Lamp, global::Windows.Devices.Lights.LampAvailabilityChangedEventArgs>  AvailabilityChanged
        {
            add => global::ABI.Windows.Devices.Lights.ILampMethods.Get_AvailabilityChanged2(_objRef_global__Windows_Devices_Lights_ILamp, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Lights.ILampMethods.Get_AvailabilityChanged2(_objRef_global__Windows_Devices_Lights_ILamp, this).Unsubscribe(value);
        }
        /// <summary>
        /// Goes through the separately queried IDisposable reference, not _inner; the first call
        /// may therefore perform the lazy query in Make___objRef_global__System_IDisposable.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Lamp brightness is a float here, while LampArray exposes a double; values pass to native
        /// code unchanged, with no range check in this wrapper.
        /// </summary>
        public float BrightnessLevel
        {
            get => global::ABI.Windows.Devices.Lights.ILampMethods.get_BrightnessLevel(_objRef_global__Windows_Devices_Lights_ILamp);
            set => global::ABI.Windows.Devices.Lights.ILampMethods.set_BrightnessLevel(_objRef_global__Windows_Devices_Lights_ILamp, value);
        }
        /// <summary>
        /// Setting Color is forwarded without consulting IsColorSettable, so checking that flag
        /// first is left to the caller.
        /// </summary>
        public global::Windows.UI.Color Color
        {
            get => global::ABI.Windows.Devices.Lights.ILampMethods.get_Color(_objRef_global__Windows_Devices_Lights_ILamp);
            set => global::ABI.Windows.Devices.Lights.ILampMethods.set_Color(_objRef_global__Windows_Devices_Lights_ILamp, value);
        }
        public string DeviceId
        {
            get => global::ABI.Windows.Devices.Lights.ILampMethods.get_DeviceId(_objRef_global__Windows_Devices_Lights_ILamp);
        }
        public bool IsColorSettable
        {
            get => global::ABI.Windows.Devices.Lights.ILampMethods.get_IsColorSettable(_objRef_global__Windows_Devices_Lights_ILamp);
        }
        /// <summary>
        /// Get and set each make a separate native call; no value is kept on the managed side.
        /// </summary>
        public bool IsEnabled
        {
            get => global::ABI.Windows.Devices.Lights.ILampMethods.get_IsEnabled(_objRef_global__Windows_Devices_Lights_ILamp);
            set => global::ABI.Windows.Devices.Lights.ILampMethods.set_IsEnabled(_objRef_global__Windows_Devices_Lights_ILamp, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same query rule as the MIDI class: IInspectable is left to the runtime default, every
        /// other IID is asked of the wrapped lamp.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.LampArray))]
    [global::ABI.Windows.Devices.Lights.LampArrayRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Lights.ILampArray))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    internal sealed unsafe partial class LampArray : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LampArray> {
        /// <summary>
        /// Reference to the ILampArray interface; all instance members route through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached statics factory for LampArray, shared by all instances and refreshed when the COM
        /// context changes.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_ILampArrayStatics;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_ILampArray => _inner;
        /// <summary>
        /// Fetches the factory by class name on every call and casts it to I; it bypasses the
        /// cached statics reference.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.LampArray").AsInterface<I>();
        /// <summary>
        /// Returns the cached statics factory if it is valid in the current context, otherwise
        /// fetches and stores a new one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_ILampArrayStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Lights_ILampArrayStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Lights_ILampArrayStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.LampArray", global::ABI.Windows.Devices.Lights.ILampArrayStaticsMethods.IID);
            }
        }
        public static global::System.String GetDeviceSelector() => global::ABI.Windows.Devices.Lights.ILampArrayStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Lights_ILampArrayStatics);
        /// <summary>
        /// Starts the native lookup and returns the operation unawaited; the device id string is
        /// passed as is.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Lights.LampArray> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.Lights.ILampArrayStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Lights_ILampArrayStatics, deviceId);
        /// <summary>
        /// A zero pointer maps to null; others go through the marshaller.
        /// </summary>
        public static global::Windows.Devices.Lights.LampArray FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Lights.LampArray>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for ILampArray, so later calls always go through that
        /// interface.
        /// </summary>
        internal LampArray(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Lights.ILampArrayMethods.IID);
        }
        /// <summary>
        /// Identity by native pointer with null treated as zero, matching the two classes above.
        /// </summary>
        public static bool operator ==(LampArray x, LampArray y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(LampArray x, LampArray y) => !(x == y);
        public bool Equals(LampArray other) => this == other;
        public override bool Equals(object obj) => obj is LampArray that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once dictionary creation: the first non-null value stored wins and is what every
        /// caller receives.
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
        /// The index is forwarded unchecked; valid values depend on the native object, and
        /// LampCount reports how many lamps it has.
        /// </summary>
        public global::Windows.Devices.Lights.LampInfo GetLampInfo(int lampIndex) => global::ABI.Windows.Devices.Lights.ILampArrayMethods.GetLampInfo(_objRef_global__Windows_Devices_Lights_ILampArray, lampIndex);
        /// <summary>
        /// Returns the native result as an int array of lamp indices for the key; no filtering
        /// happens here.
        /// </summary>
        public int[] GetIndicesForKey(Windows.System.VirtualKey key) => global::ABI.Windows.Devices.Lights.ILampArrayMethods.GetIndicesForKey(_objRef_global__Windows_Devices_Lights_ILampArray, key);
        public int[] GetIndicesForPurposes(Windows.Devices.Lights.LampPurposes purposes) => global::ABI.Windows.Devices.Lights.ILampArrayMethods.GetIndicesForPurposes(_objRef_global__Windows_Devices_Lights_ILampArray, purposes);
        public void SetColor(Windows.UI.Color desiredColor) => global::ABI.Windows.Devices.Lights.ILampArrayMethods.SetColor(_objRef_global__Windows_Devices_Lights_ILampArray, desiredColor);
        public void SetColorForIndex(int lampIndex, Windows.UI.Color desiredColor) => global::ABI.Windows.Devices.Lights.ILampArrayMethods.SetColorForIndex(_objRef_global__Windows_Devices_Lights_ILampArray, lampIndex, desiredColor);
        /// <summary>
        /// One colour applied to every index in lampIndexes; the array goes to native code as
        /// given, with no bounds or null checks in this wrapper.
        /// </summary>
        public void SetSingleColorForIndices(Windows.UI.Color desiredColor, int[] lampIndexes) => global::ABI.Windows.Devices.Lights.ILampArrayMethods.SetSingleColorForIndices(_objRef_global__Windows_Devices_Lights_ILampArray, desiredColor, lampIndexes);
        /// <summary>
        /// Colours and indices are passed as two separate arrays with no length comparison here;
        /// how they are paired is left to the native method.
        /// </summary>
        public void SetColorsForIndices(Windows.UI.Color[] desiredColors, int[] lampIndexes) => global::ABI.Windows.Devices.Lights.ILampArrayMethods.SetColorsForIndices(_objRef_global__Windows_Devices_Lights_ILampArray, desiredColors, lampIndexes);
        public void SetColorsForKey(Windows.UI.Color desiredColor, Windows.System.VirtualKey key) => global::ABI.Windows.Devices.Lights.ILampArrayMethods.SetColorsForKey(_objRef_global__Windows_Devices_Lights_ILampArray, desiredColor, key);
        /// <summary>
        /// Like SetColorsForIndices but keyed by virtual key; the two arrays are forwarded
        /// unchanged.
        /// </summary>
        public void SetColorsForKeys(Windows.UI.Color[] desiredColors, Windows.System.VirtualKey[] keys) => global::ABI.Windows.Devices.Lights.ILampArrayMethods.SetColorsForKeys(_objRef_global__Windows_Devices_Lights_ILampArray, desiredColors, keys);
        public void SetColorsForPurposes(Windows.UI.Color desiredColor, Windows.Devices.Lights.LampPurposes purposes) => global::ABI.Windows.Devices.Lights.ILampArrayMethods.SetColorsForPurposes(_objRef_global__Windows_Devices_Lights_ILampArray, desiredColor, purposes);
        /// <summary>
        /// Returns the pending action without waiting; the buffer is passed straight through with
        /// its message id.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SendMessageAsync(int messageId, global::Windows.Storage.Streams.IBuffer message) => global::ABI.Windows.Devices.Lights.ILampArrayMethods.SendMessageAsync(_objRef_global__Windows_Devices_Lights_ILampArray, messageId, message);
        /// <summary>
        /// The reply buffer arrives only when the returned operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> RequestMessageAsync(int messageId) => global::ABI.Windows.Devices.Lights.ILampArrayMethods.RequestMessageAsync(_objRef_global__Windows_Devices_Lights_ILampArray, messageId);
        /// <summary>
        /// Read from native code on each access, like every property of this class.
        /// </summary>
        public global::System.Numerics.Vector3 BoundingBox
        {
            get => global::ABI.Windows.Devices.Lights.ILampArrayMethods.get_BoundingBox(_objRef_global__Windows_Devices_Lights_ILampArray);
        }
        /// <summary>
        /// Brightness here is a double, unlike Lamp's float; the setter forwards the value with no
        /// range check.
        /// </summary>
        public double BrightnessLevel
        {
            get => global::ABI.Windows.Devices.Lights.ILampArrayMethods.get_BrightnessLevel(_objRef_global__Windows_Devices_Lights_ILampArray);
            set => global::ABI.Windows.Devices.Lights.ILampArrayMethods.set_BrightnessLevel(_objRef_global__Windows_Devices_Lights_ILampArray, value);
        }
        public string DeviceId
        {
            get => global::ABI.Windows.Devices.Lights.ILampArrayMethods.get_DeviceId(_objRef_global__Windows_Devices_Lights_ILampArray);
        }
        /// <summary>
        /// Vendor, product and version ids are 16-bit unsigned values read from native code on each
        /// access.
        /// </summary>
        public ushort HardwareProductId
        {
            get => global::ABI.Windows.Devices.Lights.ILampArrayMethods.get_HardwareProductId(_objRef_global__Windows_Devices_Lights_ILampArray);
        }
        public ushort HardwareVendorId
        {
            get => global::ABI.Windows.Devices.Lights.ILampArrayMethods.get_HardwareVendorId(_objRef_global__Windows_Devices_Lights_ILampArray);
        }
        public ushort HardwareVersion
        {
            get => global::ABI.Windows.Devices.Lights.ILampArrayMethods.get_HardwareVersion(_objRef_global__Windows_Devices_Lights_ILampArray);
        }
        public bool IsConnected
        {
            get => global::ABI.Windows.Devices.Lights.ILampArrayMethods.get_IsConnected(_objRef_global__Windows_Devices_Lights_ILampArray);
        }
        public bool IsEnabled
        {
            get => global::ABI.Windows.Devices.Lights.ILampArrayMethods.get_IsEnabled(_objRef_global__Windows_Devices_Lights_ILampArray);
            set => global::ABI.Windows.Devices.Lights.ILampArrayMethods.set_IsEnabled(_objRef_global__Windows_Devices_Lights_ILampArray, value);
        }
        public global::Windows.Devices.Lights.LampArrayKind LampArrayKind
        {
            get => global::ABI.Windows.Devices.Lights.ILampArrayMethods.get_LampArrayKind(_objRef_global__Windows_Devices_Lights_ILampArray);
        }
        /// <summary>
        /// Reported by the native object on each read; a cached copy can go out of date if the
        /// array changes.
        /// </summary>
        public int LampCount
        {
            get => global::ABI.Windows.Devices.Lights.ILampArrayMethods.get_LampCount(_objRef_global__Windows_Devices_Lights_ILampArray);
        }
        /// <summary>
        /// Returned as a TimeSpan converted by the interop helper; this wrapper does not enforce it
        /// between colour updates.
        /// </summary>
        public global::System.TimeSpan MinUpdateInterval
        {
            get => global::ABI.Windows.Devices.Lights.ILampArrayMethods.get_MinUpdateInterval(_objRef_global__Windows_Devices_Lights_ILampArray);
        }
        public bool SupportsVirtualKeys
        {
            get => global::ABI.Windows.Devices.Lights.ILampArrayMethods.get_SupportsVirtualKeys(_objRef_global__Windows_Devices_Lights_ILampArray);
        }
        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only request GetInterface
        /// reports as unhandled without asking the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers native interface queries by forwarding them to the wrapped lamp array; a
        /// non-negative HRESULT from TryAs counts as handled and fills ppv, anything else returns
        /// NotHandled with ppv left at zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
