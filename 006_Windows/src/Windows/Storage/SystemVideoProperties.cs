/*
 * Wraps a Windows Runtime object that provides video-related property strings, such as director,
 * frame size, orientation and bitrate. The constructor obtains the video-properties interface from
 * the supplied reference and stores it in _inner. Each getter hands that reference to a static
 * method on ISystemVideoPropertiesMethods, so values are fetched from the native object on every
 * read. Equality and hashing compare the native pointer. Two dictionaries, created on first use,
 * serve the interop layer's per-type caches, and GetInterface routes interface queries to the
 * wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation.Metadata;
using Windows.Foundation;

namespace Windows.Storage
{
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.SystemVideoProperties))]
    [ABI.Windows.Storage.SystemVideoPropertiesRcwFactory]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.ISystemVideoProperties))]
    internal sealed partial class SystemVideoProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.SystemVideoProperties>
    {
        /// <summary>
        /// Interface reference fixed at construction. Because it never changes, a wrapper's
        /// identity pointer stays stable for its lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr
        {
            get
            {
                // Supplies the pointer compared by == and hashed by GetHashCode, read from _inner.
                return _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Returns _inner as is, and is the reference passed to every property getter.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_ISystemVideoProperties
         => _inner;

        /// <summary>
        /// Returns null for a zero pointer without touching the marshaller. Otherwise
        /// MarshalInspectable supplies the managed wrapper for that pointer.
        /// </summary>
        public static global::Windows.Storage.SystemVideoProperties FromAbi(global::System.IntPtr thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Storage.SystemVideoProperties>.FromAbi(thisPtr) : default;
        internal SystemVideoProperties(global::WinRT.IObjectReference objRef)
        {
            // Converts objRef to the video-properties interface by IID before storing it, so
            // identity and property calls use that interface pointer.
            _inner = objRef.As(global::ABI.Windows.Storage.ISystemVideoPropertiesMethods.IID);
        }

        /// <summary>
        /// Treats null as IntPtr.Zero on either side: two nulls are equal, and wrappers sharing a
        /// native pointer are equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.SystemVideoProperties x, global::Windows.Storage.SystemVideoProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Storage.SystemVideoProperties x, global::Windows.Storage.SystemVideoProperties y) => !(x == y);
        public bool Equals(global::Windows.Storage.SystemVideoProperties other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Storage.SystemVideoProperties other && this == other;
        /// <summary>
        /// Hashes the identity pointer, matching what == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange installs a dictionary. A thread that loses
            // the race drops its own and returns the one already in the field.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The dictionary is created on first access, so unused wrappers carry no cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => (_queryInterfaceCache != null ? _queryInterfaceCache : MakeQueryInterfaceCache());
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Per-type data dictionary, created lazily with the same compare-and-swap step as the
        /// query cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => (_additionalTypeData != null ? _additionalTypeData : MakeAdditionalTypeData());
        /// <summary>
        /// Forwards to the native getter on every access, and nothing is cached in this class, so
        /// each read makes its own call.
        /// </summary>
        public string Director => global::ABI.Windows.Storage.ISystemVideoPropertiesMethods.get_Director(_objRef_global__Windows_Storage_ISystemVideoProperties);
        public string FrameHeight => global::ABI.Windows.Storage.ISystemVideoPropertiesMethods.get_FrameHeight(_objRef_global__Windows_Storage_ISystemVideoProperties);
        public string FrameWidth => global::ABI.Windows.Storage.ISystemVideoPropertiesMethods.get_FrameWidth(_objRef_global__Windows_Storage_ISystemVideoProperties);
        public string Orientation => global::ABI.Windows.Storage.ISystemVideoPropertiesMethods.get_Orientation(_objRef_global__Windows_Storage_ISystemVideoProperties);
        public string TotalBitrate => global::ABI.Windows.Storage.ISystemVideoPropertiesMethods.get_TotalBitrate(_objRef_global__Windows_Storage_ISystemVideoProperties);
        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, leaving IInspectable as the only interface that
            // GetInterface declines before querying the native object.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is reported as NotHandled, so the runtime supplies that interface
            // through its own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On a non-negative HRESULT, ppv holds the interface pointer obtained from the native
            // object and the query is marked Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query returns NotHandled, so the runtime falls back to its default
            // behaviour.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
