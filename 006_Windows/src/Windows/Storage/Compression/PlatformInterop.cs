/*
 * Wraps native Windows Runtime compressor and decompressor objects so managed code can use them as
 * an output stream and an input stream. Each public constructor first gets a per-context cached
 * activation factory, asks it for a new native object, and wraps the returned pointer in `_inner`.
 * It then releases the raw pointer, registers the wrapper against the native pointer, and
 * initializes it. Calls specific to compression go through `_inner`. Stream and dispose calls go
 * through separate interface references, each queried once on first use and stored with a
 * compare-exchange. Equality, hashing and interface queries all rest on the native pointer held by
 * `_inner`.
 */
namespace Windows.Storage.Compression
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Compression.Compressor))]
    [global::ABI.Windows.Storage.Compression.CompressorRcwFactoryAttribute()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Compression.ICompressor))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class Compressor : global::Windows.Storage.Streams.IOutputStream, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Compressor>
    {
        /// <summary>
        /// Reference to the native object seen through its ICompressor interface. The public
        /// constructors fill it from the factory result, and the internal constructor fills it by
        /// querying a given reference. ThisPtr, equality and hashing all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory shared by all instances. It is volatile so a reference stored on one
        /// thread is seen by others, and the getter below replaces it when it is not usable in the
        /// current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Compression_ICompressorFactory;


        /// <summary>
        /// Native pointer that identifies the wrapped object. The equality operators and
        /// GetHashCode compare it, and the constructors register it.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Compression_ICompressor { get => _inner; }

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IOutputStream;
        /// <summary>
        /// Lazily queries the native object for IOutputStream. The compare-exchange stores the new
        /// reference only while the field is still null. If two threads race, both return the
        /// reference stored first and the other query result is simply not kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IOutputStream()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IOutputStream, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IOutputStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IOutputStream;
        }
        /// <summary>
        /// Fast path: after the first query, every stream call reuses the stored reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IOutputStream => ___objRef_global__Windows_Storage_Streams_IOutputStream ?? Make___objRef_global__Windows_Storage_Streams_IOutputStream();

        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// IDisposable reference, created lazily the same way as the stream reference; Dispose is
        /// its only user here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Returns the cached factory when it exists and belongs to the current context. Otherwise
        /// it fetches a fresh factory for the runtime class name and overwrites the cache. For
        /// example, a factory first fetched on one thread is fetched again when a constructor runs
        /// from a different context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Compression_ICompressorFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Storage_Compression_ICompressorFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Storage_Compression_ICompressorFactory = global::WinRT.ActivationFactory.Get("Windows.Storage.Compression.Compressor", global::ABI.Windows.Storage.Compression.ICompressorFactoryMethods.IID);
            }
        }

        public Compressor(global::Windows.Storage.Streams.IOutputStream underlyingStream)
        {
            // The factory builds the native compressor around the given stream and hands back a
            // raw pointer that this constructor must release.
            nint __ptrInput = Compressor._ICompressorFactoryMethods.CreateCompressor(_objRef_global__Windows_Storage_Compression_ICompressorFactory, underlyingStream);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ptrInput, global::ABI.Windows.Storage.Compression.ICompressorMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from the factory, also when wrapping throws. From then
                // on the native object is reached only through `_inner`.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__ptrInput);
            }
            // Must follow the assignment of `_inner`, since ThisPtr reads it. It ties the native
            // pointer to this managed instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same sequence as the one-argument constructor, but the factory's extended method also
        /// receives the compression algorithm and block size to use.
        /// </summary>
        public Compressor(global::Windows.Storage.Streams.IOutputStream underlyingStream, global::Windows.Storage.Compression.CompressAlgorithm algorithm, uint blockSize)
        {
            nint __ptrInput = Compressor._ICompressorFactoryMethods.CreateCompressorEx(_objRef_global__Windows_Storage_Compression_ICompressorFactory, underlyingStream, algorithm, blockSize);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ptrInput, global::ABI.Windows.Storage.Compression.ICompressorMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__ptrInput);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is marshaled into a Compressor through
        /// the runtime's inspectable marshaling.
        /// </summary>
        public static global::Windows.Storage.Compression.Compressor FromAbi(nint thisPtr)
        {
            return thisPtr == default ? null : (global::Windows.Storage.Compression.Compressor)global::WinRT.MarshalInspectable<global::Windows.Storage.Compression.Compressor>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference by querying it for ICompressor. Unlike the public
        /// constructors it does not register or initialize, and it creates no native object.
        /// </summary>
        internal Compressor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Storage.Compression.ICompressorMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with a null operand counted as pointer zero. Two null operands
        /// are therefore equal (0 == 0). Two different wrappers over the same native pointer are
        /// also equal, while a wrapper never equals null because its pointer is nonzero.
        /// </summary>
        public static bool operator ==(Compressor x, Compressor y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(Compressor x, Compressor y) => !(x == y);
        public bool Equals(Compressor other) => this == other;
        public override bool Equals(object obj) => obj is Compressor other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }

        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first use. The compare-exchange keeps only the
        /// first dictionary stored, and every caller returns that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation for the per-type data dictionary used by the interop
        /// layer.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Methods
        public unsafe global::Windows.Foundation.IAsyncOperation<bool> FinishAsync() => global::ABI.Windows.Storage.Compression.ICompressorMethods.FinishAsync(_objRef_global__Windows_Storage_Compression_ICompressor);
        /// <summary>
        /// Goes through `_inner`, the ICompressor reference, as FinishAsync does.
        /// </summary>
        public unsafe global::Windows.Storage.Streams.IOutputStream DetachStream() => global::ABI.Windows.Storage.Compression.ICompressorMethods.DetachStream(_objRef_global__Windows_Storage_Compression_ICompressor);

        /// <summary>
        /// Uses the lazily queried IOutputStream reference rather than `_inner`, so the first write
        /// or flush pays for one interface query.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_global__Windows_Storage_Streams_IOutputStream, buffer);
        public unsafe global::Windows.Foundation.IAsyncOperation<bool> FlushAsync() => global::ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_global__Windows_Storage_Streams_IOutputStream);


        /// <summary>
        /// Forwards to the native object's disposable interface; nothing on the managed side is
        /// released here.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);


        /// <summary>
        /// No interface is overridable for this class, so this check never routes a query away from
        /// the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            _ = iid;
            return false;
        }

        /// <summary>
        /// IInspectable is reported as not handled so the runtime answers for it itself. Any other
        /// IID is forwarded to the native object. A nonnegative result from TryAs means success:
        /// ppv then carries the interface and the query counts as handled. A failing result falls
        /// back to not handled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Storage.Compression
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Compression.Decompressor))]
    [global::ABI.Windows.Storage.Compression.DecompressorRcwFactoryAttribute()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Compression.IDecompressor))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class Decompressor : global::Windows.Storage.Streams.IInputStream, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Decompressor>
    {
        /// <summary>
        /// Reference to the native object seen through IDecompressor. It is set by the constructors
        /// and read by ThisPtr, equality and DetachStream.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Factory shared by all Decompressor instances; volatile, and refreshed by the getter when
        /// it is not usable in the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Compression_IDecompressorFactory;


        /// <summary>
        /// Identity pointer used for equality, hashing and registration, taken from `_inner` like
        /// Compressor's.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Compression_IDecompressor { get => _inner; }

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IInputStream;
        /// <summary>
        /// Queries for IInputStream once. Losing threads of a race get the reference that won the
        /// compare-exchange.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IInputStream()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IInputStream, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IInputStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IInputStream;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStream => ___objRef_global__Windows_Storage_Streams_IInputStream ?? Make___objRef_global__Windows_Storage_Streams_IInputStream();

        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// IDisposable reference for Dispose, created on first use with the same compare-exchange
        /// pattern.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Reuses the cached factory only inside the context it belongs to, and otherwise fetches
        /// and stores a new one for the runtime class name.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Compression_IDecompressorFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Storage_Compression_IDecompressorFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Storage_Compression_IDecompressorFactory = global::WinRT.ActivationFactory.Get("Windows.Storage.Compression.Decompressor", global::ABI.Windows.Storage.Compression.IDecompressorFactoryMethods.IID);
            }
        }

        public Decompressor(global::Windows.Storage.Streams.IInputStream underlyingStream)
        {
            // The factory builds a native decompressor over the given input stream and returns an
            // owned raw pointer.
            nint __ptrInput = Decompressor._IDecompressorFactoryMethods.CreateDecompressor(_objRef_global__Windows_Storage_Compression_IDecompressorFactory, underlyingStream);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ptrInput, global::ABI.Windows.Storage.Compression.IDecompressorMethods.IID, false);
            }
            finally
            {
                // Drops the raw pointer whether or not wrapping succeeded. Only `_inner` keeps the
                // native object reachable afterwards.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__ptrInput);
            }
            // Runs after `_inner` is set because ThisPtr depends on it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero maps to null. Other pointers are marshaled into a Decompressor instance.
        /// </summary>
        public static global::Windows.Storage.Compression.Decompressor FromAbi(nint thisPtr)
        {
            return thisPtr == default ? null : (global::Windows.Storage.Compression.Decompressor)global::WinRT.MarshalInspectable<global::Windows.Storage.Compression.Decompressor>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference queried for IDecompressor, with no registration and no
        /// native creation.
        /// </summary>
        internal Decompressor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Storage.Compression.IDecompressorMethods.IID);
        }
        /// <summary>
        /// Pointer-based identity, with null counted as zero. Two nulls are equal, and wrappers
        /// sharing a native pointer are equal.
        /// </summary>
        public static bool operator ==(Decompressor x, Decompressor y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(Decompressor x, Decompressor y) => !(x == y);
        public bool Equals(Decompressor other) => this == other;
        public override bool Equals(object obj) => obj is Decompressor other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }

        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy query-interface cache; the first dictionary stored wins any race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazy per-type data dictionary, created the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Methods
        public unsafe global::Windows.Storage.Streams.IInputStream DetachStream() => global::ABI.Windows.Storage.Compression.IDecompressorMethods.DetachStream(_objRef_global__Windows_Storage_Compression_IDecompressor);

        /// <summary>
        /// Reads go through the lazily queried IInputStream reference. Buffer, count and options
        /// are passed to the native stream unchanged.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options) => global::ABI.Windows.Storage.Streams.IInputStreamMethods.ReadAsync(_objRef_global__Windows_Storage_Streams_IInputStream, buffer, count, options);


        /// <summary>
        /// Forwards to the native object's disposable interface.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);


        /// <summary>
        /// Always false, so GetInterface never declines a query on this ground.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            _ = iid;
            return false;
        }

        /// <summary>
        /// Declines IInspectable and forwards every other IID to the native object. A nonnegative
        /// result returns the interface in ppv as handled, and a failure returns not handled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
