/*
 * Wraps native Windows Runtime spatial-anchor objects, and mirrors their plain value structs, so
 * .NET code can use them. Each of the two sealed wrapper classes does the same thing. Its
 * constructor narrows an object reference to a single interface. Every member then forwards to a
 * static ABI helper, passing that reference. Equality is decided by comparing native interface
 * pointers. The static transfer class resolves an activation factory on first use and reuses it
 * while it stays valid in the calling context. The four structs copy the field layout given in
 * their attribute signature strings and compare field by field with exact float equality.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Perception.Spatial
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs))]
    [ABI.Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(ISpatialAnchorRawCoordinateSystemAdjustedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialAnchorRawCoordinateSystemAdjustedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialAnchorRawCoordinateSystemAdjustedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the event-args interface in the constructor; the transform
        /// property, equality and hashing all go through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used by ==, != and GetHashCode, so wrapper identity follows the
        /// native object rather than the managed instance.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialAnchorRawCoordinateSystemAdjustedEventArgs => _inner;

        /// <summary>
        /// A zero pointer becomes null without calling the marshaler; any other pointer is handed
        /// to MarshalInspectable, which produces the managed wrapper.
        /// </summary>
        public static SpatialAnchorRawCoordinateSystemAdjustedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return WinRT.MarshalInspectable<SpatialAnchorRawCoordinateSystemAdjustedEventArgs>.FromAbi(thisPtr);
        }

        internal SpatialAnchorRawCoordinateSystemAdjustedEventArgs(WinRT.IObjectReference objRef)
        {
            // As with the interface IID makes the stored reference point at that specific
            // interface, not at whatever interface objRef happened to carry.
            _inner = objRef.As(ABI.Windows.Perception.Spatial.ISpatialAnchorRawCoordinateSystemAdjustedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null is treated as pointer zero, so two nulls compare equal and null against a live
        /// wrapper compares unequal. Two separate wrapper instances over the same native pointer,
        /// say 0x1000 each, compare equal.
        /// </summary>
        public static bool operator ==(SpatialAnchorRawCoordinateSystemAdjustedEventArgs x, SpatialAnchorRawCoordinateSystemAdjustedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SpatialAnchorRawCoordinateSystemAdjustedEventArgs x, SpatialAnchorRawCoordinateSystemAdjustedEventArgs y) => !(x == y);
        public bool Equals(SpatialAnchorRawCoordinateSystemAdjustedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SpatialAnchorRawCoordinateSystemAdjustedEventArgs that && this == that;
        /// <summary>
        /// Hashing the same pointer that == compares keeps hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that a native object sits behind this wrapper, and NativeObject hands back the
        /// same reference as _inner.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Interlocked.CompareExchange stores the new dictionary only if the field is still null.
        /// When two threads race, the losing thread's dictionary is dropped and both return
        /// whatever the field holds, so only one cache ever exists per object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// After the first access the existing cache is returned without allocating.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same one-time creation as the query-interface cache, here for per-type data keyed by
        /// RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read calls into the native object and returns the matrix by value; nothing is
        /// cached on the managed side.
        /// </summary>
        public global::System.Numerics.Matrix4x4 OldRawCoordinateSystemToNewRawCoordinateSystemTransform => ABI.Windows.Perception.Spatial.ISpatialAnchorRawCoordinateSystemAdjustedEventArgsMethods.get_OldRawCoordinateSystemToNewRawCoordinateSystemTransform(_objRef_global__Windows_Perception_Spatial_ISpatialAnchorRawCoordinateSystemAdjustedEventArgs);
        /// <summary>
        /// Returns false for every IID, so GetInterface never holds an interface back on this
        /// basis; only IInspectable is excluded.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM interface queries made on the managed wrapper. IInspectable is returned as
        /// NotHandled so the runtime supplies its own. Any other IID is queried on the native
        /// object, where a non-negative HRESULT from TryAs means success and ppv holds the result.
        /// On failure NotHandled lets default lookup continue. ppv is zeroed first so the out value
        /// is assigned on every path.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Perception.Spatial.SpatialAnchorStore))]
    [ABI.Windows.Perception.Spatial.SpatialAnchorStoreRcwFactory]
    [ProjectedRuntimeClass(typeof(ISpatialAnchorStore))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialAnchorStore : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialAnchorStore>
    {
        /// <summary>
        /// Reference narrowed to the anchor-store interface; all four store operations and the
        /// equality members use it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialAnchorStore => _inner;

        /// <summary>
        /// Same mapping as the event-args FromAbi: a zero pointer gives null, and anything else is
        /// resolved by MarshalInspectable.
        /// </summary>
        public static SpatialAnchorStore FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return WinRT.MarshalInspectable<SpatialAnchorStore>.FromAbi(thisPtr);
        }

        internal SpatialAnchorStore(WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the anchor-store interface before it is stored.
            _inner = objRef.As(ABI.Windows.Perception.Spatial.ISpatialAnchorStoreMethods.IID);
        }

        /// <summary>
        /// Pointer identity again, with null as zero, so two wrappers around the same native store
        /// compare equal.
        /// </summary>
        public static bool operator ==(SpatialAnchorStore x, SpatialAnchorStore y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SpatialAnchorStore x, SpatialAnchorStore y) => !(x == y);
        public bool Equals(SpatialAnchorStore other) => this == other;
        public override bool Equals(object obj) => obj is SpatialAnchorStore that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache at most once; if two threads race, both get the single dictionary left
        /// in the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Creates the additional-type-data dictionary the same race-tolerant way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each of the four store members makes one native call per invocation. GetAllSavedAnchors
        /// returns the marshaled dictionary keyed by id, TrySave passes back the native bool
        /// result, and Remove and Clear return nothing.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, Windows.Perception.Spatial.SpatialAnchor> GetAllSavedAnchors() => ABI.Windows.Perception.Spatial.ISpatialAnchorStoreMethods.GetAllSavedAnchors(_objRef_global__Windows_Perception_Spatial_ISpatialAnchorStore);
        public bool TrySave(string id, Windows.Perception.Spatial.SpatialAnchor anchor) => ABI.Windows.Perception.Spatial.ISpatialAnchorStoreMethods.TrySave(_objRef_global__Windows_Perception_Spatial_ISpatialAnchorStore, id, anchor);
        public void Remove(string id) => ABI.Windows.Perception.Spatial.ISpatialAnchorStoreMethods.Remove(_objRef_global__Windows_Perception_Spatial_ISpatialAnchorStore, id);
        public void Clear() => ABI.Windows.Perception.Spatial.ISpatialAnchorStoreMethods.Clear(_objRef_global__Windows_Perception_Spatial_ISpatialAnchorStore);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same interface-query routing as the event-args class: IInspectable is left to the
        /// runtime and other IIDs go to the native store.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    internal static class SpatialAnchorTransferManager
    {
        /// <summary>
        /// Cached reference to the factory's statics interface. volatile makes a reference written
        /// by one thread visible to reads on other threads.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_ISpatialAnchorTransferManagerStatics;

        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.Perception.Spatial.SpatialAnchorTransferManager").AsInterface<I>();
        }

        /// <summary>
        /// The cached reference is reused only when it is non-null and IsInCurrentContext;
        /// otherwise a fresh factory is fetched and stored. Two threads arriving together may both
        /// fetch, and the last assignment is what remains in the field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialAnchorTransferManagerStatics => ___objRef_global__Windows_Perception_Spatial_ISpatialAnchorTransferManagerStatics is {} objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Perception_Spatial_ISpatialAnchorTransferManagerStatics = WinRT.ActivationFactory.Get("Windows.Perception.Spatial.SpatialAnchorTransferManager", ABI.Windows.Perception.Spatial.ISpatialAnchorTransferManagerStaticsMethods.IID));
        /// <summary>
        /// Returns the native async operation right away. The caller awaits it for the id-to-anchor
        /// dictionary read from the stream.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, Windows.Perception.Spatial.SpatialAnchor>> TryImportAnchorsAsync(Windows.Storage.Streams.IInputStream stream) => ABI.Windows.Perception.Spatial.ISpatialAnchorTransferManagerStaticsMethods.TryImportAnchorsAsync(_objRef_global__Windows_Perception_Spatial_ISpatialAnchorTransferManagerStatics, stream);
        /// <summary>
        /// Sends the key/value pairs and the output stream to the native export. The bool result
        /// arrives through the async operation.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<bool> TryExportAnchorsAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, Windows.Perception.Spatial.SpatialAnchor>> anchors, Windows.Storage.Streams.IOutputStream stream) => ABI.Windows.Perception.Spatial.ISpatialAnchorTransferManagerStaticsMethods.TryExportAnchorsAsync(_objRef_global__Windows_Perception_Spatial_ISpatialAnchorTransferManagerStatics, anchors, stream);
        /// <summary>
        /// Asks the native side for access status through the same cached statics reference.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<Windows.Perception.Spatial.SpatialPerceptionAccessStatus> RequestAccessAsync() => ABI.Windows.Perception.Spatial.ISpatialAnchorTransferManagerStaticsMethods.RequestAccessAsync(_objRef_global__Windows_Perception_Spatial_ISpatialAnchorTransferManagerStatics);
    }

    /// <summary>
    /// The signature string lists two Vector3 values of three 4-byte floats each, and the fields
    /// are declared in that order.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Perception.Spatial.SpatialBoundingBox;struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4);struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4))")]
    [WindowsRuntimeHelperType]
    [WinRTExposedType(typeof(WinRT.StructTypeDetails<Windows.Perception.Spatial.SpatialBoundingBox, Windows.Perception.Spatial.SpatialBoundingBox>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    internal struct SpatialBoundingBox : global::System.IEquatable<Windows.Perception.Spatial.SpatialBoundingBox>
    {
        public global::System.Numerics.Vector3 Center;
        public global::System.Numerics.Vector3 Extents;
        public SpatialBoundingBox(global::System.Numerics.Vector3 _Center, global::System.Numerics.Vector3 _Extents)
        {
            Center = _Center;
            Extents = _Extents;
        }
        /// <summary>
        /// Uses exact Vector3 equality. A box whose Center holds a NaN component is therefore
        /// unequal to itself, because NaN == NaN is false.
        /// </summary>
        public static bool operator ==(Windows.Perception.Spatial.SpatialBoundingBox x, Windows.Perception.Spatial.SpatialBoundingBox y) => x.Center == y.Center && x.Extents == y.Extents;
        public static bool operator !=(Windows.Perception.Spatial.SpatialBoundingBox x, Windows.Perception.Spatial.SpatialBoundingBox y) => !(x == y);
        public bool Equals(Windows.Perception.Spatial.SpatialBoundingBox other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Perception.Spatial.SpatialBoundingBox that && this == that;
        /// <summary>
        /// The XOR combination is symmetric. Center (1,2,3) with Extents (4,5,6) hashes the same as
        /// the two values swapped, though == still tells them apart.
        /// </summary>
        public override int GetHashCode() => Center.GetHashCode() ^ Extents.GetHashCode();
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Perception.Spatial.SpatialBoundingFrustum;struct(Windows.Foundation.Numerics.Plane;struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4);f4);struct(Windows.Foundation.Numerics.Plane;struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4);f4);struct(Windows.Foundation.Numerics.Plane;struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4);f4);struct(Windows.Foundation.Numerics.Plane;struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4);f4);struct(Windows.Foundation.Numerics.Plane;struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4);f4);struct(Windows.Foundation.Numerics.Plane;struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4);f4))")]
    [WindowsRuntimeHelperType]
    [WinRTExposedType(typeof(WinRT.StructTypeDetails<Windows.Perception.Spatial.SpatialBoundingFrustum, Windows.Perception.Spatial.SpatialBoundingFrustum>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    internal struct SpatialBoundingFrustum : global::System.IEquatable<Windows.Perception.Spatial.SpatialBoundingFrustum>
    {
        /// <summary>
        /// Six planes, declared in the same order the signature string lists them.
        /// </summary>
        public global::System.Numerics.Plane Near;
        public global::System.Numerics.Plane Far;
        public global::System.Numerics.Plane Right;
        public global::System.Numerics.Plane Left;
        public global::System.Numerics.Plane Top;
        public global::System.Numerics.Plane Bottom;
        public SpatialBoundingFrustum(global::System.Numerics.Plane _Near, global::System.Numerics.Plane _Far, global::System.Numerics.Plane _Right, global::System.Numerics.Plane _Left, global::System.Numerics.Plane _Top, global::System.Numerics.Plane _Bottom)
        {
            Near = _Near;
            Far = _Far;
            Right = _Right;
            Left = _Left;
            Top = _Top;
            Bottom = _Bottom;
        }
        /// <summary>
        /// All six planes must match exactly; a difference in a single float of any plane makes the
        /// frustums unequal.
        /// </summary>
        public static bool operator ==(Windows.Perception.Spatial.SpatialBoundingFrustum x, Windows.Perception.Spatial.SpatialBoundingFrustum y) => x.Near == y.Near && x.Far == y.Far && x.Right == y.Right && x.Left == y.Left && x.Top == y.Top && x.Bottom == y.Bottom;
        public static bool operator !=(Windows.Perception.Spatial.SpatialBoundingFrustum x, Windows.Perception.Spatial.SpatialBoundingFrustum y) => !(x == y);
        public bool Equals(Windows.Perception.Spatial.SpatialBoundingFrustum other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Perception.Spatial.SpatialBoundingFrustum that && this == that;
        /// <summary>
        /// XOR cancels equal terms. If Near and Far hold the same plane, their hashes cancel and
        /// the result depends only on the other four planes.
        /// </summary>
        public override int GetHashCode() => Near.GetHashCode() ^ Far.GetHashCode() ^ Right.GetHashCode() ^ Left.GetHashCode() ^ Top.GetHashCode() ^ Bottom.GetHashCode();
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Perception.Spatial.SpatialBoundingOrientedBox;struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4);struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4);struct(Windows.Foundation.Numerics.Quaternion;f4;f4;f4;f4))")]
    [WindowsRuntimeHelperType]
    [WinRTExposedType(typeof(WinRT.StructTypeDetails<Windows.Perception.Spatial.SpatialBoundingOrientedBox, Windows.Perception.Spatial.SpatialBoundingOrientedBox>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    internal struct SpatialBoundingOrientedBox : global::System.IEquatable<Windows.Perception.Spatial.SpatialBoundingOrientedBox>
    {
        public global::System.Numerics.Vector3 Center;
        public global::System.Numerics.Vector3 Extents;
        /// <summary>
        /// Quaternion field, listed after the two vectors to match the four-float entry in the
        /// signature.
        /// </summary>
        public global::System.Numerics.Quaternion Orientation;
        public SpatialBoundingOrientedBox(global::System.Numerics.Vector3 _Center, global::System.Numerics.Vector3 _Extents, global::System.Numerics.Quaternion _Orientation)
        {
            Center = _Center;
            Extents = _Extents;
            Orientation = _Orientation;
        }
        /// <summary>
        /// Orientation is compared component by component. The quaternions q and -q describe the
        /// same rotation but compare unequal here, so two boxes with the same pose can still be
        /// unequal.
        /// </summary>
        public static bool operator ==(Windows.Perception.Spatial.SpatialBoundingOrientedBox x, Windows.Perception.Spatial.SpatialBoundingOrientedBox y) => x.Center == y.Center && x.Extents == y.Extents && x.Orientation == y.Orientation;
        public static bool operator !=(Windows.Perception.Spatial.SpatialBoundingOrientedBox x, Windows.Perception.Spatial.SpatialBoundingOrientedBox y) => !(x == y);
        public bool Equals(Windows.Perception.Spatial.SpatialBoundingOrientedBox other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Perception.Spatial.SpatialBoundingOrientedBox that && this == that;
        public override int GetHashCode() => Center.GetHashCode() ^ Extents.GetHashCode() ^ Orientation.GetHashCode();
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Perception.Spatial.SpatialBoundingSphere;struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4);f4)")]
    [WindowsRuntimeHelperType]
    [WinRTExposedType(typeof(WinRT.StructTypeDetails<Windows.Perception.Spatial.SpatialBoundingSphere, Windows.Perception.Spatial.SpatialBoundingSphere>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    internal struct SpatialBoundingSphere : global::System.IEquatable<Windows.Perception.Spatial.SpatialBoundingSphere>
    {
        public global::System.Numerics.Vector3 Center;
        /// <summary>
        /// Single 4-byte float, matching the trailing f4 after the Vector3 in the signature.
        /// </summary>
        public float Radius;
        public SpatialBoundingSphere(global::System.Numerics.Vector3 _Center, float _Radius)
        {
            Center = _Center;
            Radius = _Radius;
        }
        /// <summary>
        /// Exact float comparison on both Center and Radius; a radius of 1.0f against 1.0000001f
        /// compares unequal.
        /// </summary>
        public static bool operator ==(Windows.Perception.Spatial.SpatialBoundingSphere x, Windows.Perception.Spatial.SpatialBoundingSphere y) => x.Center == y.Center && x.Radius == y.Radius;
        public static bool operator !=(Windows.Perception.Spatial.SpatialBoundingSphere x, Windows.Perception.Spatial.SpatialBoundingSphere y) => !(x == y);
        public bool Equals(Windows.Perception.Spatial.SpatialBoundingSphere other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Perception.Spatial.SpatialBoundingSphere that && this == that;
        /// <summary>
        /// The Vector3 hash is XORed with the float hash of the radius.
        /// </summary>
        public override int GetHashCode() => Center.GetHashCode() ^ Radius.GetHashCode();
    }
}
