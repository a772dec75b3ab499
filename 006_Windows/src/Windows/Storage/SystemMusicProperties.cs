/*
 * Wraps a Windows Runtime object that provides music-related property strings, so managed code can
 * read eight string properties through it. The constructor asks the given object reference for the
 * music-properties interface and keeps the result in _inner. Every getter passes that reference to
 * the matching static method on ISystemMusicPropertiesMethods, so each read calls into the native
 * object and nothing is cached here. Equality and hashing use the native interface pointer. Two
 * lazily created dictionaries serve as per-type caches for the WinRT interop layer, and
 * GetInterface forwards COM-style interface queries to the same native object.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.SystemMusicProperties))]
    [ABI.Windows.Storage.SystemMusicPropertiesRcwFactory]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.ISystemMusicProperties))]
    internal sealed partial class SystemMusicProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.SystemMusicProperties>
    {
        /// <summary>
        /// Interface reference set once in the constructor and never replaced, so every getter,
        /// comparison and hash on an instance uses the same native pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr
        {
            get
            {
                // Identity pointer used by ==, Equals and GetHashCode; it comes from _inner, which
                // is also the reference NativeObject hands out.
                return _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Alias through which all property getters reach the wrapped interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_ISystemMusicProperties
         => _inner;

        /// <summary>
        /// A zero pointer yields null without calling the marshaller; any other pointer goes to
        /// MarshalInspectable, which produces the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.Storage.SystemMusicProperties FromAbi(global::System.IntPtr thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Storage.SystemMusicProperties>.FromAbi(thisPtr) : default;
        internal SystemMusicProperties(global::WinRT.IObjectReference objRef)
        {
            // As narrows objRef to the music-properties interface by its IID, so the stored
            // reference is the one that identity checks and property calls use.
            _inner = objRef.As(global::ABI.Windows.Storage.ISystemMusicPropertiesMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats a null wrapper as IntPtr.Zero, so two nulls are
        /// equal. Two distinct managed wrappers over the same native interface pointer also compare
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.SystemMusicProperties x, global::Windows.Storage.SystemMusicProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Storage.SystemMusicProperties x, global::Windows.Storage.SystemMusicProperties y) => !(x == y);
        public bool Equals(global::Windows.Storage.SystemMusicProperties other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Storage.SystemMusicProperties other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. If two
            // threads race, the losing thread's dictionary is dropped and both read back the
            // winning instance from the field.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The cache is built on first access rather than in the constructor, so an instance that
        /// is never queried through it allocates no dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => (_queryInterfaceCache != null ? _queryInterfaceCache : MakeQueryInterfaceCache());
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Same lazy, race-tolerant creation as QueryInterfaceCache, applied to the per-type data
        /// dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => (_additionalTypeData != null ? _additionalTypeData : MakeAdditionalTypeData());
        /// <summary>
        /// Each getter makes a native call on every access and stores nothing in this class, so
        /// reading a property twice makes two calls.
        /// </summary>
        public string AlbumArtist => global::ABI.Windows.Storage.ISystemMusicPropertiesMethods.get_AlbumArtist(_objRef_global__Windows_Storage_ISystemMusicProperties);
        public string AlbumTitle => global::ABI.Windows.Storage.ISystemMusicPropertiesMethods.get_AlbumTitle(_objRef_global__Windows_Storage_ISystemMusicProperties);
        public string Artist => global::ABI.Windows.Storage.ISystemMusicPropertiesMethods.get_Artist(_objRef_global__Windows_Storage_ISystemMusicProperties);
        public string Composer => global::ABI.Windows.Storage.ISystemMusicPropertiesMethods.get_Composer(_objRef_global__Windows_Storage_ISystemMusicProperties);
        public string Conductor => global::ABI.Windows.Storage.ISystemMusicPropertiesMethods.get_Conductor(_objRef_global__Windows_Storage_ISystemMusicProperties);
        public string DisplayArtist => global::ABI.Windows.Storage.ISystemMusicPropertiesMethods.get_DisplayArtist(_objRef_global__Windows_Storage_ISystemMusicProperties);
        public string Genre => global::ABI.Windows.Storage.ISystemMusicPropertiesMethods.get_Genre(_objRef_global__Windows_Storage_ISystemMusicProperties);
        public string TrackNumber => global::ABI.Windows.Storage.ISystemMusicPropertiesMethods.get_TrackNumber(_objRef_global__Windows_Storage_ISystemMusicProperties);
        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so in GetInterface only the IInspectable check can stop
            // a query before it reaches the native object.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is reported as NotHandled, so the runtime applies its own handling
            // instead of this method forwarding the query.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value means success and leaves ppv
            // holding the requested interface pointer, which is reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query is reported as NotHandled, so the runtime falls back to its
            // default handling for that IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
