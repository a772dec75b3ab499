/*
 * Wraps a native Windows Runtime random-access stream so managed code can use it as
 * IRandomAccessStream, IInputStream, IOutputStream and IDisposable. The constructor narrows the
 * incoming reference to the random-access stream interface and keeps it in _inner. Seek, Size,
 * Position, CloneStream and the stream-at-position calls forward through _inner to the ABI helper
 * methods. Reads, writes, flushes and Dispose instead use per-interface references that are
 * queried from the same native object on first use and cached in volatile fields. Equality and
 * hashing compare native pointers, and runtime interface queries are answered by querying the
 * wrapped object.
 */
namespace Windows.Storage.Streams
{
    // Windows.Storage.Streams.RandomAccessStreamOverStream
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Streams.RandomAccessStreamOverStream))]
    [global::ABI.Windows.Storage.Streams.RandomAccessStreamOverStreamRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Streams.IRandomAccessStream))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class RandomAccessStreamOverStream : global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RandomAccessStreamOverStream>
    {
        /// <summary>
        /// Native object already narrowed to the random-access stream interface. It is set once in
        /// the constructor and also exposed as NativeObject, so every other interface query starts
        /// from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Lazily filled cache for the output-stream interface, set on the first write or flush. It
        /// is volatile so that a reference stored by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IOutputStream;

        /// <summary>
        /// Same lazy cache for the disposal interface, filled on the first Dispose call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        /// <summary>
        /// Same lazy cache for the input-stream interface, filled on the first ReadAsync call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IInputStream;

        /// <summary>
        /// Native pointer used for identity by ==, Equals and GetHashCode; it is the random-access
        /// stream interface pointer held in _inner.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Random-access members need no further query because the constructor already narrowed
        /// _inner to this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStream { get => _inner; }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IOutputStream()
        {
            // Queries the output-stream interface and stores it only if the field is still null.
            // If two threads race, both may query, but the first stored reference wins. Returning
            // the field rather than the fresh result gives every caller that same instance.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IOutputStream, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IOutputStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IOutputStream;
        }
        /// <summary>
        /// Checks the cache first, so the native query runs only until a reference has been stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IOutputStream { get => ___objRef_global__Windows_Storage_Streams_IOutputStream ?? Make___objRef_global__Windows_Storage_Streams_IOutputStream(); }

        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Same first-store-wins publication as the output-stream reference, applied to the
            // disposal interface.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable { get => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable(); }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IInputStream()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IInputStream, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IInputStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IInputStream;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStream { get => ___objRef_global__Windows_Storage_Streams_IInputStream ?? Make___objRef_global__Windows_Storage_Streams_IInputStream(); }


        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper; a zero pointer maps to null instead of
        /// being marshalled.
        /// </summary>
        public static global::Windows.Storage.Streams.RandomAccessStreamOverStream FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Storage.Streams.RandomAccessStreamOverStream>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the given reference to the random-access stream interface up front, so later
        /// random-access calls can use _inner directly.
        /// </summary>
        internal RandomAccessStreamOverStream(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.IID);


        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed objects. A null side counts as pointer zero, so null == null is true
        /// and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.Streams.RandomAccessStreamOverStream x, global::Windows.Storage.Streams.RandomAccessStreamOverStream y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(global::Windows.Storage.Streams.RandomAccessStreamOverStream x, global::Windows.Storage.Streams.RandomAccessStreamOverStream y) => !(x == y);

        public bool Equals(global::Windows.Storage.Streams.RandomAccessStreamOverStream other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Storage.Streams.RandomAccessStreamOverStream other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if none exists yet. Racing threads may each allocate
            // one, but all of them return the stored instance, so cached entries are never split
            // across two dictionaries.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant lazy creation, for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new (), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position)
        {
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetInputStreamAt(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        }

        public global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position)
        {
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetOutputStreamAt(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        }

        public void Seek(ulong position)
        {
            global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Seek(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        }

        public global::Windows.Storage.Streams.IRandomAccessStream CloneStream()
        {
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CloneStream(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        }

        /// <summary>
        /// Write and flush use the lazily queried output-stream reference rather than _inner, so
        /// the first such call also pays for one interface query.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer)
        {
            return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_global__Windows_Storage_Streams_IOutputStream, buffer);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync()
        {
            return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_global__Windows_Storage_Streams_IOutputStream);
        }

        /// <summary>
        /// Releases through the native object's disposal interface; it clears neither _inner nor
        /// the cached references.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options)
        {
            // Buffer, count and options pass unchanged to the native read through the lazily
            // queried input-stream reference.
            return global::ABI.Windows.Storage.Streams.IInputStreamMethods.ReadAsync(_objRef_global__Windows_Storage_Streams_IInputStream, buffer, count, options);
        }


        public bool CanRead
        {
            get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_CanRead(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        }


        public bool CanWrite
        {
            get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_CanWrite(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        }


        /// <summary>
        /// Position has no setter here; moving it goes through Seek.
        /// </summary>
        public ulong Position
        {
            get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_Position(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        }


        public ulong Size
        {
            get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_Size(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
            // Setting Size forwards the new length to the native stream in a single call.
            set => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.set_Size(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, value);
        }

        /// <summary>
        /// Always returns false, so in GetInterface only the IInspectable check can make a query
        /// fall back.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every path, so it starts at zero and stays
            // zero on the early NotHandled return.
            ppv = default;

            // Queries for IInspectable are left to the runtime's own handling instead of being
            // answered from the wrapped object.
            if (IsOverridableInterface(iid) ||
                (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, where any non-negative value means success; ppv then holds
            // the native interface pointer.
            if (((global::WinRT.IWinRTObject)(this)).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The wrapped object lacks the interface, so the runtime continues with its default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
