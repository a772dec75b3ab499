/*
 * Wraps a native Windows Runtime spatial bounding volume object so that managed code can build one
 * and pass it around. The four static From methods send a coordinate system plus a box, oriented
 * box, sphere or frustum through a cached statics factory reference, and they return the wrapped
 * result. FromAbi and the internal constructor instead wrap a native object received from
 * elsewhere. Identity rests on the native interface held in _inner, which equality, hashing and
 * interface queries all read. Two per-instance dictionaries are created lazily on first use and
 * then shared by every later caller on any thread.
 */
using System;
using System.Collections.Concurrent;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialBoundingVolume))]
    [ABI.Windows.Perception.Spatial.SpatialBoundingVolumeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpatialBoundingVolume))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed unsafe partial class SpatialBoundingVolume : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Perception.Spatial.SpatialBoundingVolume>
    {
        /// <summary>
        /// Reference to the object's own native interface. It is set once in the constructor and
        /// never replaced, and every identity check and interface query reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer that serves as the object's identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Shared by all instances and marked volatile, so a reference stored by one thread is seen
        /// by the others. It stays null until the statics getter first runs.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Perception_Spatial_ISpatialBoundingVolumeStatics;
        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialBoundingVolume => _inner;

        public static I As<I>() => ActivationFactory.Get("Windows.Perception.Spatial.SpatialBoundingVolume").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialBoundingVolumeStatics
        {
            get
            {
                // A cached reference is reused only while it belongs to the calling thread's
                // current context. A reference made in another context fails this check and is
                // replaced.
                if (___objRef_global__Windows_Perception_Spatial_ISpatialBoundingVolumeStatics is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    // Fetches the factory for the statics interface and stores it before returning
                    // it. If two threads get here together, each fetches its own, and the last
                    // store is the one kept.
                    return ___objRef_global__Windows_Perception_Spatial_ISpatialBoundingVolumeStatics = ActivationFactory.Get("Windows.Perception.Spatial.SpatialBoundingVolume", global::ABI.Windows.Perception.Spatial.ISpatialBoundingVolumeStaticsMethods.IID);
                }
            }
        }
        /// <inheritdoc cref="global::ABI.Windows.Perception.Spatial.ISpatialBoundingVolumeStaticsMethods.FromBox"/>
        public static global::Windows.Perception.Spatial.SpatialBoundingVolume FromBox(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::Windows.Perception.Spatial.SpatialBoundingBox box)
        {
            // Each From method passes the statics reference and its arguments straight to the
            // native statics call. The volume is built natively and comes back already wrapped.
            return global::ABI.Windows.Perception.Spatial.ISpatialBoundingVolumeStaticsMethods.FromBox(_objRef_global__Windows_Perception_Spatial_ISpatialBoundingVolumeStatics, coordinateSystem, box);
        }

        /// <inheritdoc cref="global::ABI.Windows.Perception.Spatial.ISpatialBoundingVolumeStaticsMethods.FromOrientedBox"/>
        public static global::Windows.Perception.Spatial.SpatialBoundingVolume FromOrientedBox(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::Windows.Perception.Spatial.SpatialBoundingOrientedBox box)
        {
            return global::ABI.Windows.Perception.Spatial.ISpatialBoundingVolumeStaticsMethods.FromOrientedBox(_objRef_global__Windows_Perception_Spatial_ISpatialBoundingVolumeStatics, coordinateSystem, box);
        }

        /// <inheritdoc cref="global::ABI.Windows.Perception.Spatial.ISpatialBoundingVolumeStaticsMethods.FromSphere"/>
        public static global::Windows.Perception.Spatial.SpatialBoundingVolume FromSphere(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::Windows.Perception.Spatial.SpatialBoundingSphere sphere)
        {
            return global::ABI.Windows.Perception.Spatial.ISpatialBoundingVolumeStaticsMethods.FromSphere(_objRef_global__Windows_Perception_Spatial_ISpatialBoundingVolumeStatics, coordinateSystem, sphere);
        }

        /// <inheritdoc cref="global::ABI.Windows.Perception.Spatial.ISpatialBoundingVolumeStaticsMethods.FromFrustum"/>
        public static global::Windows.Perception.Spatial.SpatialBoundingVolume FromFrustum(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::Windows.Perception.Spatial.SpatialBoundingFrustum frustum)
        {
            return global::ABI.Windows.Perception.Spatial.ISpatialBoundingVolumeStaticsMethods.FromFrustum(_objRef_global__Windows_Perception_Spatial_ISpatialBoundingVolumeStatics, coordinateSystem, frustum);
        }

        public static global::Windows.Perception.Spatial.SpatialBoundingVolume FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper, so callers must handle a null
            // result.
            if (thisPtr == IntPtr.Zero) return null;
            // Any non-zero pointer is handed to the inspectable marshaler, which produces the
            // managed object.
            return global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialBoundingVolume>.FromAbi(thisPtr);
        }

        internal SpatialBoundingVolume(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the bounding volume interface and keeps that result,
            // not the reference passed in.
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialBoundingVolumeMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null read as zero. Two nulls are equal, and null never
        /// equals a live object. Two different managed wrappers over the same native pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(SpatialBoundingVolume x, SpatialBoundingVolume y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SpatialBoundingVolume x, SpatialBoundingVolume y) => !(x == y);
        public bool Equals(SpatialBoundingVolume other) => this == other;
        public override bool Equals(object obj) => obj is SpatialBoundingVolume other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null, and it
            // returns the field's previous value. A null return means this call's dictionary was
            // stored, so the field is read instead. When two threads race, the loser's dictionary
            // is dropped and both get the winner's.
            return global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        }
        /// <summary>
        /// The field is read first, so the allocation and atomic swap happen only until the cache
        /// exists.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query cache: the first dictionary stored is
            // the one every caller receives.
            return global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so GetInterface never skips an interface on this
            // ground.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is reported as not handled, which leaves it to the runtime's default
            // handling rather than the native object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object. A non-negative HRESULT counts as
            // success, and ppv then holds the native interface; otherwise the result is
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
