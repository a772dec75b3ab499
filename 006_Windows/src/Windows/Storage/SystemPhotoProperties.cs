/*
 * Wraps a Windows Runtime object that provides photo-related property strings, such as camera
 * details and people names. The constructor narrows the supplied reference to the photo-properties
 * interface and keeps it in _inner. Each of the five getters forwards that reference to a static
 * method on ISystemPhotoPropertiesMethods, so values come straight from the native side on every
 * read. The native pointer defines equality and hashing. Lazily created dictionaries back the
 * interop layer's per-type caches, and GetInterface forwards interface queries to the wrapped
 * object.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.SystemPhotoProperties))]
    [ABI.Windows.Storage.SystemPhotoPropertiesRcwFactory]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.ISystemPhotoProperties))]
    internal sealed partial class SystemPhotoProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.SystemPhotoProperties>
    {
        /// <summary>
        /// Holds the photo-properties interface obtained in the constructor. It is readonly, so the
        /// wrapper's identity cannot change after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr
        {
            get
            {
                // Pointer that defines the wrapper's identity for equality and hashing, taken from
                // _inner.
                return _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Property getters read the interface through this alias, which returns _inner unchanged.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_ISystemPhotoProperties
         => _inner;

        /// <summary>
        /// Maps a zero pointer to null directly. A non-zero pointer is turned into a managed
        /// SystemPhotoProperties by MarshalInspectable.
        /// </summary>
        public static global::Windows.Storage.SystemPhotoProperties FromAbi(global::System.IntPtr thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Storage.SystemPhotoProperties>.FromAbi(thisPtr) : default;
        internal SystemPhotoProperties(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the photo-properties IID, so every later call and pointer
            // comparison goes through that interface.
            _inner = objRef.As(global::ABI.Windows.Storage.ISystemPhotoPropertiesMethods.IID);
        }

        /// <summary>
        /// Null wrappers count as IntPtr.Zero, so null == null is true, while a null and a live
        /// wrapper differ. Two wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.SystemPhotoProperties x, global::Windows.Storage.SystemPhotoProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Storage.SystemPhotoProperties x, global::Windows.Storage.SystemPhotoProperties y) => !(x == y);
        public bool Equals(global::Windows.Storage.SystemPhotoProperties other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Storage.SystemPhotoProperties other && this == other;
        /// <summary>
        /// Uses the identity pointer so that hashing stays consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a fresh dictionary only if none exists yet. Reading the field back
            // afterward returns whichever dictionary won a concurrent race, never a discarded one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Created on demand, so wrappers that are never queried through the cache allocate no
        /// dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => (_queryInterfaceCache != null ? _queryInterfaceCache : MakeQueryInterfaceCache());
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Lazily creates the per-type data dictionary with the same CompareExchange pattern.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => (_additionalTypeData != null ? _additionalTypeData : MakeAdditionalTypeData());
        /// <summary>
        /// Every read is a fresh native call through the photo-properties interface, and no value
        /// is kept in this class.
        /// </summary>
        public string CameraManufacturer => global::ABI.Windows.Storage.ISystemPhotoPropertiesMethods.get_CameraManufacturer(_objRef_global__Windows_Storage_ISystemPhotoProperties);
        public string CameraModel => global::ABI.Windows.Storage.ISystemPhotoPropertiesMethods.get_CameraModel(_objRef_global__Windows_Storage_ISystemPhotoProperties);
        public string DateTaken => global::ABI.Windows.Storage.ISystemPhotoPropertiesMethods.get_DateTaken(_objRef_global__Windows_Storage_ISystemPhotoProperties);
        public string Orientation => global::ABI.Windows.Storage.ISystemPhotoPropertiesMethods.get_Orientation(_objRef_global__Windows_Storage_ISystemPhotoProperties);
        public string PeopleNames => global::ABI.Windows.Storage.ISystemPhotoPropertiesMethods.get_PeopleNames(_objRef_global__Windows_Storage_ISystemPhotoProperties);
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false here, so the IInspectable comparison is the only early exit in
            // GetInterface.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Queries for IInspectable return NotHandled so the runtime answers them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success, and ppv then carries the
            // pointer returned to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failing HRESULT becomes NotHandled and leaves the decision to the runtime's
            // default path.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
