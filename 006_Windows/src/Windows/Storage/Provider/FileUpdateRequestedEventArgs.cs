/*
 * Wraps native Windows Runtime event arguments that carry a file-update request and exposes that
 * request through the Request property. Each read of Request goes through the interface reference
 * in _inner to a helper in the ABI namespace, which returns a FileUpdateRequest wrapper. Instances
 * are built either from a raw pointer by FromAbi or from an existing object reference by the
 * internal constructor. Equality and hashing compare native pointers. Interface queries other than
 * IInspectable are forwarded to the native object. Two dictionaries for interface lookups and type
 * data are created lazily for the runtime.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS0108
#nullable enable
namespace Windows.Storage.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Provider.FileUpdateRequestedEventArgs))]
    [global::ABI.Windows.Storage.Provider.FileUpdateRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Provider.IFileUpdateRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed class FileUpdateRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FileUpdateRequestedEventArgs>
    {
        /// <summary>
        /// Event-args interface reference, set once by the internal constructor and read by Request
        /// and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner = null;
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IFileUpdateRequestedEventArgs => _inner;
        /// <summary>
        /// Returns null for a zero pointer; any other pointer is marshalled by MarshalInspectable
        /// and cast to this type.
        /// </summary>
        public static Windows.Storage.Provider.FileUpdateRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Storage.Provider.FileUpdateRequestedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Storage.Provider.FileUpdateRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// objRef must not be null, because As is called on it to obtain the event-args interface.
        /// </summary>
        internal FileUpdateRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Storage.Provider.IFileUpdateRequestedEventArgsMethods.IID);
        /// <summary>
        /// Equality compares native pointers, counting a null wrapper as zero, so distinct wrappers
        /// over one native object compare equal and null equals null.
        /// </summary>
        public static bool operator ==(Windows.Storage.Provider.FileUpdateRequestedEventArgs x, Windows.Storage.Provider.FileUpdateRequestedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Windows.Storage.Provider.FileUpdateRequestedEventArgs x, Windows.Storage.Provider.FileUpdateRequestedEventArgs y) => !(x == y);
        public bool Equals(Windows.Storage.Provider.FileUpdateRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Storage.Provider.FileUpdateRequestedEventArgs other && this == other;
        /// <summary>
        /// Hashing the pointer keeps hash codes consistent with the pointer-based equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange stores a dictionary; later or racing
            // callers read the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy creation pattern, here for the runtime's per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Calls the native getter on every read rather than caching the result, and hands back a
        /// FileUpdateRequest wrapper built by the ABI helper.
        /// </summary>
        public global::Windows.Storage.Provider.FileUpdateRequest Request => global::ABI.Windows.Storage.Provider.IFileUpdateRequestedEventArgsMethods.get_Request(_objRef_global__Windows_Storage_Provider_IFileUpdateRequestedEventArgs);
        /// <summary>
        /// Always false, so GetInterface declines no IID on this basis.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Requests for IInspectable return NotHandled and are left to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, with ppv holding the interface
            // pointer from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
