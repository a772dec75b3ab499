/*
 * Wraps a native Windows Runtime coordinate system so it can pass between managed code and native
 * calls and be asked for a transform to another system. Nothing here creates a new coordinate
 * system. It arrives as a native pointer through FromAbi or as a reference through the internal
 * constructor. After that, _inner drives equality, hashing, interface queries and the transform
 * call.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Perception;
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystem))]
    [ABI.Windows.Perception.Spatial.SpatialCoordinateSystemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpatialCoordinateSystem))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed unsafe partial class SpatialCoordinateSystem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Perception.Spatial.SpatialCoordinateSystem>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer shared by equality and hashing, so two wrappers over one native object
        /// compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialCoordinateSystem => _inner;

        public static global::Windows.Perception.Spatial.SpatialCoordinateSystem FromAbi(nint thisPtr)
        {
            // A zero pointer returns null and never reaches the marshaler.
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialCoordinateSystem>.FromAbi(thisPtr);
        }

        internal SpatialCoordinateSystem(global::WinRT.IObjectReference objRef)
        {
            // Keeps only the coordinate system interface obtained from the given reference.
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialCoordinateSystemMethods.IID);
        }

        /// <summary>
        /// Null on either side becomes zero before the comparison, so null equals null and never
        /// equals a live wrapper.
        /// </summary>
        public static bool operator ==(SpatialCoordinateSystem x, SpatialCoordinateSystem y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SpatialCoordinateSystem x, SpatialCoordinateSystem y) => !(x == y);
        public bool Equals(SpatialCoordinateSystem other) => this == other;
        public override bool Equals(object obj) => obj is SpatialCoordinateSystem other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily created cache. If threads race, CompareExchange keeps the first dictionary
            // stored, and every caller receives that one.
            return global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same pattern as the query cache: only the first dictionary stored survives a race.
            return global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::ABI.Windows.Perception.Spatial.ISpatialCoordinateSystemMethods.TryGetTransformTo"/>
        public global::System.Numerics.Matrix4x4? TryGetTransformTo(global::Windows.Perception.Spatial.SpatialCoordinateSystem target)
        {
            // Passes this system's interface and the target to the native call. The result is a
            // nullable matrix, so callers must check for null rather than assume a transform
            // exists.
            return global::ABI.Windows.Perception.Spatial.ISpatialCoordinateSystemMethods.TryGetTransformTo(_objRef_global__Windows_Perception_Spatial_ISpatialCoordinateSystem, target);
        }

        bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so no interface is set aside here.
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
                // IInspectable stays with the runtime's default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object. A non-negative HRESULT is success, and ppv then
            // carries the returned interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
