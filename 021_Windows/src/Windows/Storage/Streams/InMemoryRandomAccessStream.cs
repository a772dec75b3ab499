/*
 * Wraps a native Windows Runtime in-memory random-access stream so managed code can read, write,
 * seek and resize it. The public constructor creates the native object through a shared activation
 * factory and keeps its random-access interface in _inner. The input, output and disposal
 * interfaces are requested from that same native object the first time each one is needed, then
 * kept for later calls. Each stream member forwards to a native helper that takes the matching
 * interface reference. Equality and hashing compare native pointers, so two wrappers around one
 * native stream count as equal.
 */
#pragma warning disable CS0109

using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;
namespace Windows.Storage.Streams
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Streams.InMemoryRandomAccessStream))]
    [ABI.Windows.Storage.Streams.InMemoryRandomAccessStreamRcwFactory]
    [ProjectedRuntimeClass(typeof(IRandomAccessStream))]
    internal sealed class InMemoryRandomAccessStream : global::Windows.Storage.Streams.IRandomAccessStream, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.Streams.InMemoryRandomAccessStream>
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Native pointer used for wrapper registration, equality and hashing; both branches read
        /// the reference that _inner holds, because NativeObject returns _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IOutputStream;
        /// <summary>
        /// Requests the IOutputStream interface and stores it only if the field is still null. If
        /// another thread stored first, CompareExchange returns that reference and it is used. If
        /// this thread won, CompareExchange returns null and the ?? reads back the field. Every
        /// caller therefore gets one shared reference, and a losing thread's extra reference is
        /// dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IOutputStream() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IOutputStream, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.Streams.IOutputStreamMethods.IID), null) ?? ___objRef_global__Windows_Storage_Streams_IOutputStream;
        /// <summary>
        /// A volatile read serves every call after the first, so the native interface query runs
        /// only once the field is filled.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IOutputStream => ___objRef_global__Windows_Storage_Streams_IOutputStream ?? Make___objRef_global__Windows_Storage_Streams_IOutputStream();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null) ?? ___objRef_global__System_IDisposable;
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// No query is needed here, because both constructors already obtain _inner for the
        /// random-access interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStream => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IInputStream;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IInputStream() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IInputStream, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.Streams.IInputStreamMethods.IID), null) ?? ___objRef_global__Windows_Storage_Streams_IInputStream;
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStream => ___objRef_global__Windows_Storage_Streams_IInputStream ?? Make___objRef_global__Windows_Storage_Streams_IInputStream();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_InMemoryRandomAccessStream;
        /// <summary>
        /// The cached factory is reused only while it belongs to the current context; otherwise a
        /// new one is fetched and stored. This step has no interlock, so threads that race here may
        /// each fetch one, and the last write stays.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_InMemoryRandomAccessStream => ___objRef_global__Windows_Storage_Streams_InMemoryRandomAccessStream?.IsInCurrentContext is true ? ___objRef_global__Windows_Storage_Streams_InMemoryRandomAccessStream : ___objRef_global__Windows_Storage_Streams_InMemoryRandomAccessStream = ActivationFactory.Get("Windows.Storage.Streams.InMemoryRandomAccessStream");
        public InMemoryRandomAccessStream()
        {
            // Creates the native instance and asks it for the random-access interface. This must
            // run first, because ThisPtr on the next line reads _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Streams_InMemoryRandomAccessStream, ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.IID);
            // Registers this wrapper under its native pointer.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null instead of a wrapper around nothing.
        /// </summary>
        public static InMemoryRandomAccessStream FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<InMemoryRandomAccessStream>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object by querying it for the random-access interface; unlike
        /// the public constructor, it makes no registration or Init call.
        /// </summary>
        internal InMemoryRandomAccessStream(IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.IID);
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal. Two separate wrappers
        /// whose native pointer is the same address, for example 0x1000 on both sides, are also
        /// equal.
        /// </summary>
        public static bool operator ==(InMemoryRandomAccessStream x, InMemoryRandomAccessStream y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(InMemoryRandomAccessStream x, InMemoryRandomAccessStream y) => !(x == y);
        public bool Equals(InMemoryRandomAccessStream other) => this == other;
        public override bool Equals(object obj) => obj is InMemoryRandomAccessStream that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private volatile ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Uses the same CompareExchange publish pattern as the interface fields; a dictionary made
        /// by a losing thread is thrown away.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Storage.Streams.IInputStream GetInputStreamAt(System.UInt64 position) => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetInputStreamAt(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        public global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(System.UInt64 position) => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetOutputStreamAt(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        public void Seek(System.UInt64 position) => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Seek(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        public global::Windows.Storage.Streams.IRandomAccessStream CloneStream() => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CloneStream(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        /// <summary>
        /// Goes through the output-stream reference, which is queried from the native object on the
        /// first write or flush.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<System.UInt32, System.UInt32> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_global__Windows_Storage_Streams_IOutputStream, buffer);
        public global::Windows.Foundation.IAsyncOperation<System.Boolean> FlushAsync() => ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_global__Windows_Storage_Streams_IOutputStream);
        /// <summary>
        /// Disposal goes through a separately queried IDisposable reference, not through _inner.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Uses the lazily queried input-stream reference rather than _inner.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, System.UInt32> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, System.UInt32 count, global::Windows.Storage.Streams.InputStreamOptions options) => ABI.Windows.Storage.Streams.IInputStreamMethods.ReadAsync(_objRef_global__Windows_Storage_Streams_IInputStream, buffer, count, options);
        public System.Boolean CanRead => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_CanRead(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        public System.Boolean CanWrite => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_CanWrite(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        public ulong Position => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_Position(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        /// <summary>
        /// Both accessors reach the native object; setting Size is passed straight to the native
        /// setter.
        /// </summary>
        public ulong Size { get => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_Size(_objRef_global__Windows_Storage_Streams_IRandomAccessStream); set => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.set_Size(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, value); }
        /// <summary>
        /// It always returns false, so in GetInterface only the IInspectable test can return
        /// NotHandled before the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroing ppv first means the early NotHandled return hands back a null pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success, and the native object's pointer
            // is returned in ppv. A negative one gives NotHandled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
