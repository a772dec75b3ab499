/*
 * Projects two Windows Runtime stream classes, a random-access file stream and a file output
 * stream, as managed wrappers around native objects. Each wrapper queries its object reference for
 * one main interface when constructed, stores the result in _inner, and hands that reference
 * straight to the ABI helper methods for that interface's members. Other interfaces such as
 * IInputStream, IOutputStream and IDisposable are queried on first use and cached with a
 * compare-exchange, so concurrent first calls publish a single reference. Static opening methods
 * go through an activation-factory statics reference that is cached and fetched again when it
 * belongs to another context. Equality and hashing use the native pointer, not the managed
 * wrapper.
 */
namespace Windows.Storage.Streams
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Streams.FileRandomAccessStream))]
    [global::ABI.Windows.Storage.Streams.FileRandomAccessStreamRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Streams.IRandomAccessStream))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class FileRandomAccessStream : global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FileRandomAccessStream>
    {
        /// <summary>
        /// Set once in the constructor to the IRandomAccessStream view of the native object; it is
        /// also what NativeObject returns, so every lazy query below starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled caches for the secondary interfaces; volatile so a reference published by
        /// one thread is seen by others without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IOutputStream;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IInputStream;
        /// <summary>
        /// Static, so one statics reference is shared by all callers; the getter below replaces it
        /// whenever the cached one is not usable in the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics;
        /// <summary>
        /// Native interface pointer that serves as this wrapper's identity in ==, Equals and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// IRandomAccessStream members need no extra query, because _inner already holds that
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStream
        {
            get
            {
                return _inner;
            }
        }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IOutputStream()
        {
            // CompareExchange stores the new reference only if the field is still null, so when
            // two threads race, both query but only the first result is kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IOutputStream, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IOutputStreamMethods.IID), null);
            // Reads the field back instead of returning the local query result, so the losing
            // thread also returns the stored winner.
            return ___objRef_global__Windows_Storage_Streams_IOutputStream;
        }

        /// <summary>
        /// Fast path returns the cached reference; the query runs only while the field is null,
        /// which means on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IOutputStream => ___objRef_global__Windows_Storage_Streams_IOutputStream ?? Make___objRef_global__Windows_Storage_Streams_IOutputStream();

        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Same publish-once pattern as the IOutputStream cache, here for the reference used by
        /// ReadAsync.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IInputStream()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IInputStream, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IInputStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IInputStream;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStream => ___objRef_global__Windows_Storage_Streams_IInputStream ?? Make___objRef_global__Windows_Storage_Streams_IInputStream();

        /// <summary>
        /// Fetches the activation factory on each call, without using the cached statics, and
        /// returns it as the requested interface type I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Storage.Streams.FileRandomAccessStream").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics
        {
            get
            {
                // Reuses the cached reference only when it is non-null and IsInCurrentContext
                // holds; otherwise control falls through and a fresh factory reference is fetched.
                if (___objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics is { } _objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics && _objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics.IsInCurrentContext)
                {
                    return _objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics;
                }
                // Assignment and return in one step: the newly fetched reference overwrites any
                // reference cached for another context, and it is what this call gets.
                return ___objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.Streams.FileRandomAccessStream", global::ABI.Windows.Storage.Streams.IFileRandomAccessStreamStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Opens the file at filePath with the given access mode and returns an async operation
        /// that yields the stream; the attribute limits it to a later OS build than the class
        /// itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenAsync(string filePath, global::Windows.Storage.FileAccessMode accessMode)
        {
            return global::ABI.Windows.Storage.Streams.IFileRandomAccessStreamStaticsMethods.OpenAsync(_objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics, filePath, accessMode);
        }

        /// <summary>
        /// Same as the two-argument overload, but also passes sharing options and an open
        /// disposition that controls how an existing or missing file is handled.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenAsync(string filePath, global::Windows.Storage.FileAccessMode accessMode, global::Windows.Storage.StorageOpenOptions sharingOptions, global::Windows.Storage.FileOpenDisposition openDisposition)
        {
            return global::ABI.Windows.Storage.Streams.IFileRandomAccessStreamStaticsMethods.OpenAsync(_objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics, filePath, accessMode, sharingOptions, openDisposition);
        }

        /// <summary>
        /// Returns a StorageStreamTransaction rather than a plain stream, so written data is
        /// handled through that transaction object.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> OpenTransactedWriteAsync(string filePath)
        {
            return global::ABI.Windows.Storage.Streams.IFileRandomAccessStreamStaticsMethods.OpenTransactedWriteAsync(_objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics, filePath);
        }

        /// <summary>
        /// Transacted-write overload that also forwards open options and an open disposition.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> OpenTransactedWriteAsync(string filePath, global::Windows.Storage.StorageOpenOptions openOptions, global::Windows.Storage.FileOpenDisposition openDisposition)
        {
            return global::ABI.Windows.Storage.Streams.IFileRandomAccessStreamStaticsMethods.OpenTransactedWriteAsync(_objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics, filePath, openOptions, openDisposition);
        }

        /// <summary>
        /// Per-user variant of OpenAsync; the User argument goes to the native method ahead of the
        /// path.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenForUserAsync(global::Windows.System.User user, string filePath, global::Windows.Storage.FileAccessMode accessMode)
        {
            return global::ABI.Windows.Storage.Streams.IFileRandomAccessStreamStaticsMethods.OpenForUserAsync(_objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics, user, filePath, accessMode);
        }

        /// <summary>
        /// Per-user variant of the five-argument OpenAsync, forwarding sharing options and
        /// disposition as well.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenForUserAsync(global::Windows.System.User user, string filePath, global::Windows.Storage.FileAccessMode accessMode, global::Windows.Storage.StorageOpenOptions sharingOptions, global::Windows.Storage.FileOpenDisposition openDisposition)
        {
            return global::ABI.Windows.Storage.Streams.IFileRandomAccessStreamStaticsMethods.OpenForUserAsync(_objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics, user, filePath, accessMode, sharingOptions, openDisposition);
        }

        /// <summary>
        /// Per-user variant of OpenTransactedWriteAsync, with the User first and the path second.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> OpenTransactedWriteForUserAsync(global::Windows.System.User user, string filePath)
        {
            return global::ABI.Windows.Storage.Streams.IFileRandomAccessStreamStaticsMethods.OpenTransactedWriteForUserAsync(_objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics, user, filePath);
        }

        /// <summary>
        /// Per-user transacted write with explicit open options and disposition.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> OpenTransactedWriteForUserAsync(global::Windows.System.User user, string filePath, global::Windows.Storage.StorageOpenOptions openOptions, global::Windows.Storage.FileOpenDisposition openDisposition)
        {
            return global::ABI.Windows.Storage.Streams.IFileRandomAccessStreamStaticsMethods.OpenTransactedWriteForUserAsync(_objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics, user, filePath, openOptions, openDisposition);
        }

        /// <summary>
        /// Converts a raw ABI pointer into a wrapper: a zero pointer gives null, and any other
        /// pointer is handed to MarshalInspectable.
        /// </summary>
        public static FileRandomAccessStream FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<FileRandomAccessStream>.FromAbi(thisPtr);
        }

        internal FileRandomAccessStream(global::WinRT.IObjectReference objRef)
        {
            // The passed reference is not kept as it is; only its IRandomAccessStream query result
            // is stored, so ThisPtr is that interface's pointer.
            _inner = objRef.As(global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.IID);
        }

        public static bool operator ==(FileRandomAccessStream x, FileRandomAccessStream y)
        {
            // A null side counts as a zero pointer, so two nulls compare equal. Two separate
            // wrappers whose native pointers match, for example both 0x1000, are also equal even
            // though they are different managed objects.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(FileRandomAccessStream x, FileRandomAccessStream y)
        {
            // Negation of ==, so the null and pointer rules above apply unchanged.
            return !(x == y);
        }

        public bool Equals(FileRandomAccessStream other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Anything that is not a FileRandomAccessStream, null included, is unequal; otherwise
            // pointer equality decides.
            return obj is FileRandomAccessStream other && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so wrappers that are equal also hash
            // alike.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns _inner, which makes it the starting point for the TryAs call in GetInterface and
        /// for the lazy interface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once creation: a dictionary built by a losing thread is thrown away, and the
            // one stored first is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The cache is keyed by RuntimeTypeHandle, which lets a queried reference be reused for
        /// each managed type.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-exchange pattern as the query cache, for per-type objects that are kept
            // with this wrapper.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns a separate input stream starting at the given byte offset.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position)
        {
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetInputStreamAt(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        }

        /// <summary>
        /// Returns a separate output stream starting at the given byte offset.
        /// </summary>
        public global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position)
        {
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetOutputStreamAt(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        }

        /// <summary>
        /// Moves this stream's position to the given byte offset.
        /// </summary>
        public void Seek(ulong position)
        {
            global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Seek(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        }

        /// <summary>
        /// Returns a new stream object over the same data through IRandomAccessStream.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStream CloneStream()
        {
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CloneStream(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        }

        /// <summary>
        /// First call triggers the lazy IOutputStream query; the returned operation reports
        /// progress as a uint.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer)
        {
            return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_global__Windows_Storage_Streams_IOutputStream, buffer);
        }

        /// <summary>
        /// The operation's bool result comes from the native flush.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync()
        {
            return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_global__Windows_Storage_Streams_IOutputStream);
        }

        public void Dispose()
        {
            // Goes through the lazily queried IDisposable reference, so the first Dispose call
            // also performs that query.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options)
        {
            // Reads up to count bytes into buffer via the lazily queried IInputStream reference;
            // options are passed through unchanged.
            return global::ABI.Windows.Storage.Streams.IInputStreamMethods.ReadAsync(_objRef_global__Windows_Storage_Streams_IInputStream, buffer, count, options);
        }

        public bool CanRead
        {
            get
            {
                // Each of these properties calls into the native object on every read; no value is
                // cached on the managed side.
                return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_CanRead(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
            }
        }

        public bool CanWrite
        {
            get
            {
                return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_CanWrite(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
            }
        }

        public ulong Position
        {
            get
            {
                // Current position as an unsigned byte offset.
                return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_Position(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
            }
        }

        public ulong Size
        {
            get
            {
                return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_Size(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
            }
            set
            {
                // Setting Size forwards the new length to the native stream.
                global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.set_Size(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, value);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every iid, so in GetInterface only the IInspectable check can
            // cause an early NotHandled.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so every NotHandled path returns a null pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is left to the default runtime handling instead of being answered
                // from the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv then
            // holds the pointer it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Streams.FileOutputStream))]
    [global::ABI.Windows.Storage.Streams.FileOutputStreamRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Streams.IOutputStream))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class FileOutputStream : global::Windows.Storage.Streams.IOutputStream, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FileOutputStream>
    {
        /// <summary>
        /// Set once to the IOutputStream view of the native object; it also serves as NativeObject
        /// and as the reference for WriteAsync and FlushAsync.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Only secondary interface cached here; filled on first Dispose call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Pointer that == and GetHashCode use as this wrapper's identity.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// IOutputStream is the main interface here, so its reference is _inner itself.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IOutputStream
        {
            get
            {
                return _inner;
            }
        }

        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Stores the IDisposable query result only if no other thread stored one first; the
            // stored value is then returned.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// Runs the query only while the cached field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// A zero pointer yields null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static FileOutputStream FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<FileOutputStream>.FromAbi(thisPtr);
        }

        internal FileOutputStream(global::WinRT.IObjectReference objRef)
        {
            // Keeps only the IOutputStream query result, not the reference that was passed in.
            _inner = objRef.As(global::ABI.Windows.Storage.Streams.IOutputStreamMethods.IID);
        }

        public static bool operator ==(FileOutputStream x, FileOutputStream y)
        {
            // Null maps to a zero pointer, so null == null holds and wrappers that share one
            // native pointer compare equal.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(FileOutputStream x, FileOutputStream y)
        {
            return !(x == y);
        }

        public bool Equals(FileOutputStream other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Non-FileOutputStream objects and null give false.
            return obj is FileOutputStream other && this == other;
        }

        public override int GetHashCode()
        {
            // Same pointer as ==, so equal wrappers produce equal hashes.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// _inner is the base for the IDisposable query and for TryAs in GetInterface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First dictionary published wins; a concurrent duplicate is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once creation for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer)
        {
            // Uses _inner directly, so writing needs no extra interface query.
            return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_global__Windows_Storage_Streams_IOutputStream, buffer);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync()
        {
            // The async result is the native flush's bool outcome.
            return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_global__Windows_Storage_Streams_IOutputStream);
        }

        public void Dispose()
        {
            // First call triggers the lazy IDisposable query.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No iid counts as overridable, so only IInspectable is turned away early in
            // GetInterface.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so the NotHandled paths return a null pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of zero or more; ppv then carries the native interface
            // pointer back to the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
