/*
 * Presents a native Windows Runtime object as a managed location record, exposing position,
 * velocity, orientation, angular velocity, accuracy and pointer pose read from three native
 * interfaces. The default interface is queried in the constructor and stored in _inner. The second
 * and third interfaces are each queried on first need and published into volatile fields with a
 * compare-and-swap, so only one reference per interface survives concurrent first use. Position
 * and Velocity use the default interface, Orientation the second, and AngularVelocity,
 * PositionAccuracy and SourcePointerPose the third. Identity, equality and hashing follow the
 * native default-interface pointer, and custom QueryInterface calls other than IInspectable are
 * passed to the native object.
 */
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceLocation))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceLocationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    internal sealed partial class SpatialInteractionSourceLocation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.Input.Spatial.SpatialInteractionSourceLocation>
    {
        /// <summary>
        /// Default interface reference, fixed at construction; Position, Velocity, identity and
        /// NativeObject all rely on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation => _inner;
        /// <summary>
        /// Null until Orientation is first read; volatile so a reader that sees it set also sees a
        /// complete reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation2()
        {
            // Stores the queried reference only if the field is still null, so when two threads
            // race the later one discards its result and both return the first stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation2;
        }
        /// <summary>
        /// Reads the cache first and queries only while it is null; a failed query therefore
        /// surfaces when Orientation is read, not when the object is built.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation2 => ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation2 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation2();
        /// <summary>
        /// Cache for the third interface, shared by AngularVelocity, PositionAccuracy and
        /// SourcePointerPose; whichever of them is read first fills it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation3()
        {
            // Same publish-once rule as the second interface: the first stored reference wins, and
            // every caller receives it.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation3Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation3 => ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation3 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation3();

        /// <summary>
        /// A zero pointer gives null; any other pointer is handed to MarshalInspectable to produce
        /// the managed object.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialInteractionSourceLocation FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionSourceLocation>.FromAbi(thisPtr);

        internal SpatialInteractionSourceLocation(global::WinRT.IObjectReference objRef)
        {
            // Requests the default interface from objRef, so _inner holds that interface whatever
            // interface objRef itself was.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocationMethods.IID);
        }

        /// <summary>
        /// Treats a null side as pointer zero: two nulls are equal, null and a live wrapper are
        /// not, and two wrapper instances over the same default interface pointer are equal.
        /// </summary>
        public static bool operator ==(SpatialInteractionSourceLocation x, SpatialInteractionSourceLocation y) => (((object)x is null) ? default : x.ThisPtr) == (((object)y is null) ? default : y.ThisPtr);

        public static bool operator !=(SpatialInteractionSourceLocation x, SpatialInteractionSourceLocation y) => !(x == y);

        public bool Equals(SpatialInteractionSourceLocation other) => this == other;

        public override bool Equals(object obj) => obj is SpatialInteractionSourceLocation other && this == other;

        /// <summary>
        /// Uses the pointer compared by ==, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the wrapped native object may be unwrapped and passed straight back to
        /// native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes one dictionary per object; a racing thread's extra dictionary is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily created with the same compare-and-swap, so concurrent first callers share one
            // instance.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Nullable<global::System.Numerics.Vector3> AngularVelocity
        {
            // Passes the nullable result from the native call through unchanged; reading it fills
            // the third-interface cache if nothing has filled it yet.
            get => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation3Methods.get_AngularVelocity(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation3);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Nullable<global::System.Numerics.Quaternion> Orientation
        {
            // The only member on the second interface, so it alone triggers that query.
            get => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation2Methods.get_Orientation(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation2);
        }

        /// <summary>
        /// Served by the default interface with no extra query; the nullable is returned as the
        /// native call gives it.
        /// </summary>
        public global::System.Nullable<global::System.Numerics.Vector3> Position => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocationMethods.get_Position(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourcePositionAccuracy PositionAccuracy
        {
            // Another third-interface read; once any of the three members using that interface has
            // been read, the cached reference is reused.
            get => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation3Methods.get_PositionAccuracy(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation3);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose SourcePointerPose
        {
            // Returns the pose object produced by the third-interface call; the result is not
            // cached here, so each read calls into native code.
            get => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation3Methods.get_SourcePointerPose(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation3);
        }

        /// <summary>
        /// Default-interface read like Position, passed through as given.
        /// </summary>
        public global::System.Nullable<global::System.Numerics.Vector3> Velocity => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocationMethods.get_Velocity(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // False for every ID, so the override check in GetInterface never applies.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays with the runtime, which answers it for the managed object itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interfaces are requested from the native object; a non-negative HRESULT marks
            // success, with ppv set to the returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Rejected interfaces fall back to the runtime's normal lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
