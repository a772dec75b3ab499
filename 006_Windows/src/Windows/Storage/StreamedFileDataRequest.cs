/*
 * Wraps a native Windows Runtime streamed-file data request that is written to like an output
 * stream. WriteAsync and FlushAsync go through the output-stream interface held in _inner. Dispose
 * and FailAndClose each use their own interface, queried from the native object on first use and
 * cached in a volatile field. _inner is obtained in the constructor and also serves as the native
 * object for the interop runtime. Equality and hashing compare native pointers, and QueryInterface
 * requests other than IInspectable are forwarded to the wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;

namespace Windows.Storage
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.StreamedFileDataRequest))]
    [ABI.Windows.Storage.StreamedFileDataRequestRcwFactory]
    [ProjectedRuntimeClass(typeof(Windows.Storage.Streams.IOutputStream))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StreamedFileDataRequest : Windows.Storage.Streams.IOutputStream, IDisposable, IStreamedFileDataRequest, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<StreamedFileDataRequest>
    {
        /// <summary>
        /// Output-stream reference, the default interface here; it backs WriteAsync, FlushAsync,
        /// NativeObject and the equality members.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Lazily obtained for Dispose; volatile so a reference published by one thread is visible
        /// to others.
        /// </summary>
        private volatile IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Lazily obtained for FailAndClose only; null until that method first runs.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Storage_IStreamedFileDataRequest;

        internal StreamedFileDataRequest(IObjectReference objRef)
        {
            // Queries objRef for the output-stream interface and keeps that result, so the
            // wrapper's identity is the output-stream pointer.
            _inner = objRef.As(ABI.Windows.Storage.Streams.IOutputStreamMethods.IID);
        }

        /// <summary>
        /// Both branches read the pointer held by _inner, since NativeObject returns that field.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_Storage_Streams_IOutputStream => _inner;

        private IObjectReference _objRef_global__System_IDisposable =>
            ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        private IObjectReference Make___objRef_global__System_IDisposable()
        {
            IObjectReference objRef = ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID);
            // Concurrent first callers may each query a reference, but CompareExchange stores only
            // the first, and returning the field gives all callers that same one.
            Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, objRef, null);
            return ___objRef_global__System_IDisposable;
        }

        private IObjectReference _objRef_global__Windows_Storage_IStreamedFileDataRequest =>
            ___objRef_global__Windows_Storage_IStreamedFileDataRequest ?? Make___objRef_global__Windows_Storage_IStreamedFileDataRequest();

        private IObjectReference Make___objRef_global__Windows_Storage_IStreamedFileDataRequest()
        {
            IObjectReference objRef = ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.IStreamedFileDataRequestMethods.IID);
            // Same publish-once pattern as the disposal reference, applied to the data-request
            // interface.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStreamedFileDataRequest, objRef, null);
            return ___objRef_global__Windows_Storage_IStreamedFileDataRequest;
        }

        public static StreamedFileDataRequest FromAbi(IntPtr thisPtr)
        {
            // Zero yields null rather than a wrapper.
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<StreamedFileDataRequest>.FromAbi(thisPtr);
        }

        public static bool operator ==(StreamedFileDataRequest x, StreamedFileDataRequest y)
        {
            // Null sides become IntPtr.Zero: null == null holds, null never equals a live wrapper,
            // and separate wrappers over one native pointer compare equal.
            IntPtr left = x is null ? IntPtr.Zero : x.ThisPtr;
            IntPtr right = y is null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public static bool operator !=(StreamedFileDataRequest x, StreamedFileDataRequest y) => !(x == y);

        public bool Equals(StreamedFileDataRequest other) => this == other;

        public override bool Equals(object obj) => obj is StreamedFileDataRequest other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so Equals and GetHashCode agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy creation; if two threads race, the dictionary stored first is kept and the
            // other discarded.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, publish-once creation as the query-interface cache.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(Windows.Storage.Streams.IBuffer buffer)
        {
            // Returns the native async operation directly; its result and its progress values are
            // both uint values supplied by the native side.
            return ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_global__Windows_Storage_Streams_IOutputStream, buffer);
        }

        public Windows.Foundation.IAsyncOperation<bool> FlushAsync()
        {
            return ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_global__Windows_Storage_Streams_IOutputStream);
        }

        public void Dispose()
        {
            // Calls through to the native object each time; no disposed state is tracked here.
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public void FailAndClose(StreamedFileFailureMode failureMode)
        {
            // failureMode is passed to the native method unchanged; this is the only user of the
            // data-request interface, so its QueryInterface happens here on first use.
            ABI.Windows.Storage.IStreamedFileDataRequestMethods.FailAndClose(_objRef_global__Windows_Storage_IStreamedFileDataRequest, failureMode);
        }

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling; IsOverridableInterface is
            // always false.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT means the IID is supported and ppv carries the native
            // pointer; any failure leads to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
