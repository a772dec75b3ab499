/*
 * Presents a native Windows Runtime object as a managed class that answers source-loss and
 * location queries for a given coordinate system. Unlike the other wrappers, it talks to a single
 * native interface, queried once in the constructor and stored in _inner, so it keeps no lazily
 * queried interface caches. TryGetLocation hands back a SpatialInteractionSourceLocation wrapper,
 * which links this class to that one. Equality, hashing and QueryInterface forwarding work as in
 * the other wrappers, keyed on the native default-interface pointer.
 */
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceProperties))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourcePropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSourceProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    internal sealed partial class SpatialInteractionSourceProperties :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties>
    {
        /// <summary>
        /// Sole interface reference; every member of this class calls through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceProperties => _inner;
        /// <summary>
        /// Returns null for a zero pointer and otherwise defers to MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties>.FromAbi(thisPtr);

        internal SpatialInteractionSourceProperties(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the default interface, so _inner holds that interface regardless
            // of which one objRef was.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourcePropertiesMethods.IID);
        }

        /// <summary>
        /// A null side counts as pointer zero, so two nulls compare equal and null never matches a
        /// live wrapper; separate wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(SpatialInteractionSourceProperties x, SpatialInteractionSourceProperties y) => (((object)x is null) ? default : x.ThisPtr) == (((object)y is null) ? default : y.ThisPtr);

        public static bool operator !=(SpatialInteractionSourceProperties x, SpatialInteractionSourceProperties y) => !(x == y);

        public bool Equals(SpatialInteractionSourceProperties other) => this == other;

        public override bool Equals(object obj) => obj is SpatialInteractionSourceProperties other && this == other;

        /// <summary>
        /// Hashes the same pointer that equality uses, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary stored wins, and concurrent callers all get that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-swap publication, giving one shared dictionary per object.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::System.Nullable<global::System.Numerics.Vector3> TryGetSourceLossMitigationDirection(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            // The coordinate system goes straight to the native call together with the default
            // interface, and the nullable result is returned as given; this class adds no checks
            // on either.
            return global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourcePropertiesMethods.TryGetSourceLossMitigationDirection(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceProperties, coordinateSystem);
        }
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceLocation TryGetLocation(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            // Returns whatever the native call produces, already typed as the location wrapper;
            // nothing is cached, so each call queries native code afresh.
            return global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourcePropertiesMethods.TryGetLocation(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceProperties, coordinateSystem);
        }
        public double SourceLossRisk
        {
            // Read from native code on every access; no range is enforced here.
            get => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourcePropertiesMethods.get_SourceLossRisk(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceProperties);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // False for all IDs, so GetInterface goes straight to the IInspectable test.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success, shown by a non-negative HRESULT, returns the native pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Other IDs fall back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
