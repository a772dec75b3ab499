/*
 * Wraps a native Windows Runtime object and also exposes static members served by the class's
 * activation factory. Static calls (RequestNewStageAsync, Current and the CurrentChanged event) go
 * through a statics interface reference that is cached in a volatile static field and fetched
 * again when it is missing or not valid in the calling context. Instance members (coordinate
 * systems, movement bounds, look and movement ranges) forward through _inner, the interface
 * reference set by the constructor. Equality and hashing use the native pointer, the IWinRTObject
 * caches are created lazily, and GetInterface answers interface queries from the native object.
 */
namespace Windows.Perception.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialStageFrameOfReference))]
    [global::ABI.Windows.Perception.Spatial.SpatialStageFrameOfReferenceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.Spatial.ISpatialStageFrameOfReference))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal sealed partial class SpatialStageFrameOfReference :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Perception.Spatial.SpatialStageFrameOfReference>
    {
        /// <summary>
        /// Native reference for the instance interface; it is fixed at construction and used by
        /// every instance member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing; NativeObject is _inner, so either branch
        /// reads the same reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias that the instance forwarding calls pass to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialStageFrameOfReference => _inner;

        /// <summary>
        /// Shared by all static members; it is volatile so that a reference stored by one thread is
        /// seen by readers on other threads without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics;

        /// <summary>
        /// Fetches the activation factory by class name on every call, bypassing the cache above,
        /// and returns it viewed as interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.SpatialStageFrameOfReference").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics { get {
            // Reads the volatile field once into a local, so the null test and the context test
            // apply to the same reference.
            var objRef = ___objRef_global__Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics;
            // A cached reference is reused only while it is valid in the current context;
            // otherwise a fresh one is fetched.
            if (objRef is not null && objRef.IsInCurrentContext)
            {
                return objRef;
            }

            // Fetches the factory for the statics IID and stores it; threads racing here may each
            // fetch one, and the last store is what stays in the field.
            return ___objRef_global__Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics = global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.SpatialStageFrameOfReference", global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceStaticsMethods.IID);
        }}
        /// <summary>
        /// Static call routed through the statics reference, so no instance is needed to get the
        /// async operation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialStageFrameOfReference> RequestNewStageAsync() => global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceStaticsMethods.RequestNewStageAsync(_objRef_global__Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics);
        /// <summary>Occurs when the value of the Current property has changed.</summary>
        public static event global::System.EventHandler<global::System.Object> CurrentChanged
        {
            // Each add looks up the event source from the statics reference, which is passed
            // twice, and subscribes the handler there.
            add => global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceStaticsMethods.Get_CurrentChanged2(_objRef_global__Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics, _objRef_global__Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics).Subscribe(value);
            // Removal repeats the same lookup before unsubscribing, so add and remove reach the
            // event source by the same route.
            remove => global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceStaticsMethods.Get_CurrentChanged2(_objRef_global__Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics, _objRef_global__Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics).Unsubscribe(value);
        }

        /// <summary>Gets the current <see cref="global::Windows.Perception.Spatial.SpatialStageFrameOfReference" />.</summary>
        public static global::Windows.Perception.Spatial.SpatialStageFrameOfReference Current => global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceStaticsMethods.get_Current(_objRef_global__Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics);
        public static global::Windows.Perception.Spatial.SpatialStageFrameOfReference FromAbi(nint thisPtr)
        {
            // A zero pointer returns null.
            if (thisPtr == default)
            {
                return null;
            }
            // The marshaler produces the managed object, and the cast expects this class.
            return (global::Windows.Perception.Spatial.SpatialStageFrameOfReference)global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialStageFrameOfReference>.FromAbi(thisPtr);
        }

        /// <summary>Creates an instance with the specified <see cref="global::WinRT.IObjectReference" />.</summary>
        /// <param name="objRef"><see cref="global::WinRT.IObjectReference" /> to an object that is activatable into <see cref="global::Windows.Perception.Spatial.SpatialStageFrameOfReference" /> or that is activatable into one of its implemented interfaces.</param>
        internal SpatialStageFrameOfReference(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef once for the instance interface IID; the static members never use
            // this reference.
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceMethods.IID);
        }

        /// <summary>
        /// Pointer equality: separate wrappers over one native interface compare equal, and two
        /// nulls compare equal through the zero default.
        /// </summary>
        public static bool operator ==(SpatialStageFrameOfReference x, SpatialStageFrameOfReference y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpatialStageFrameOfReference x, SpatialStageFrameOfReference y) => !(x == y);
        public bool Equals(SpatialStageFrameOfReference other) => this == other;
        public override bool Equals(object obj) => obj is SpatialStageFrameOfReference that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps the first dictionary stored; concurrent callers that lose
            // discard theirs and return the winner's.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created lazily on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-store-wins setup, here for the additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Gets the default <see cref="global::Windows.Perception.Spatial.SpatialCoordinateSystem" /> for the <see cref="global::Windows.Perception.Spatial.SpatialStageFrameOfReference" /> at the current location of the <see cref="global::Windows.Perception.Spatial.SpatialLocator" />.</summary>
        /// <param name="locator">A <see cref="global::Windows.Perception.Spatial.SpatialLocator" /> with which to get the current location.</param>
        /// <returns>The default <see cref="global::Windows.Perception.Spatial.SpatialCoordinateSystem" /> at the current location.</returns>
        public global::Windows.Perception.Spatial.SpatialCoordinateSystem GetCoordinateSystemAtCurrentLocation(global::Windows.Perception.Spatial.SpatialLocator locator) => global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceMethods.GetCoordinateSystemAtCurrentLocation(_objRef_global__Windows_Perception_Spatial_ISpatialStageFrameOfReference, locator);

        /// <summary>Gets a collection of <see cref="global::System.Numerics.Vector3" /> structures, each representing a point that defines the boundaries of the walkable stage area.</summary>
        /// <param name="coordinateSystem">A <see cref="global::Windows.Perception.Spatial.SpatialCoordinateSystem" /> that defines the <see cref="global::System.Numerics.Vector3" /> of the area boundaries.</param>
        /// <returns>An array of <see cref="global::System.Numerics.Vector3" /> structures that represent points defining the boundaries of the walking area.</returns>
        public global::System.Numerics.Vector3[] TryGetMovementBounds(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) => global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceMethods.TryGetMovementBounds(_objRef_global__Windows_Perception_Spatial_ISpatialStageFrameOfReference, coordinateSystem);

        /// <summary>Gets a <see cref="global::Windows.Perception.Spatial.SpatialCoordinateSystem" /> that specifies the stage's center floor position and the stage's coordinate system.</summary>
        public global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem => global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceMethods.get_CoordinateSystem(_objRef_global__Windows_Perception_Spatial_ISpatialStageFrameOfReference);

        /// <summary>Gets the <see cref="global::Windows.Perception.Spatial.SpatialLookDirectionRange" />, which specifies if the stage supports changing the direction the current user is facing.</summary>
        public global::Windows.Perception.Spatial.SpatialLookDirectionRange LookDirectionRange => global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceMethods.get_LookDirectionRange(_objRef_global__Windows_Perception_Spatial_ISpatialStageFrameOfReference);

        /// <summary>Gets the <see cref="global::Windows.Perception.Spatial.SpatialMovementRange" />, which provides information about movement within the stage.</summary>
        public global::Windows.Perception.Spatial.SpatialMovementRange MovementRange => global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceMethods.get_MovementRange(_objRef_global__Windows_Perception_Spatial_ISpatialStageFrameOfReference);

        /// <summary>
        /// False for every IID, so only IInspectable is turned away before the native object is
        /// asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero up front so that each NotHandled path returns no pointer.
            ppv = default;
            // IInspectable requests fall to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface,
            // which is returned in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failing HRESULT is not turned into an exception; the query is reported as
            // NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
