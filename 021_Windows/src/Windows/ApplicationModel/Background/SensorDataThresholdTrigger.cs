/*
 * Wraps a native Windows Runtime sensor data threshold trigger, which must be built from an
 * ISensorDataThreshold. The public constructor passes the threshold to the class's
 * ISensorDataThresholdTriggerFactory. It then wraps the returned pointer as the
 * ISensorDataThresholdTrigger reference kept in _inner, and releases the raw pointer. An internal
 * constructor wraps an existing object reference instead. Equality, hashing and interface queries
 * all go through _inner and its native pointer. Lazily built state is published once through
 * Interlocked.CompareExchange.
 */
#nullable enable

namespace Windows.ApplicationModel.Background
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.SensorDataThresholdTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.SensorDataThresholdTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.ISensorDataThresholdTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    internal sealed partial class SensorDataThresholdTrigger :
        global::Windows.ApplicationModel.Background.IBackgroundTrigger,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SensorDataThresholdTrigger>
    {
        /// <summary>
        /// Set once by a constructor and shared by ThisPtr, NativeObject and GetInterface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality, hashing and registration all depend on this pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached IBackgroundTrigger reference, or builds it on first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            // If two threads race, only the first reference stored is kept, and both return it.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }

        /// <summary>
        /// The class interface is the reference held in _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ISensorDataThresholdTrigger => _inner;
        /// <summary>
        /// The factory is requested with the ISensorDataThresholdTriggerFactory IID, because the
        /// constructor needs its Create method rather than default activation. It is cached
        /// statically and refetched when IsInCurrentContext is false.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ISensorDataThresholdTriggerFactory => ___objRef_global__Windows_ApplicationModel_Background_ISensorDataThresholdTriggerFactory is {} _objRef && _objRef.IsInCurrentContext ? _objRef : (___objRef_global__Windows_ApplicationModel_Background_ISensorDataThresholdTriggerFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.SensorDataThresholdTrigger", global::ABI.Windows.ApplicationModel.Background.ISensorDataThresholdTriggerFactoryMethods.IID));
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_ISensorDataThresholdTriggerFactory;
        public SensorDataThresholdTrigger(global::Windows.Devices.Sensors.ISensorDataThreshold threshold)
        {
            // Passes threshold to the native factory, which returns a raw interface pointer held
            // in __ret.
            var __ret = _ISensorDataThresholdTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_ISensorDataThresholdTriggerFactory, threshold);
            try
            {
                // Wraps __ret as an ISensorDataThresholdTrigger reference. That reference becomes
                // _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ret, global::ABI.Windows.ApplicationModel.Background.ISensorDataThresholdTriggerMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer returned by Create is always handed
                // to DisposeAbi.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__ret);
            }
            // Must follow the assignment of _inner, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null rather than a wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger>.FromAbi(thisPtr);
        internal SensorDataThresholdTrigger(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for ISensorDataThresholdTrigger. No threshold is involved, and no
            // registration or Init call is made on this path.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.ISensorDataThresholdTriggerMethods.IID);
        }

        /// <summary>
        /// Null is treated as pointer 0, so null == null holds. Two wrappers over the same native
        /// pointer compare equal.
        /// </summary>
        public static bool operator ==(SensorDataThresholdTrigger x, SensorDataThresholdTrigger y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);

        public static bool operator !=(SensorDataThresholdTrigger x, SensorDataThresholdTrigger y) => !(x == y);

        /// <summary>
        /// Defers to operator ==.
        /// </summary>
        public bool Equals(SensorDataThresholdTrigger? other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is SensorDataThresholdTrigger that && this == that;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr is {} ? ThisPtr.GetHashCode() : default;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// GetInterface queries through this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the type-to-reference dictionary on first use. The first dictionary stored is
        /// kept and shared by all callers.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Uses the same lazy, first-store-wins setup for per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// False for every iid, so in GetInterface only the IInspectable test can short-circuit.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Ensures callers see a null pointer whenever the result is NotHandled.
            ppv = default;

            // IInspectable is left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other iids are queried on the native object. A non-negative HRESULT means success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query returns NotHandled with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#nullable restore
