/*
 * Two wrapper classes that forward their members to a native Windows Runtime data reader and to
 * the asynchronous load operation it returns. DataReader is created from an input stream through
 * the activation factory, from a buffer through the statics interface, or around an existing
 * object reference, and its LoadAsync hands back a DataReaderLoadOperation whose GetResults yields
 * a uint. Each instance keeps one primary interface reference in _inner. Other interfaces are
 * queried from the native object on first use and cached with compare-exchange, so racing threads
 * settle on one stored reference. Equality and hashing compare the native pointer of that primary
 * interface.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using System.Collections.Concurrent;
using System.Numerics;
using System.Runtime;
using System.Threading;
using Windows.Foundation;
using Windows.Storage.Streams;
using Windows.Storage;
using WinRT;
using static WinRT.ComWrappersSupport;
using static WinRT.Interop.IID;
#pragma warning disable CS9113 // Parameter is unread.
#nullable enable
namespace Windows.Storage.Streams
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Streams.DataReaderLoadOperation))]
    [ABI.Windows.Storage.Streams.DataReaderLoadOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.IAsyncOperation<uint>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DataReaderLoadOperation : global::Windows.Foundation.IAsyncOperation<uint>, global::Windows.Foundation.IAsyncInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DataReaderLoadOperation>
    {
        /// <summary>
        /// A zero pointer maps to null without touching the marshaller; any other pointer is
        /// resolved to a wrapper by MarshalInspectable.
        /// </summary>
        public static DataReaderLoadOperation FromAbi(nint thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<DataReaderLoadOperation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for IAsyncOperation&lt;uint&gt;, so _inner holds that interface rather
        /// than objRef itself, and ThisPtr and equality use that interface's pointer.
        /// </summary>
        internal DataReaderLoadOperation(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Foundation.IAsyncOperationMethods<uint>.IID);
        }

        /// <summary>
        /// A null side counts as pointer zero, so two nulls are equal and a null never equals a
        /// live wrapper with a nonzero pointer; two wrappers around the same native interface
        /// pointer compare equal even if they are distinct objects.
        /// </summary>
        public static bool operator ==(DataReaderLoadOperation x, DataReaderLoadOperation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DataReaderLoadOperation x, DataReaderLoadOperation y) => !(x == y);
        public bool Equals(DataReaderLoadOperation other) => this == other;
        public override bool Equals(object obj) => obj is DataReaderLoadOperation other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The cache dictionary is created only on first access, not in the constructor.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only if the field is still null; a thread that loses the
            // race drops its dictionary and the read below returns the winner's, so every caller
            // shares one cache.
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-exchange pattern as the query-interface cache, giving one shared
            // dictionary per instance.
            Interlocked.CompareExchange(ref this._additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        /// <summary>
        /// Pointer of the primary interface held in _inner; equality, hashing and the wrapper
        /// registration all key on this value.
        /// </summary>
        nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private readonly WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Holds the IAsyncOperation&lt;uint&gt; reference once it is first queried; volatile so a
        /// reader on another thread sees the stored reference.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Foundation_IAsyncOperation_uint_ = null;
        private WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IAsyncOperation_uint_()
        {
            // Set up before the query below so the generic instantiation is ready when the
            // interface is first used.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_UInt32.EnsureInitialized();
            // Both racing threads may query the native object, but only the first result is stored
            // and returned to everyone.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IAsyncOperation_uint_, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IAsyncOperationMethods<uint>.IID), null);
            return ___objRef_global__Windows_Foundation_IAsyncOperation_uint_;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncOperation_uint_ => ___objRef_global__Windows_Foundation_IAsyncOperation_uint_ ?? Make___objRef_global__Windows_Foundation_IAsyncOperation_uint_();
        /// <summary>
        /// Lazily filled reference for IAsyncInfo, which Cancel, Close, ErrorCode, Id and Status go
        /// through.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Foundation_IAsyncInfo = null;
        private WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IAsyncInfo()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IAsyncInfo, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IAsyncInfoMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IAsyncInfo;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncInfo => ___objRef_global__Windows_Foundation_IAsyncInfo ?? Make___objRef_global__Windows_Foundation_IAsyncInfo();
        /// <summary>
        /// Goes through the IAsyncOperation&lt;uint&gt; reference, queried on the first call if not
        /// yet cached.
        /// </summary>
        public uint GetResults() => ABI.Windows.Foundation.IAsyncOperationMethods<uint>.GetResults(_objRef_global__Windows_Foundation_IAsyncOperation_uint_);

        /// <summary>
        /// Cancel and Close use the separate IAsyncInfo reference, not the operation interface.
        /// </summary>
        public void Cancel()
        {
            ABI.Windows.Foundation.IAsyncInfoMethods.Cancel(_objRef_global__Windows_Foundation_IAsyncInfo);
        }

        public void Close()
        {
            ABI.Windows.Foundation.IAsyncInfoMethods.Close(_objRef_global__Windows_Foundation_IAsyncInfo);
        }

        /// <summary>
        /// Both accessors pass straight to the native object; the wrapper stores no handler of its
        /// own.
        /// </summary>
        public global::Windows.Foundation.AsyncOperationCompletedHandler<uint> Completed
        {
            get => ABI.Windows.Foundation.IAsyncOperationMethods<uint>.get_Completed(_objRef_global__Windows_Foundation_IAsyncOperation_uint_);
            set => ABI.Windows.Foundation.IAsyncOperationMethods<uint>.set_Completed(_objRef_global__Windows_Foundation_IAsyncOperation_uint_, value);
        }

        /// <summary>
        /// The native error code is surfaced as an Exception value.
        /// </summary>
        public global::System.Exception ErrorCode
        {
            get => ABI.Windows.Foundation.IAsyncInfoMethods.get_ErrorCode(_objRef_global__Windows_Foundation_IAsyncInfo);
        }

        public uint Id
        {
            get => ABI.Windows.Foundation.IAsyncInfoMethods.get_Id(_objRef_global__Windows_Foundation_IAsyncInfo);
        }

        public global::Windows.Foundation.AsyncStatus Status
        {
            get => ABI.Windows.Foundation.IAsyncInfoMethods.get_Status(_objRef_global__Windows_Foundation_IAsyncInfo);
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can stop a
        /// query before it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable is left NotHandled so the default handling answers it; any other IID is
        /// queried on the native object and reported Handled when that succeeds, otherwise
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set first so the early NotHandled return hands back a zero pointer.
            ppv = default;

            if (IsOverridableInterface(iid) || IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a non-negative value means success, so ppv then holds
            // the requested interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Storage.Streams
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Streams.DataReader))]
    [ABI.Windows.Storage.Streams.DataReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDataReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DataReader : IDataReader, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DataReader>
    {
        /// <summary>
        /// Asks the factory for a native reader over inputStream, wraps the returned pointer as an
        /// IDataReader reference, then registers this wrapper for that pointer; registration must
        /// follow the assignment of _inner because ThisPtr reads it.
        /// </summary>
        public DataReader(IInputStream inputStream)
        {
            // This local pointer shadows the ThisPtr property and is only the raw result of the
            // factory call.
            nint ThisPtr = DataReader._IDataReaderFactoryMethods.CreateDataReader(_objRef_global__Windows_Storage_Streams_IDataReaderFactory, inputStream);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr, ABI.Windows.Storage.Streams.IDataReaderMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer returned by the factory call is
                // disposed on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
            }
            // Uses the property, so it registers the pointer of the IDataReader interface held in
            // _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Looks the activation factory up on every call and casts it to I; nothing is cached here,
        /// unlike the factory and statics references below.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Storage.Streams.DataReader").AsInterface<I>();
        }

        /// <summary>
        /// Goes through the statics reference, which is refetched when the cached one belongs to a
        /// different context.
        /// </summary>
        public static DataReader FromBuffer(IBuffer buffer)
        {
            return ABI.Windows.Storage.Streams.IDataReaderStaticsMethods.FromBuffer(_objRef_global__Windows_Storage_Streams_IDataReaderStatics, buffer);
        }

        public static DataReader FromAbi(nint thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<DataReader>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for IDataReader, so _inner holds the same
        /// interface the other constructor stores.
        /// </summary>
        internal DataReader(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Storage.Streams.IDataReaderMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, as in the load operation's equality.
        /// </summary>
        public static bool operator ==(DataReader x, DataReader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DataReader x, DataReader y) => !(x == y);
        public bool Equals(DataReader other) => this == other;
        public override bool Equals(object obj) => obj is DataReader other && this == other;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref this._additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private readonly WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Both constructors store an IDataReader reference in _inner, so it is reused here without
        /// a second query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IDataReader => _inner;
        /// <summary>
        /// IDisposable is queried only when Dispose is first called and then kept for later calls.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable = null;
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IDataReaderFactory = null;
        /// <summary>
        /// The cached factory is reused only while it belongs to the current context; otherwise it
        /// is fetched again and overwrites the field, with no compare-exchange, so concurrent
        /// callers may each fetch one and the last write stays.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IDataReaderFactory => ___objRef_global__Windows_Storage_Streams_IDataReaderFactory is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Storage_Streams_IDataReaderFactory = WinRT.ActivationFactory.Get("Windows.Storage.Streams.DataReader", ABI.Windows.Storage.Streams.IDataReaderFactoryMethods.IID);
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IDataReaderStatics = null;
        /// <summary>
        /// Same context check and refetch as the factory reference above.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IDataReaderStatics => ___objRef_global__Windows_Storage_Streams_IDataReaderStatics is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Storage_Streams_IDataReaderStatics = WinRT.ActivationFactory.Get("Windows.Storage.Streams.DataReader", ABI.Windows.Storage.Streams.IDataReaderStaticsMethods.IID);
        /// <summary>
        /// Each Read method consumes bytes already loaded into the reader's buffer; multi-byte
        /// values are decoded using ByteOrder.
        /// </summary>
        public byte ReadByte() => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadByte(_objRef_global__Windows_Storage_Streams_IDataReader);

        /// <summary>
        /// The caller's array is filled in place, and its length decides how many bytes are
        /// consumed.
        /// </summary>
        public void ReadBytes(byte[] value)
        {
            ABI.Windows.Storage.Streams.IDataReaderMethods.ReadBytes(_objRef_global__Windows_Storage_Streams_IDataReader, value);
        }

        public IBuffer ReadBuffer(uint length) => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadBuffer(_objRef_global__Windows_Storage_Streams_IDataReader, length);
        public bool ReadBoolean() => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadBoolean(_objRef_global__Windows_Storage_Streams_IDataReader);
        public global::System.Guid ReadGuid() => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadGuid(_objRef_global__Windows_Storage_Streams_IDataReader);
        public short ReadInt16() => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadInt16(_objRef_global__Windows_Storage_Streams_IDataReader);
        public int ReadInt32() => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadInt32(_objRef_global__Windows_Storage_Streams_IDataReader);
        public long ReadInt64() => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadInt64(_objRef_global__Windows_Storage_Streams_IDataReader);
        public ushort ReadUInt16() => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadUInt16(_objRef_global__Windows_Storage_Streams_IDataReader);
        public uint ReadUInt32() => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadUInt32(_objRef_global__Windows_Storage_Streams_IDataReader);
        public ulong ReadUInt64() => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadUInt64(_objRef_global__Windows_Storage_Streams_IDataReader);
        public float ReadSingle() => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadSingle(_objRef_global__Windows_Storage_Streams_IDataReader);
        public double ReadDouble() => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadDouble(_objRef_global__Windows_Storage_Streams_IDataReader);
        /// <summary>
        /// codeUnitCount counts code units of the current UnicodeEncoding, not bytes or characters.
        /// </summary>
        public string ReadString(uint codeUnitCount) => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadString(_objRef_global__Windows_Storage_Streams_IDataReader, codeUnitCount);
        public global::System.DateTimeOffset ReadDateTime() => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadDateTime(_objRef_global__Windows_Storage_Streams_IDataReader);
        public global::System.TimeSpan ReadTimeSpan() => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadTimeSpan(_objRef_global__Windows_Storage_Streams_IDataReader);

        /// <summary>
        /// Returns the DataReaderLoadOperation wrapper above; its GetResults gives the uint result
        /// of the load.
        /// </summary>
        public DataReaderLoadOperation LoadAsync(uint count) => ABI.Windows.Storage.Streams.IDataReaderMethods.LoadAsync(_objRef_global__Windows_Storage_Streams_IDataReader, count);
        /// <summary>
        /// Detach methods return the underlying buffer or stream through the IDataReader reference.
        /// </summary>
        public IBuffer DetachBuffer() => ABI.Windows.Storage.Streams.IDataReaderMethods.DetachBuffer(_objRef_global__Windows_Storage_Streams_IDataReader);
        public IInputStream DetachStream() => ABI.Windows.Storage.Streams.IDataReaderMethods.DetachStream(_objRef_global__Windows_Storage_Streams_IDataReader);
        /// <summary>
        /// Calls the native Dispose through the lazily queried IDisposable reference rather than
        /// through IDataReader.
        /// </summary>
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        /// <summary>
        /// Read on each access and written straight to the native reader; it governs how the
        /// multi-byte reads decode their values.
        /// </summary>
        public ByteOrder ByteOrder
        {
            get => ABI.Windows.Storage.Streams.IDataReaderMethods.get_ByteOrder(_objRef_global__Windows_Storage_Streams_IDataReader);
            set => ABI.Windows.Storage.Streams.IDataReaderMethods.set_ByteOrder(_objRef_global__Windows_Storage_Streams_IDataReader, value);
        }

        /// <summary>
        /// Stored on the native reader and passed through unchanged; the wrapper keeps no copy.
        /// </summary>
        public InputStreamOptions InputStreamOptions
        {
            get => ABI.Windows.Storage.Streams.IDataReaderMethods.get_InputStreamOptions(_objRef_global__Windows_Storage_Streams_IDataReader);
            set => ABI.Windows.Storage.Streams.IDataReaderMethods.set_InputStreamOptions(_objRef_global__Windows_Storage_Streams_IDataReader, value);
        }

        /// <summary>
        /// Count of loaded bytes not yet read, read fresh from the native reader on each access.
        /// </summary>
        public uint UnconsumedBufferLength
        {
            get => ABI.Windows.Storage.Streams.IDataReaderMethods.get_UnconsumedBufferLength(_objRef_global__Windows_Storage_Streams_IDataReader);
        }

        /// <summary>
        /// Written straight to the native reader; it sets how ReadString interprets its code units.
        /// </summary>
        public UnicodeEncoding UnicodeEncoding
        {
            get => ABI.Windows.Storage.Streams.IDataReaderMethods.get_UnicodeEncoding(_objRef_global__Windows_Storage_Streams_IDataReader);
            set => ABI.Windows.Storage.Streams.IDataReaderMethods.set_UnicodeEncoding(_objRef_global__Windows_Storage_Streams_IDataReader, value);
        }

        /// <summary>
        /// Always false, so only the IInspectable check can short-circuit GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same flow as the load operation: IInspectable falls to default handling, and other IIDs
        /// go to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success and ppv holds the interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
