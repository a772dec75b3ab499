/*
 * Wraps a Windows Runtime spatial entity, which can be created from managed code from an anchor,
 * optionally with a property set, or adopted from an existing object reference. The two public
 * constructors call the cached factory, wrap the returned raw pointer as the entity interface in
 * _inner, dispose of the raw pointer, then register this wrapper against the native pointer and
 * initialize the COM wrapper helper. The internal constructor only narrows an existing reference.
 * Equality and hashing use the native pointer, and interface queries are forwarded to the native
 * object apart from IInspectable and overridable interfaces.
 */
#pragma warning disable CS0169 // The field is never used
namespace Windows.Perception.Spatial
{

    [global::System.Runtime.InteropServices.Marshalling.GeneratedComClass]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.Spatial.ISpatialEntity))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialEntity))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Perception.Spatial.SpatialEntityRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class SpatialEntity : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Perception.Spatial.SpatialEntity>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Creates a new native entity from the anchor alone through the factory's
        /// CreateWithSpatialAnchor call.
        /// </summary>
        public SpatialEntity(global::Windows.Perception.Spatial.SpatialAnchor spatialAnchor)
        {
            // The factory getter runs first and may activate the factory in this context; the call
            // returns a raw pointer that is released below.
            nint ptr = _ISpatialEntityFactoryMethods.CreateWithSpatialAnchor(_objRef_global__Windows_Perception_Spatial_ISpatialEntityFactory, spatialAnchor);
            try
            {
                // Builds the managed reference for the entity interface from the raw pointer. If
                // this throws, _inner stays unset and the finally block still runs.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Perception.Spatial.ISpatialEntityMethods.IID, false);
            }
            finally
            {
                // Runs on both the success and the exception path, so the raw pointer returned by
                // the factory is passed to DisposeAbi even when wrapping fails.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Has to come after _inner is assigned, because ThisPtr reads _inner to find the
            // pointer that this wrapper is registered under.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Initializes the wrapper helper with the same reference that now backs this object;
            // it comes last, after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same sequence as the anchor-only constructor, but the factory also receives the ValueSet
        /// of properties.
        /// </summary>
        public SpatialEntity(global::Windows.Perception.Spatial.SpatialAnchor spatialAnchor, global::Windows.Foundation.Collections.ValueSet propertySet)
        {
            // Passes both arguments to CreateWithSpatialAnchorAndProperties. The resulting pointer
            // follows the same wrap-then-dispose path.
            nint ptr = _ISpatialEntityFactoryMethods.CreateWithSpatialAnchorAndProperties(_objRef_global__Windows_Perception_Spatial_ISpatialEntityFactory, spatialAnchor, propertySet);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Perception.Spatial.ISpatialEntityMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Objects built by either public constructor always have _inner set, so the fallback to
        /// NativeObject is used only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_ISpatialEntityFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialEntityFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Perception_Spatial_ISpatialEntityFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the entity factory interface for this context and caches it. Concurrent
                // first calls may each fetch one, and the last write is kept.
                return ___objRef_global__Windows_Perception_Spatial_ISpatialEntityFactory = global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.SpatialEntity", global::ABI.Windows.Perception.Spatial.ISpatialEntityFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Adopts an existing reference without registering or initializing anything, unlike the
        /// public constructors.
        /// </summary>
        internal SpatialEntity(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialEntityMethods.IID);
        }

        /// <summary>
        /// Pointer identity with null treated as IntPtr.Zero, so two entity wrappers are equal when
        /// they share a native interface pointer.
        /// </summary>
        public static bool operator ==(SpatialEntity x, SpatialEntity y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpatialEntity other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled so the runtime answers
            // them. Every other IID is tried on the native object below.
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
#pragma warning restore CS0169
