/*
 * Wraps a native stage frame of reference and exposes its coordinate system, look and movement
 * ranges, and movement bounds. It also gives static access to the current stage, a change event
 * and an asynchronous request for a new stage. Instance calls go through _inner, the native object
 * narrowed to the frame-of-reference interface in the constructor. Static calls go through a
 * separate activation-factory reference, kept in a volatile static field and fetched again when it
 * is absent or belongs to another context. Equality and hashing use the native pointer, and the
 * two lazily created dictionaries are shared per instance across threads.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
namespace Windows.Perception.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialStageFrameOfReference))]
    [ABI.Windows.Perception.Spatial.SpatialStageFrameOfReferenceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.Spatial.ISpatialStageFrameOfReference))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    internal sealed partial class SpatialStageFrameOfReference : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialStageFrameOfReference>
    {
        /// <summary>
        /// Set once in the constructor and used for every instance call, for NativeObject, and for
        /// the identity pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Perception_Spatial_ISpatialStageFrameOfReference => _inner;
        public static global::Windows.Perception.Spatial.SpatialStageFrameOfReference Current
        {
            // This property is static, so it reads through the activation-factory reference rather
            // than through any instance.
            get => global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceStaticsMethods.get_Current(_objRef_Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics);
        }
        public static new Spatial.SpatialStageFrameOfReference FromAbi (IntPtr thisPtr)
        {
            // A zero ABI pointer yields null instead of a wrapper.
            if (thisPtr == default)
                return null;
            return global::WinRT.MarshalInspectable<Spatial.SpatialStageFrameOfReference>.FromAbi(thisPtr);
        }
        public unsafe Spatial.SpatialCoordinateSystem GetCoordinateSystemAtCurrentLocation(global::Windows.Perception.Spatial.SpatialLocator locator)
        {
            return global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceMethods.GetCoordinateSystemAtCurrentLocation(_objRef_Windows_Perception_Spatial_ISpatialStageFrameOfReference, locator);
        }
        public unsafe global::System.Numerics.Vector3[] TryGetMovementBounds(Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            return global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceMethods.TryGetMovementBounds(_objRef_Windows_Perception_Spatial_ISpatialStageFrameOfReference, coordinateSystem);
        }
        internal SpatialStageFrameOfReference(global::WinRT.IObjectReference objRef)
        {
                    _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer. Null is treated as
        /// pointer 0, so comparing two nulls gives true.
        /// </summary>
        public static bool operator ==(SpatialStageFrameOfReference x, SpatialStageFrameOfReference y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(SpatialStageFrameOfReference x, SpatialStageFrameOfReference y) => !(x == y);
        public bool Equals(SpatialStageFrameOfReference other) => this == other;
        public override bool Equals(object obj) => obj is SpatialStageFrameOfReference that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to store into the null field wins. Every caller then returns
            // that one dictionary, and losing instances are discarded.
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public Spatial.SpatialCoordinateSystem CoordinateSystem
        {
            get => global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceMethods.get_CoordinateSystem(_objRef_Windows_Perception_Spatial_ISpatialStageFrameOfReference);
        }
        public global::Windows.Perception.Spatial.SpatialLookDirectionRange LookDirectionRange
        {
            get => global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceMethods.get_LookDirectionRange(_objRef_Windows_Perception_Spatial_ISpatialStageFrameOfReference);
        }
        public global::Windows.Perception.Spatial.SpatialMovementRange MovementRange
        {
            get => global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceMethods.get_MovementRange(_objRef_Windows_Perception_Spatial_ISpatialStageFrameOfReference);
        }
        public static event EventHandler<object> CurrentChanged
        {
            // Each add and remove fetches the event source from the statics reference, which is
            // passed as both arguments, then subscribes or unsubscribes the handler there. This
            // class keeps no managed list of handlers.
            add => global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceStaticsMethods.Get_CurrentChanged2(_objRef_Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics, _objRef_Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics).Subscribe(value);
            remove => global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceStaticsMethods.Get_CurrentChanged2(_objRef_Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics, _objRef_Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics).Unsubscribe(value);
        }
        public static unsafe Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialStageFrameOfReference> RequestNewStageAsync()
        {
            // Returns the pending native operation without waiting on it, and its result is typed
            // as a SpatialStageFrameOfReference.
            return global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceStaticsMethods.RequestNewStageAsync(_objRef_Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics);
        }
        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling. IsOverridableInterface is
            // always false, so no other IID is excluded here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT means the native object answered the query and ppv holds the
            // returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private static WinRT.IObjectReference _objRef_Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics
        {
            get
            {
                // Reads the volatile field once into a local so the null check and the context
                // check test the same reference.
                var objRef = ___objRef_Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics;
                // A reference obtained in a different COM context is not reused, so a false
                // IsInCurrentContext forces a fresh factory lookup.
                if (objRef != null && objRef.IsInCurrentContext)
                    return objRef;
                // Fetches the factory for the class name with the statics IID and stores it. Two
                // threads refreshing at once each fetch one, and the last store is the one kept.
                return ___objRef_Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics = WinRT.ActivationFactory.Get("Windows.Perception.Spatial.SpatialStageFrameOfReference", global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Volatile so that a reference stored by one thread is seen by other threads reading
        /// through the property.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics;
        public static new TInterface As<TInterface>()
        {
            // Looks up the class's activation factory without an IID and casts it to TInterface,
            // which bypasses the cached statics reference.
            return global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.SpatialStageFrameOfReference").AsInterface<TInterface>();
        }
    }
}
