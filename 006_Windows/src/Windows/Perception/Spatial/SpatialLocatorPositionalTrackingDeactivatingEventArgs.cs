/*
 * Wraps a native Windows Runtime event-arguments object so managed code can read and set its
 * Canceled flag. The constructor narrows the supplied object reference to the event-args interface
 * and keeps it in _inner. That reference is the native object for interop, the source of the
 * pointer used for equality and hashing, and the target of every Canceled call. The
 * query-interface cache and additional type data dictionaries are created on first access and
 * shared by all threads. COM interface queries from the runtime go to the wrapped native object,
 * except IInspectable, which is left to default handling.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
namespace Windows.Perception.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs))]
    [ABI.Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x20000)]
    internal sealed partial class SpatialLocatorPositionalTrackingDeactivatingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialLocatorPositionalTrackingDeactivatingEventArgs>
    {
        /// <summary>
        /// Set once in the constructor to the native object narrowed to the event-args interface,
        /// and never replaced afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This native interface pointer defines the wrapper's identity for ==, Equals and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Perception_Spatial_ISpatialLocatorPositionalTrackingDeactivatingEventArgs => _inner;
        public static new Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs FromAbi (IntPtr thisPtr)
        {
            // A zero ABI pointer becomes a null wrapper instead of being marshaled.
            if (thisPtr == default)
                return null;
            return global::WinRT.MarshalInspectable<Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs>.FromAbi(thisPtr);
        }
        internal SpatialLocatorPositionalTrackingDeactivatingEventArgs(global::WinRT.IObjectReference objRef)
        {
                    _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgsMethods.IID);
        }
        /// <summary>
        /// Equality is by native pointer, not by wrapper instance, so two wrappers over the same
        /// native interface compare equal. Null counts as pointer 0, so null == null is true and
        /// null == a live wrapper is false.
        /// </summary>
        public static bool operator ==(SpatialLocatorPositionalTrackingDeactivatingEventArgs x, SpatialLocatorPositionalTrackingDeactivatingEventArgs y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(SpatialLocatorPositionalTrackingDeactivatingEventArgs x, SpatialLocatorPositionalTrackingDeactivatingEventArgs y) => !(x == y);
        public bool Equals(SpatialLocatorPositionalTrackingDeactivatingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SpatialLocatorPositionalTrackingDeactivatingEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. If
            // another thread got there first, its dictionary is kept and this one is dropped, so
            // every caller gets the same instance.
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
        public bool Canceled
        {
            // Both accessors call straight through the interface reference in _inner and cache
            // nothing on the managed side, so each get asks the native object again.
            get => global::ABI.Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgsMethods.get_Canceled(_objRef_Windows_Perception_Spatial_ISpatialLocatorPositionalTrackingDeactivatingEventArgs);
            set => global::ABI.Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgsMethods.set_Canceled(_objRef_Windows_Perception_Spatial_ISpatialLocatorPositionalTrackingDeactivatingEventArgs, value);
        }
        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled so the runtime's default handling applies.
            // IsOverridableInterface is always false, so no other IID takes this branch.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then holds the interface pointer it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
