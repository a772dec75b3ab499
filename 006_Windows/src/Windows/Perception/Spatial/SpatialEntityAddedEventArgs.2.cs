/*
 * Wraps the native arguments object of a spatial-entity-added event, letting a handler read the
 * added entity through the Entity property. Instances are never built from scratch here. They come
 * from a native pointer through FromAbi or from a reference through the internal constructor,
 * which keeps the event-args interface in _inner. That reference feeds the Entity getter,
 * pointer-based equality and hashing, and interface queries. Two lazily created dictionaries act
 * as per-instance caches.
 */
using System;
using System.Collections.Concurrent;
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialEntityAddedEventArgs))]
    [ABI.Windows.Perception.Spatial.SpatialEntityAddedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpatialEntityAddedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class SpatialEntityAddedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used as this wrapper's identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialEntityAddedEventArgs => _inner;

        public static global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer returns null, so handlers must allow for a null args object from this
            // path.
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs>.FromAbi(thisPtr);
        }

        internal SpatialEntityAddedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the event-args interface and keeps only that result.
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialEntityAddedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null on either side is read as zero, so two nulls compare equal, and two wrappers over
        /// the same native args object are equal.
        /// </summary>
        public static bool operator ==(SpatialEntityAddedEventArgs x, SpatialEntityAddedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SpatialEntityAddedEventArgs x, SpatialEntityAddedEventArgs y) => !(x == y);
        public bool Equals(SpatialEntityAddedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SpatialEntityAddedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores a new dictionary only while the field is null. A losing
            // thread drops its own dictionary and reads the winner's.
            return global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query cache.
            return global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::ABI.Windows.Perception.Spatial.ISpatialEntityAddedEventArgsMethods.Entity"/>
        public global::Windows.Perception.Spatial.SpatialEntity Entity
        {
            // Reads the entity from the native object on every access; the managed wrapper keeps
            // no copy.
            get => global::ABI.Windows.Perception.Spatial.ISpatialEntityAddedEventArgsMethods.get_Entity(_objRef_global__Windows_Perception_Spatial_ISpatialEntityAddedEventArgs);
        }

        bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so the first check in GetInterface never applies.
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
            // Other IIDs are asked of the native object. A non-negative HRESULT counts as success,
            // and ppv then holds the native interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
