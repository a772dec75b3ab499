/*
 * Wraps a native Windows Runtime object whose one instance member, CoordinateSystem, is forwarded
 * through a single interface reference, _inner. A wrapper comes either from FromAbi, which maps a
 * raw pointer to a managed object, or from the internal constructor, which narrows an object
 * reference to the class's interface. Equality and hashing compare native pointers, the
 * IWinRTObject caches are created lazily on first use, and GetInterface answers interface queries
 * by asking the native object.
 */
namespace Windows.Perception.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialStationaryFrameOfReference))]
    [global::ABI.Windows.Perception.Spatial.SpatialStationaryFrameOfReferenceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.Spatial.ISpatialStationaryFrameOfReference))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    internal sealed partial class SpatialStationaryFrameOfReference :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference>
    {
        /// <summary>
        /// Set once in the constructor; CoordinateSystem, equality and interface queries all read
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that identity rests on; because NativeObject returns _inner, both
        /// branches reach the same reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialStationaryFrameOfReference => _inner;

        public static global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference FromAbi(nint thisPtr)
        {
            // Zero maps to null instead of to a wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            // The marshaler resolves the pointer to a managed object, which is cast here to this
            // class.
            return (global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference)global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference>.FromAbi(thisPtr);
        }

        /// <summary>Creates an instance with the specified <see cref="global::WinRT.IObjectReference" />.</summary>
        /// <param name="objRef"><see cref="global::WinRT.IObjectReference" /> to an object that is activatable into <see cref="global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference" /> or that is activatable into one of its implemented interfaces.</param>
        internal SpatialStationaryFrameOfReference(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to this class's interface IID a single time, so CoordinateSystem
            // reads make no further query.
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialStationaryFrameOfReferenceMethods.IID);
        }

        /// <summary>
        /// Wrappers over the same native pointer are equal even when they are different managed
        /// objects; null compares as pointer zero.
        /// </summary>
        public static bool operator ==(SpatialStationaryFrameOfReference x, SpatialStationaryFrameOfReference y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpatialStationaryFrameOfReference x, SpatialStationaryFrameOfReference y) => !(x == y);
        public bool Equals(SpatialStationaryFrameOfReference other) => this == other;
        public override bool Equals(object obj) => obj is SpatialStationaryFrameOfReference that && this == that;
        /// <summary>
        /// Hash taken from the same pointer, so it agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Each caller returns what the field holds after the exchange, so all callers get the
            // same dictionary even when several race on first use.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Built lazily; later reads skip creation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Created on first access by the same exchange pattern.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Gets the default <see cref="global::Windows.Perception.Spatial.SpatialCoordinateSystem" /> for the <see cref="global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference" /> object.</summary>
        public global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem => global::ABI.Windows.Perception.Spatial.ISpatialStationaryFrameOfReferenceMethods.get_CoordinateSystem(_objRef_global__Windows_Perception_Spatial_ISpatialStationaryFrameOfReference);

        /// <summary>
        /// Never true, so the IInspectable test alone decides the early refusal.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that a refused query returns no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is a non-negative HRESULT from TryAs, with ppv holding the interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failure to obtain the interface is reported as NotHandled rather than thrown.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
