/*
 * Wraps a native Windows Runtime lamp so managed code can read and set its brightness, color and
 * enabled state, find lamps through a static factory, and subscribe to availability changes. Every
 * instance member forwards to an ABI helper through the interface reference held in _inner. Static
 * members instead go through a factory reference that is cached per context. Identity, equality
 * and hashing come from the native pointer, not from the managed object. The IDisposable
 * reference, the query-interface cache and the extra type data are created lazily and published
 * with compare-exchange, so concurrent callers share one instance of each.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using System;

namespace Windows.Devices.Lights
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.Lamp))]
    [global::ABI.Windows.Devices.Lights.LampRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Lights.ILamp))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class Lamp : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Lamp>
    {
        /// <summary>
        /// Reference already queried for the lamp interface in the constructor; every instance
        /// property and the event go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled reference to the native IDisposable interface; volatile so a value
        /// published by one thread is visible to others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        /// <summary>
        /// Native pointer used for equality and hashing; it is read from _inner, with the
        /// IWinRTObject.NativeObject pointer used only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_ILamp => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // The interface query runs before the exchange, so racing threads may each query, but
            // only the first non-null result is stored and the others are dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            // Returns the field rather than the local query result, so every caller gets the one
            // reference that won the exchange.
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        
        /// <summary>
        /// Looks up the activation factory on every call, with no caching, and casts it to the
        /// requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.Lamp").AsInterface<I>();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_ILampStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_ILampStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Lights_ILampStatics;
                // A cached factory is reused only while it belongs to the calling context;
                // otherwise a new one is fetched for this context.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Stored without synchronization, so callers in different contexts may overwrite
                // each other; whichever value remains is checked against the context again on the
                // next read.
                return ___objRef_global__Windows_Devices_Lights_ILampStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.Lamp", ABI.Windows.Devices.Lights.ILampStaticsMethods.IID);
            }
        }

        public static unsafe string GetDeviceSelector()
        {
            return ABI.Windows.Devices.Lights.ILampStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Lights_ILampStatics);
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Lights.Lamp> FromIdAsync(string deviceId)
        {
            return ABI.Windows.Devices.Lights.ILampStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Lights_ILampStatics, deviceId);
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Lights.Lamp> GetDefaultAsync()
        {
            return ABI.Windows.Devices.Lights.ILampStaticsMethods.GetDefaultAsync(_objRef_global__Windows_Devices_Lights_ILampStatics);
        }
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper, so a native null result reaches
        /// managed code as null.
        /// </summary>
        public static Lamp FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Lamp>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for the lamp interface once, up front, so the members below
        /// never query again.
        /// </summary>
        internal Lamp(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Lights.ILampMethods.IID);

        /// <summary>
        /// Compares native pointers, with null treated as pointer zero: two nulls are equal, while
        /// null against a live lamp (0 against a nonzero address) is not.
        /// </summary>
        public static bool operator ==(Lamp x, Lamp y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(Lamp x, Lamp y) => !(x == y);
        public bool Equals(Lamp other) => this == other;
        public override bool Equals(object obj) => obj is Lamp that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first access by MakeQueryInterfaceCache; its compare-exchange keeps a single
        /// dictionary even when several threads arrive together.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            public unsafe event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Lights.Lamp, global::Windows.Devices.Lights.LampAvailabilityChangedEventArgs> AvailabilityChanged
            {
                // The ABI helper receives this wrapper along with the interface reference; add and
                // remove each fetch the event source again before subscribing or unsubscribing the
                // handler.
                add => ABI.Windows.Devices.Lights.ILampMethods.Get_AvailabilityChanged2(_objRef_global__Windows_Devices_Lights_ILamp, this).Subscribe(value);
                remove => ABI.Windows.Devices.Lights.ILampMethods.Get_AvailabilityChanged2(_objRef_global__Windows_Devices_Lights_ILamp, this).Unsubscribe(value);
            }
        /// <summary>
        /// Disposes native resources associated to this object.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Float brightness is read from and written to the native lamp on each access, with no
        /// range check in this wrapper.
        /// </summary>
        public unsafe float BrightnessLevel
        {
            get => ABI.Windows.Devices.Lights.ILampMethods.get_BrightnessLevel(_objRef_global__Windows_Devices_Lights_ILamp);
            set => ABI.Windows.Devices.Lights.ILampMethods.set_BrightnessLevel(_objRef_global__Windows_Devices_Lights_ILamp, value);
        }
        public unsafe global::Windows.UI.Color Color
        {
            get => ABI.Windows.Devices.Lights.ILampMethods.get_Color(_objRef_global__Windows_Devices_Lights_ILamp);
            set => ABI.Windows.Devices.Lights.ILampMethods.set_Color(_objRef_global__Windows_Devices_Lights_ILamp, value);
        }
        public unsafe string DeviceId
        {
            get => ABI.Windows.Devices.Lights.ILampMethods.get_DeviceId(_objRef_global__Windows_Devices_Lights_ILamp);
        }
        public unsafe bool IsColorSettable
        {
            get => ABI.Windows.Devices.Lights.ILampMethods.get_IsColorSettable(_objRef_global__Windows_Devices_Lights_ILamp);
        }
        /// <summary>
        /// Read and written on the native lamp on every access; nothing is cached on the managed
        /// side.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get => ABI.Windows.Devices.Lights.ILampMethods.get_IsEnabled(_objRef_global__Windows_Devices_Lights_ILamp);
            set => ABI.Windows.Devices.Lights.ILampMethods.set_IsEnabled(_objRef_global__Windows_Devices_Lights_ILamp, value);
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            // No interface is overridable, so the check in GetInterface comes down to the
            // IInspectable comparison.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is zeroed first, so the early IInspectable return hands back a zero pointer.
            ppv = default;
            // Returning NotHandled for IInspectable leaves that interface to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT from the native query means success, and ppv then carries the
            // returned interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failed native query returns NotHandled, which lets the runtime fall back to its
            // own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
