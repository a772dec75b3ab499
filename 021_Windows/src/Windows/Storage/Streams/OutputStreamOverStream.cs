/*
 * Wraps a native Windows Runtime output stream that already exists; instances come only from
 * FromAbi or the internal constructor. _inner holds the output-stream interface and serves writes
 * and flushes directly. IDisposable is requested from the native object on first disposal and then
 * cached. Equality and hashing use the native pointer, and interface requests other than
 * IInspectable are forwarded to the native object.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Streams.OutputStreamOverStream))]
    [ABI.Windows.Storage.Streams.OutputStreamOverStreamRcwFactory]
    [ProjectedRuntimeClass(typeof(IOutputStream))]
    internal sealed class OutputStreamOverStream : global::Windows.Storage.Streams.IOutputStream, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.Streams.OutputStreamOverStream>
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// NativeObject returns _inner, so both branches give the same pointer, which equality and
        /// hashing compare.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// CompareExchange writes the queried IDisposable reference only into a null field. If
        /// another thread got there first, its reference is returned and this one is dropped, so
        /// all callers share one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null) ?? ___objRef_global__System_IDisposable;
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Writes and flushes use _inner directly, because the constructor already queried it for
        /// the output-stream interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IOutputStream => _inner;
        /// <summary>
        /// A zero native pointer gives null, not a wrapper.
        /// </summary>
        public static OutputStreamOverStream FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<OutputStreamOverStream>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps the output-stream interface obtained from the given reference.
        /// </summary>
        internal OutputStreamOverStream(IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Storage.Streams.IOutputStreamMethods.IID);
        /// <summary>
        /// Each null side becomes pointer zero, so two nulls are equal. Wrappers over the same
        /// native pointer are equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(OutputStreamOverStream x, OutputStreamOverStream y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(OutputStreamOverStream x, OutputStreamOverStream y) => !(x == y);
        public bool Equals(OutputStreamOverStream other) => this == other;
        public override bool Equals(object obj) => obj is OutputStreamOverStream that && this == that;
        /// <summary>
        /// Derived from the compared pointer, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private volatile ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Uses the same CompareExchange publish pattern as the IDisposable reference; a losing
        /// dictionary is discarded.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the buffer as is to the native WriteAsync.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<System.UInt32, System.UInt32> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_global__Windows_Storage_Streams_IOutputStream, buffer);
        public global::Windows.Foundation.IAsyncOperation<System.Boolean> FlushAsync() => ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_global__Windows_Storage_Streams_IOutputStream);
        /// <summary>
        /// Disposes through the lazily queried IDisposable reference, not _inner.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed up front so the early NotHandled path returns no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Returns Handled only when TryAs reports a non-negative HRESULT, with the found
            // pointer in ppv.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
