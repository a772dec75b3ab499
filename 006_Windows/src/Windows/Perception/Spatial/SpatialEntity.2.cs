/*
 * Wraps a native spatial entity, which exposes an anchor, an ID and a property set, and lets
 * managed code create new entities from an anchor, with or without a ValueSet of properties. The
 * public constructors call a cached factory reference to build the native object and wrap the
 * returned pointer in _inner. They then dispose of the raw pointer and register the new wrapper
 * against its native pointer. FromAbi and the internal constructor wrap objects that already exist
 * natively. The Anchor, Id and Properties getters forward each read to the native object, while
 * equality and hashing compare native pointers.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Foundation.Collections;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'

#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 649 // Field 'xxx' is never assigned to
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#nullable enable
namespace Windows.Perception.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialEntity))]
    [ABI.Windows.Perception.Spatial.SpatialEntityRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpatialEntity))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class SpatialEntity : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Perception.Spatial.SpatialEntity>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialEntity => _inner;

        /// <summary>
        /// One factory reference shared by all instances. It is volatile so that a store on one
        /// thread is visible to the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Perception_Spatial_ISpatialEntityFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialEntityFactory
        {
            get
            {
                // The cached factory is reused only while it is valid in the caller's current
                // context; otherwise a fresh one is fetched.
                if (___objRef_global__Windows_Perception_Spatial_ISpatialEntityFactory is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    // Stores and returns the factory for the entity factory interface. Racing
                    // threads may each fetch one, and the last store wins.
                    return ___objRef_global__Windows_Perception_Spatial_ISpatialEntityFactory = ActivationFactory.Get("Windows.Perception.Spatial.SpatialEntity", global::ABI.Windows.Perception.Spatial.ISpatialEntityFactoryMethods.IID);
                }
            }
        }
        /// <inheritdoc cref="global::ABI.Windows.Perception.Spatial.ISpatialEntityFactoryMethods.CreateWithSpatialAnchor"/>
        public SpatialEntity(global::Windows.Perception.Spatial.SpatialAnchor spatialAnchor)
        {
            // The factory hands back a raw native pointer, which this constructor must dispose of
            // once it has been wrapped.
            nint __retval = _ISpatialEntityFactoryMethods.CreateWithSpatialAnchor(_objRef_global__Windows_Perception_Spatial_ISpatialEntityFactory, spatialAnchor);
            try
            {
                // Wraps the pointer as a reference to the entity interface. This has to happen
                // before the finally block disposes of the raw pointer.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Perception.Spatial.ISpatialEntityMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping threw, so the factory's raw pointer is disposed of
                // on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registration reads ThisPtr, which depends on _inner, so it can only run after _inner
            // is assigned. It ties this managed object to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called last, once _inner is set and the object is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <inheritdoc cref="global::ABI.Windows.Perception.Spatial.ISpatialEntityFactoryMethods.CreateWithSpatialAnchorAndProperties"/>
        public SpatialEntity(global::Windows.Perception.Spatial.SpatialAnchor spatialAnchor, global::Windows.Foundation.Collections.ValueSet propertySet)
        {
            // Same sequence as the one-argument constructor, except that the property set is also
            // passed to the factory.
            nint __retval = _ISpatialEntityFactoryMethods.CreateWithSpatialAnchorAndProperties(_objRef_global__Windows_Perception_Spatial_ISpatialEntityFactory, spatialAnchor, propertySet);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Perception.Spatial.ISpatialEntityMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Perception.Spatial.SpatialEntity FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialEntity>.FromAbi(thisPtr);
        }

        internal SpatialEntity(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference by querying it for the entity interface. Unlike the
            // public constructors, it performs no registration.
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialEntityMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null read as zero, so two wrappers over the same native entity
        /// are equal.
        /// </summary>
        public static bool operator ==(SpatialEntity x, SpatialEntity y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SpatialEntity x, SpatialEntity y) => !(x == y);
        public bool Equals(SpatialEntity other) => this == other;
        public override bool Equals(object obj) => obj is SpatialEntity other && this == other;
        /// <summary>
        /// Hashes the same pointer equality uses, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily created cache; when threads race, every caller ends up with the first
            // dictionary stored.
            return global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant lazy creation as the query cache.
            return global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::ABI.Windows.Perception.Spatial.ISpatialEntityMethods.Anchor"/>
        public global::Windows.Perception.Spatial.SpatialAnchor Anchor
        {
            // Each getter calls the native object on every read, and nothing is cached on the
            // managed side.
            get => global::ABI.Windows.Perception.Spatial.ISpatialEntityMethods.get_Anchor(_objRef_global__Windows_Perception_Spatial_ISpatialEntity);
        }

        /// <inheritdoc cref="global::ABI.Windows.Perception.Spatial.ISpatialEntityMethods.Id"/>
        public string Id
        {
            get => global::ABI.Windows.Perception.Spatial.ISpatialEntityMethods.get_Id(_objRef_global__Windows_Perception_Spatial_ISpatialEntity);
        }

        /// <inheritdoc cref="global::ABI.Windows.Perception.Spatial.ISpatialEntityMethods.Properties"/>
        public global::Windows.Foundation.Collections.ValueSet Properties
        {
            get => global::ABI.Windows.Perception.Spatial.ISpatialEntityMethods.get_Properties(_objRef_global__Windows_Perception_Spatial_ISpatialEntity);
        }

        bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so no interface is set aside for override.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is left to the runtime's default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are asked of the native object. A non-negative HRESULT means ppv holds
            // the returned interface and the query is handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
