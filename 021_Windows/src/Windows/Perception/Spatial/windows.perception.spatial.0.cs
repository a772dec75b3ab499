/*
 * Wraps a native Windows Runtime object that exposes one read-write Boolean, Canceled, with each
 * access forwarded to ISpatialLocatorPositionalTrackingDeactivatingEventArgsMethods through a
 * single interface reference, _inner. Wrappers are made either by FromAbi from a raw pointer or by
 * the internal constructor from an object reference narrowed to that interface. Equality and
 * hashing use the native pointer, the IWinRTObject caches are created lazily, and GetInterface
 * answers interface queries from the native object.
 */
namespace Windows.Perception.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs))]
    [global::ABI.Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    internal sealed partial class SpatialLocatorPositionalTrackingDeactivatingEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs>
    {
        /// <summary>
        /// The single native interface reference, assigned once in the constructor; Canceled,
        /// equality and interface queries all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used as identity; NativeObject returns _inner, so both branches read the
        /// same reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialLocatorPositionalTrackingDeactivatingEventArgs => _inner;

        public static global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer yields null, not a wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            // The marshaler supplies the managed object for the pointer, and the cast expects this
            // class.
            return (global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs)global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>Creates an instance with the specified <see cref="global::WinRT.IObjectReference" />.</summary>
        /// <param name="objRef"><see cref="global::WinRT.IObjectReference" /> to an object that is activatable into <see cref="global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs" /> or that is activatable into one of its implemented interfaces.</param>
        internal SpatialLocatorPositionalTrackingDeactivatingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to this class's interface IID once, so Canceled does not query on
            // each access.
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgsMethods.IID);
        }

        /// <summary>
        /// Equal when the native pointers match, even for separate managed wrappers; null on both
        /// sides gives 0 == 0 and so counts as equal.
        /// </summary>
        public static bool operator ==(SpatialLocatorPositionalTrackingDeactivatingEventArgs x, SpatialLocatorPositionalTrackingDeactivatingEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpatialLocatorPositionalTrackingDeactivatingEventArgs x, SpatialLocatorPositionalTrackingDeactivatingEventArgs y) => !(x == y);
        public bool Equals(SpatialLocatorPositionalTrackingDeactivatingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SpatialLocatorPositionalTrackingDeactivatingEventArgs that && this == that;
        /// <summary>
        /// Pointer hash, consistent with the operator above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange stores a dictionary, and every racing caller then
            // reads back that same one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Built lazily on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Built lazily like the cache above, through the same exchange.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Indicates whether updates to the system's parameters for positional tracking for the calling application were canceled.</summary>
        public bool Canceled
        {
            // Each read is a native call; the value is not held in managed state.
            get => global::ABI.Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgsMethods.get_Canceled(_objRef_global__Windows_Perception_Spatial_ISpatialLocatorPositionalTrackingDeactivatingEventArgs);
            // The setter writes through to the native object, so a later read returns whatever the
            // native side now stores.
            set => global::ABI.Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgsMethods.set_Canceled(_objRef_global__Windows_Perception_Spatial_ISpatialLocatorPositionalTrackingDeactivatingEventArgs, value);
        }

        /// <summary>
        /// Always false, which leaves IInspectable as the only IID that GetInterface refuses up
        /// front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so that refused or failed queries report a zero pointer.
            ppv = default;
            // IInspectable requests go to the runtime's default path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success means a non-negative HRESULT from TryAs; ppv then carries the interface
            // pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
