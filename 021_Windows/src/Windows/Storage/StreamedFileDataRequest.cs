/*
 * Wraps a native streamed file data request as an output stream. Writes and flushes forward
 * through the output stream interface kept in _inner, while Dispose and FailAndClose go through
 * two further interface references. The output stream interface is queried once in the
 * constructor. The IDisposable and IStreamedFileDataRequest references are each queried from the
 * native object when first used and then cached. Equality and hashing compare native pointers, and
 * runtime interface queries are passed to the native object except for IInspectable.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_Or_Member'

namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.StreamedFileDataRequest))]
    [global::ABI.Windows.Storage.StreamedFileDataRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Streams.IOutputStream))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class StreamedFileDataRequest :
        global::Windows.Storage.Streams.IOutputStream, global::System.IDisposable, IStreamedFileDataRequest, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StreamedFileDataRequest>
    {
        /// <summary>
        /// Holds the output stream interface rather than the request interface; this is the
        /// reference used by WriteAsync, FlushAsync and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used by == and GetHashCode; it falls back to NativeObject only when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The output stream reference is simply _inner, so writes and flushes need no lazy query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IOutputStream => _inner;

        /// <summary>
        /// Null until Dispose first runs; volatile so another thread sees the fully stored
        /// reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries the native object for IDisposable and stores the result only while the field
            // is still null, so a losing thread's result is discarded and the winner's is
            // returned.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Second lazy cache, this one for the request interface that FailAndClose needs.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStreamedFileDataRequest;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStreamedFileDataRequest()
        {
            // Same race-tolerant fill as for IDisposable: the first successful CompareExchange
            // decides which reference every caller gets.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStreamedFileDataRequest, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStreamedFileDataRequestMethods.IID), null);
            return ___objRef_global__Windows_Storage_IStreamedFileDataRequest;
        }
        /// <summary>
        /// Returns the cached request reference, or runs the factory when none is stored yet.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStreamedFileDataRequest => ___objRef_global__Windows_Storage_IStreamedFileDataRequest ?? Make___objRef_global__Windows_Storage_IStreamedFileDataRequest();

        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable supplies the managed wrapper.
        /// </summary>
        public static StreamedFileDataRequest FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<StreamedFileDataRequest>.FromAbi(thisPtr);

        internal StreamedFileDataRequest(global::WinRT.IObjectReference objRef)
        {
            // The query here is for the output stream interface id, which matches the projected
            // interface named on the class.
            _inner = objRef.As(global::ABI.Windows.Storage.Streams.IOutputStreamMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero: two nulls are equal, and a null never equals a wrapper
        /// whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(StreamedFileDataRequest x, StreamedFileDataRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StreamedFileDataRequest x, StreamedFileDataRequest y) => !(x == y);
        public bool Equals(StreamedFileDataRequest other) => this == other;
        public override bool Equals(object obj) => obj is StreamedFileDataRequest that && this == that;
        /// <summary>
        /// Hashes the pointer equality compares, keeping the hash consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the interface cache dictionary; concurrent first calls settle on a single
        /// instance through CompareExchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The operation reports its result and progress as uint values; the call forwards the
        /// buffer through the output stream reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_global__Windows_Storage_Streams_IOutputStream, buffer);
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync() => global::ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_global__Windows_Storage_Streams_IOutputStream);
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// The first call queries the request interface, after which FailAndClose passes the
        /// failure mode through to the native object.
        /// </summary>
        public void FailAndClose(global::Windows.Storage.StreamedFileFailureMode failureMode) => global::ABI.Windows.Storage.IStreamedFileDataRequestMethods.FailAndClose(_objRef_global__Windows_Storage_IStreamedFileDataRequest, failureMode);

        /// <summary>
        /// Returns false for every id, so only the IInspectable check below can short-circuit.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is answered NotHandled, leaving it to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means iid is supported and ppv is set; otherwise NotHandled
            // is returned with ppv from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
