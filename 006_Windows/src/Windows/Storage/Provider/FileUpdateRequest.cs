/*
 * Wraps a native Windows Runtime file-update request so managed code can read its content id,
 * target file and status, set the status or a user-input message, replace the local file and take
 * a deferral. Each member forwards to a helper in the ABI namespace and passes an object
 * reference. Most members use the main interface reference in _inner. UserInputNeededMessage uses
 * a second interface reference, which is queried from the same native object on first use.
 * Equality and hashing follow the native pointer rather than the managed instance. Two
 * dictionaries, created on first use, back the runtime's interface and type-data caches.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS0108
#nullable enable
namespace Windows.Storage.Provider
{
    /// <summary>
    /// SupportedOSPlatform makes platform analyzers warn when callers use this type from code that
    /// is not guarded for that Windows build.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Provider.FileUpdateRequest))]
    [global::ABI.Windows.Storage.Provider.FileUpdateRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Provider.IFileUpdateRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed class FileUpdateRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FileUpdateRequest>
    {
        /// <summary>
        /// Reference to the native object cast to the main request interface; it is assigned once
        /// in the internal constructor, and NativeObject and the forwarded members read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner = null;
        /// <summary>
        /// Native pointer that serves as this wrapper's identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IFileUpdateRequest => _inner;
        /// <summary>
        /// Cache for the second interface reference; volatile so that a value published by one
        /// thread through CompareExchange is seen by threads reading the lazy property below.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Storage_Provider_IFileUpdateRequest2 = null;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Provider_IFileUpdateRequest2()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null; when two threads race, one result is kept and both return that
            // stored value.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Provider_IFileUpdateRequest2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Provider.IFileUpdateRequest2Methods.IID), null);
            return ___objRef_global__Windows_Storage_Provider_IFileUpdateRequest2!;
        }
        /// <summary>
        /// Returns the cached reference and queries the native object only while the cache is
        /// empty, so the query normally runs once per wrapper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IFileUpdateRequest2 => ___objRef_global__Windows_Storage_Provider_IFileUpdateRequest2 ?? Make___objRef_global__Windows_Storage_Provider_IFileUpdateRequest2();
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshalled by MarshalInspectable and
        /// cast to this type.
        /// </summary>
        public static Windows.Storage.Provider.FileUpdateRequest FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Storage.Provider.FileUpdateRequest)global::WinRT.MarshalInspectable<global::Windows.Storage.Provider.FileUpdateRequest>.FromAbi(thisPtr);
        /// <summary>
        /// objRef must not be null, since As is called on it directly; the result is the main
        /// interface reference that all forwarded members use.
        /// </summary>
        internal FileUpdateRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Storage.Provider.IFileUpdateRequestMethods.IID);
        /// <summary>
        /// Compares native pointers and treats a null wrapper as pointer zero, so two wrappers
        /// around the same native object are equal and null == null is true.
        /// </summary>
        public static bool operator ==(Windows.Storage.Provider.FileUpdateRequest x, Windows.Storage.Provider.FileUpdateRequest y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Windows.Storage.Provider.FileUpdateRequest x, Windows.Storage.Provider.FileUpdateRequest y) => !(x == y);
        public bool Equals(Windows.Storage.Provider.FileUpdateRequest other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Storage.Provider.FileUpdateRequest other && this == other;
        /// <summary>
        /// Hashes the native pointer so hash codes stay consistent with the pointer-based equality
        /// above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Map from a managed type handle to an interface reference, handed to the runtime through
        /// QueryInterfaceCache and created only when first requested.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs a new dictionary only if none exists yet, so concurrent
            // first callers all return the same instance and a losing thread's dictionary is
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Per-type extra data for the runtime, created on first use with the same CompareExchange
        /// pattern as the interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// GetDeferral, UpdateLocalFile, ContentId, File and Status all forward through the main
        /// interface reference; nothing is cached on the managed side, so each read calls the
        /// native object again.
        /// </summary>
        public global::Windows.Storage.Provider.FileUpdateRequestDeferral GetDeferral() => global::ABI.Windows.Storage.Provider.IFileUpdateRequestMethods.GetDeferral(_objRef_global__Windows_Storage_Provider_IFileUpdateRequest);
        public void UpdateLocalFile(global::Windows.Storage.IStorageFile value) => global::ABI.Windows.Storage.Provider.IFileUpdateRequestMethods.UpdateLocalFile(_objRef_global__Windows_Storage_Provider_IFileUpdateRequest, value);
        public string ContentId => global::ABI.Windows.Storage.Provider.IFileUpdateRequestMethods.get_ContentId(_objRef_global__Windows_Storage_Provider_IFileUpdateRequest);
        public global::Windows.Storage.StorageFile? File => global::ABI.Windows.Storage.Provider.IFileUpdateRequestMethods.get_File(_objRef_global__Windows_Storage_Provider_IFileUpdateRequest);
        public global::Windows.Storage.Provider.FileUpdateStatus Status
        {
            get => global::ABI.Windows.Storage.Provider.IFileUpdateRequestMethods.get_Status(_objRef_global__Windows_Storage_Provider_IFileUpdateRequest);
            set => global::ABI.Windows.Storage.Provider.IFileUpdateRequestMethods.set_Status(_objRef_global__Windows_Storage_Provider_IFileUpdateRequest, value);
        }
        public string UserInputNeededMessage
        {
            // Unlike the members above, these accessors use the lazily obtained second interface
            // reference, so the first get or set triggers the interface query.
            get => global::ABI.Windows.Storage.Provider.IFileUpdateRequest2Methods.get_UserInputNeededMessage(_objRef_global__Windows_Storage_Provider_IFileUpdateRequest2);
            set => global::ABI.Windows.Storage.Provider.IFileUpdateRequest2Methods.set_UserInputNeededMessage(_objRef_global__Windows_Storage_Provider_IFileUpdateRequest2, value);
        }
        /// <summary>
        /// Returns false for every IID, so this check never makes GetInterface decline a request.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests return NotHandled, leaving them to the runtime's default
            // handling; every other IID is passed to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a non-negative value means the native object supports the
            // interface and ppv holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
