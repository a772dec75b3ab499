/*
 * Wraps a native Windows Runtime object that reports that a spatial entity was removed, and
 * exposes that entity as Entity. FromAbi turns a raw pointer into a wrapper. The constructor
 * narrows the given object reference to the removed-event interface and keeps it in _inner, and
 * every member then reads through that one reference. Identity is the native pointer, so equality
 * and hashing agree. Two lazily built dictionaries hold per-object interop data for the runtime's
 * dynamic casting and interface queries.
 */
using System;

namespace Windows.Perception.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialEntityRemovedEventArgs))]
    [global::ABI.Windows.Perception.Spatial.SpatialEntityRemovedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpatialEntityRemovedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class SpatialEntityRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<SpatialEntityRemovedEventArgs>
    {
        /// <summary>
        /// The reference already narrowed to the removed-event interface. It is set once in the
        /// constructor and read by Entity, ThisPtr, NativeObject and GetInterface.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// This native pointer is the wrapper's identity. The fallback branch reads the same
        /// reference through IWinRTObject.NativeObject, which also returns _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialEntityRemovedEventArgs => _inner;

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper, so callers can pass an absent native
        /// value straight through. Any other pointer goes to MarshalInspectable, which yields the
        /// managed wrapper for it.
        /// </summary>
        public static SpatialEntityRemovedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return WinRT.MarshalInspectable<SpatialEntityRemovedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// As queries the incoming reference for the interface by its IID, so _inner always holds
        /// that interface rather than whichever interface objRef carried.
        /// </summary>
        internal SpatialEntityRemovedEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialEntityRemovedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, counting null as IntPtr.Zero. Two nulls are equal, and two
        /// distinct managed wrappers over the same native interface pointer are also equal.
        /// </summary>
        public static bool operator ==(SpatialEntityRemovedEventArgs x, SpatialEntityRemovedEventArgs y) => (x is null ? IntPtr.Zero : (x.ThisPtr)) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SpatialEntityRemovedEventArgs x, SpatialEntityRemovedEventArgs y) => !(x == y);
        public bool Equals(SpatialEntityRemovedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SpatialEntityRemovedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is still null. If two
        /// threads race, the loser's dictionary is dropped and both return the stored one, so every
        /// caller shares a single cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        /// <summary>
        /// The ?? skips the allocation once the cache exists.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read calls the native getter again; nothing is cached on the managed side.
        /// </summary>
        public SpatialEntity Entity => global::ABI.Windows.Perception.Spatial.ISpatialEntityRemovedEventArgsMethods.get_Entity(_objRef_global__Windows_Perception_Spatial_ISpatialEntityRemovedEventArgs);

        /// <summary>
        /// Always false, so this check never holds back any IID.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Answers a runtime QueryInterface on the wrapper by forwarding it to the native object.
        /// IInspectable is returned as NotHandled so default handling applies, and every other IID
        /// goes to TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Success means a non-negative HRESULT from TryAs, in which case ppv carries the
            // interface pointer; a negative HRESULT falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
