/*
 * Wraps a native Windows Runtime stream reference. Its one instance call, OpenReadAsync, forwards
 * through the reference that the constructor narrows to the stream-reference interface. The static
 * CreateFromFile, CreateFromUri and CreateFromStream methods forward to the class's activation
 * factory. That factory's statics interface is cached in a static field and fetched again whenever
 * the cached one belongs to another context. Equality, hashing and runtime interface queries all
 * work from the wrapped native pointer, in the same way as RandomAccessStreamOverStream.
 */
namespace Windows.Storage.Streams
{
    // Windows.Storage.Streams.RandomAccessStreamReference
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Streams.RandomAccessStreamReference))]
    [global::ABI.Windows.Storage.Streams.RandomAccessStreamReferenceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Streams.IRandomAccessStreamReference))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class RandomAccessStreamReference : global::Windows.Storage.Streams.IRandomAccessStreamReference, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RandomAccessStreamReference>
    {
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Shared by all instances and threads; it is volatile so a factory reference written by
        /// one thread is visible to others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReferenceStatics;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference { get => _inner; }

        /// <summary>
        /// Looks up the activation factory by class name on every call, with no caching, and
        /// returns it cast to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Storage.Streams.RandomAccessStreamReference").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStreamReferenceStatics
        {
            get
            {
                // Copies the field to a local so that the null check, the context check and the
                // return all see one reference, even if another thread replaces the field in
                // between.
                var _obj = ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReferenceStatics;
                // A cached factory is reused only in the context where it was obtained; from any
                // other context a new one is fetched.
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }
                    
                // Fetches a factory for the current context and overwrites the cache by plain
                // assignment. With racing threads or contexts the last write wins, and the earlier
                // reference is simply dropped from the field.
                return ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReferenceStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.Streams.RandomAccessStreamReference", global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceStaticsMethods.IID);
                
            }
        }

        public static global::Windows.Storage.Streams.RandomAccessStreamReference CreateFromFile(global::Windows.Storage.IStorageFile file)
        {
            // Each factory method goes through the statics getter, so the first call, or the first
            // call in a new context, also pays for the factory lookup.
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceStaticsMethods.CreateFromFile(_objRef_global__Windows_Storage_Streams_IRandomAccessStreamReferenceStatics, file);
        }

        public static global::Windows.Storage.Streams.RandomAccessStreamReference CreateFromUri(global::System.Uri uri)
        {
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceStaticsMethods.CreateFromUri(_objRef_global__Windows_Storage_Streams_IRandomAccessStreamReferenceStatics, uri);
        }

        public static global::Windows.Storage.Streams.RandomAccessStreamReference CreateFromStream(global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceStaticsMethods.CreateFromStream(_objRef_global__Windows_Storage_Streams_IRandomAccessStreamReferenceStatics, stream);
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer is marshalled into a wrapper.
        /// </summary>
        public static global::Windows.Storage.Streams.RandomAccessStreamReference FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Storage.Streams.RandomAccessStreamReference>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the given reference to the stream-reference interface, so OpenReadAsync can use
        /// _inner directly.
        /// </summary>
        internal RandomAccessStreamReference(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMethods.IID);


        /// <summary>
        /// Identity is the native pointer, not the managed object. A null side counts as zero, so
        /// two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.Streams.RandomAccessStreamReference x, global::Windows.Storage.Streams.RandomAccessStreamReference y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(global::Windows.Storage.Streams.RandomAccessStreamReference x, global::Windows.Storage.Streams.RandomAccessStreamReference y) => !(x == y);

        public bool Equals(global::Windows.Storage.Streams.RandomAccessStreamReference other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Storage.Streams.RandomAccessStreamReference other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if none exists yet; every caller returns the stored
            // instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, first-store-wins creation, for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new (), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> OpenReadAsync()
        {
            // Forwards to the native reference; the result is an async operation that yields a
            // stream carrying a content type.
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMethods.OpenReadAsync(_objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so only the IInspectable check below can make a query fall back.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every path, so it starts at zero for the early
            // NotHandled return.
            ppv = default;

            if (IsOverridableInterface(iid) ||
                (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the wrapped object supplied the interface
            // through ppv.
            if (((global::WinRT.IWinRTObject)(this)).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The interface was not found, so the runtime carries on with its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
