/*
 * Wraps a native asynchronous operation that ends in a uint result, the kind DataWriter.StoreAsync
 * returns. Result and completion-handler calls go through a reference queried as IAsyncOperation
 * of uint, while Cancel, Close, Id, Status and ErrorCode go through a reference queried as
 * IAsyncInfo. Each of these two references is queried from the wrapped native object on first use
 * and then kept. There is no public constructor: an instance only comes from an existing native
 * reference or pointer.
 */
using ABI.Windows.Storage.Streams;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using WinRT;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0414 // The field 'fieldname' is assigned but its value is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value null
#pragma warning disable CS0105 // Using directive appeared previously in this namespace
#nullable enable
namespace Windows.Storage.Streams
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Streams.DataWriterStoreOperation))]
    [global::ABI.Windows.Storage.Streams.DataWriterStoreOperationRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ProjectedRuntimeClass(typeof(IAsyncOperation<uint>))]
    internal sealed unsafe partial class DataWriterStoreOperation : IAsyncOperation<uint>, IAsyncInfo, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<DataWriterStoreOperation>
    {
        /// <summary>
        /// The wrapped native reference, queried as IAsyncOperation of uint in the constructor;
        /// NativeObject and ThisPtr both read it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Always read through NativeObject, which returns _inner.
        /// </summary>
        private nint ThisPtr => ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Filled on first use for the result and Completed calls, and kept for the life of the
        /// wrapper.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Foundation_IAsyncOperation_uint_;

        private WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IAsyncOperation_uint_()
        {
            // Prepares the uint instantiation of the async operation interface before its IID is
            // used for the query below.
            WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_UInt32.EnsureInitialized();
            WinRT.IObjectReference localValue = ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IAsyncOperationMethods<uint>.IID);
            // Only the first query result to reach the field is kept, so concurrent callers end up
            // sharing one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IAsyncOperation_uint_, localValue, null);
            return ___objRef_global__Windows_Foundation_IAsyncOperation_uint_;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncOperation_uint_ => ___objRef_global__Windows_Foundation_IAsyncOperation_uint_ ?? Make___objRef_global__Windows_Foundation_IAsyncOperation_uint_();
        /// <summary>
        /// Second lazily filled reference, used for the IAsyncInfo calls: cancel, close, id, status
        /// and error.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Foundation_IAsyncInfo;

        private WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IAsyncInfo()
        {
            WinRT.IObjectReference localValue = ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IAsyncInfoMethods.IID);
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IAsyncInfo, localValue, null);
            return ___objRef_global__Windows_Foundation_IAsyncInfo;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncInfo => ___objRef_global__Windows_Foundation_IAsyncInfo ?? Make___objRef_global__Windows_Foundation_IAsyncInfo();

        /// <summary>
        /// A zero pointer gives null; anything else goes through the marshaller.
        /// </summary>
        public static new Windows.Storage.Streams.DataWriterStoreOperation FromAbi(nint thisPtr) => thisPtr == default ? null : MarshalInspectable<DataWriterStoreOperation>.FromAbi(thisPtr);
        internal DataWriterStoreOperation(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Foundation.IAsyncOperationMethods<uint>.IID);
        /// <summary>
        /// Two wrappers are equal when they share a native pointer, with null compared as zero.
        /// </summary>
        public static bool operator ==(DataWriterStoreOperation x, DataWriterStoreOperation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DataWriterStoreOperation x, DataWriterStoreOperation y) => !(x == y);
        public bool Equals(DataWriterStoreOperation other) => this == other;
        public override bool Equals(object obj) => (obj is DataWriterStoreOperation other) && (this == other);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-writer-wins creation: a dictionary made by a thread that loses the race is
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Uses the IAsyncOperation of uint reference, not IAsyncInfo.
        /// </summary>
        public uint GetResults() =>
            ABI.Windows.Foundation.IAsyncOperationMethods<uint>.GetResults(_objRef_global__Windows_Foundation_IAsyncOperation_uint_);

        /// <summary>
        /// Cancel and Close both go through the IAsyncInfo reference.
        /// </summary>
        public void Cancel() =>
            ABI.Windows.Foundation.IAsyncInfoMethods.Cancel(_objRef_global__Windows_Foundation_IAsyncInfo);

        public void Close() =>
            ABI.Windows.Foundation.IAsyncInfoMethods.Close(_objRef_global__Windows_Foundation_IAsyncInfo);

        /// <summary>
        /// Getting or setting the handler is a native call on the IAsyncOperation reference; the
        /// handler is not stored in managed code.
        /// </summary>
        public global::Windows.Foundation.AsyncOperationCompletedHandler<uint> Completed
        {
            get => ABI.Windows.Foundation.IAsyncOperationMethods<uint>.get_Completed(_objRef_global__Windows_Foundation_IAsyncOperation_uint_);
            set => ABI.Windows.Foundation.IAsyncOperationMethods<uint>.set_Completed(_objRef_global__Windows_Foundation_IAsyncOperation_uint_, value);
        }

        /// <summary>
        /// ErrorCode, Id and Status are each read from the native object on every access.
        /// </summary>
        public global::System.Exception ErrorCode => ABI.Windows.Foundation.IAsyncInfoMethods.get_ErrorCode(_objRef_global__Windows_Foundation_IAsyncInfo);

        public uint Id => ABI.Windows.Foundation.IAsyncInfoMethods.get_Id(_objRef_global__Windows_Foundation_IAsyncInfo);

        public global::Windows.Foundation.AsyncStatus Status => ABI.Windows.Foundation.IAsyncInfoMethods.get_Status(_objRef_global__Windows_Foundation_IAsyncInfo);

        private bool IsOverridableInterface(in Guid iid) =>
            false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable requests are left NotHandled for the default interop handling;
            // IsOverridableInterface is always false and adds nothing.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative result means the native object lacks the interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            return CustomQueryInterfaceResult.Handled;
        }
    }
}
#pragma warning restore CS0105
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#nullable restore
