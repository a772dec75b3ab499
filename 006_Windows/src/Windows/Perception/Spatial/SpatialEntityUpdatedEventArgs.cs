/*
 * Wraps a native Windows Runtime object that reports that a spatial entity was updated, and
 * exposes that entity as Entity. A raw pointer becomes a wrapper through FromAbi. The constructor
 * narrows the given reference to the updated-event interface and keeps it in _inner, which every
 * member reads. Wrappers compare and hash by native pointer. Two lazily created dictionaries hold
 * interop data for casting and interface queries.
 */
using System;

namespace Windows.Perception.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs))]
    [global::ABI.Windows.Perception.Spatial.SpatialEntityUpdatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpatialEntityUpdatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class SpatialEntityUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<SpatialEntityUpdatedEventArgs>
    {
        /// <summary>
        /// Set once by the constructor to the updated-event interface; Entity, ThisPtr,
        /// NativeObject and GetInterface all read it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// The wrapper's identity pointer. Both branches end at _inner, because NativeObject
        /// returns that same field.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialEntityUpdatedEventArgs => _inner;

        /// <summary>
        /// A zero pointer yields null, so an absent native value needs no special handling by
        /// callers. Other pointers are turned into the managed wrapper by MarshalInspectable.
        /// </summary>
        public static SpatialEntityUpdatedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return WinRT.MarshalInspectable<SpatialEntityUpdatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// As queries objRef for the interface by IID, so _inner holds that interface whatever
        /// objRef pointed at.
        /// </summary>
        internal SpatialEntityUpdatedEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialEntityUpdatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null counts as IntPtr.Zero, so two nulls are equal, and separate wrappers over the same
        /// native interface pointer are equal too.
        /// </summary>
        public static bool operator ==(SpatialEntityUpdatedEventArgs x, SpatialEntityUpdatedEventArgs y) => (x is null ? IntPtr.Zero : (x.ThisPtr)) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SpatialEntityUpdatedEventArgs x, SpatialEntityUpdatedEventArgs y) => !(x == y);
        public bool Equals(SpatialEntityUpdatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SpatialEntityUpdatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is still null. A thread
        /// that loses the race drops its own dictionary and returns the shared one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        /// <summary>
        /// The ?? avoids building a dictionary after the first one exists.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Calls the native getter on every read; nothing is cached on the managed side.
        /// </summary>
        public SpatialEntity Entity => global::ABI.Windows.Perception.Spatial.ISpatialEntityUpdatedEventArgsMethods.get_Entity(_objRef_global__Windows_Perception_Spatial_ISpatialEntityUpdatedEventArgs);

        /// <summary>
        /// Always false, so this check never holds back any IID.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Forwards QueryInterface to the native object. IInspectable is left NotHandled for
        /// default handling, and another IID is Handled only when TryAs returns a non-negative
        /// HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
