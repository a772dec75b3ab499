/*
 * Bridges the StreamedFileDataRequestedHandler delegate between managed code and native WinRT in
 * both directions. Managed delegates go out through MarshalDelegate under this class's IID. Native
 * callers reach them through Do_Abi_Invoke, which finds the delegate from the native this pointer,
 * converts the stream argument with the StreamedFileDataRequest marshaler, and turns exceptions
 * into HRESULTs. Native delegates come in through CreateRcw, which wraps the pointer in a
 * NativeDelegateWrapper and returns its Invoke method as the managed delegate. The type-details
 * class pairs the IID with AbiToProjectionVftablePtr to describe the COM interface exposed for
 * managed delegates.
 */
namespace ABI.Windows.Storage
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("FEF6A824-2FE1-4D07-A35B-B77C50B5F4CC")]
    internal static unsafe partial class StreamedFileDataRequestedHandler
    {
        /// <summary>
        /// This vtable pointer is handed out together with the IID by
        /// StreamedFileDataRequestedHandlerWinRTTypeDetails.GetDelegateInterface.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        
        /// <summary>
        /// A null delegate returns a null reference; any other delegate is marshaled under this
        /// handler's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.StreamedFileDataRequestedHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, managedTypeCanBeMultipleInterfaces: true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own; it passes the delegate and
        /// IID straight to MarshalDelegate.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.StreamedFileDataRequestedHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, managedTypeCanBeMultipleInterfaces: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequestedHandler>.GetAbi(value);
        public static global::Windows.Storage.StreamedFileDataRequestedHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.Storage.StreamedFileDataRequestedHandler>(nativeDelegate);
        /// <summary>
        /// Unlike FromAbi, this always builds a new wrapper around the pointer. The returned
        /// delegate is the wrapper's bound Invoke method, so the delegate's Target is a
        /// NativeDelegateWrapper that holds the native reference and exposes it through
        /// IWinRTObject.
        /// </summary>
        public static global::Windows.Storage.StreamedFileDataRequestedHandler CreateRcw(nint ptr) => new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke;
        /// <summary>
        /// Detach passes ownership of the returned pointer to the caller, who must release it, for
        /// example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.StreamedFileDataRequestedHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequestedHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequestedHandler>.DisposeAbi(abi);
        /// <summary>
        /// Each element is converted through CreateMarshaler2, the same path a single delegate
        /// takes.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequestedHandler>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.StreamedFileDataRequestedHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequestedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequestedHandler>.GetAbiArray(box);
        public static unsafe global::Windows.Storage.StreamedFileDataRequestedHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequestedHandler>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Storage.StreamedFileDataRequestedHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequestedHandler>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Storage.StreamedFileDataRequestedHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequestedHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequestedHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequestedHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// This is the stdcall entry point that native code calls to invoke a managed delegate.
        /// Because it is UnmanagedCallersOnly, managed code cannot call it directly, and no
        /// exception may escape it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint stream)
        {
            try
            {
                // thisPtr is the COM object created for the managed delegate, so FindObject
                // recovers that delegate. The native stream pointer is turned into a
                // StreamedFileDataRequest before the delegate is called with it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.StreamedFileDataRequestedHandler>(thisPtr)(ABI.Windows.Storage.StreamedFileDataRequest.FromAbi(stream));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's error info for the native caller; the exception's
                // HRESULT is then returned instead of throwing.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK and is returned when the delegate completes without throwing.
            return 0;
        }
        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// This is the native delegate reference supplied by CreateRcw;
            /// IWinRTObject.NativeObject returns it.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Always true for this wrapper, whose native object is the stored _nativeDelegate.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange installs the new dictionary only while the field is still null.
                // Concurrent first callers therefore end up sharing one instance: a losing
                // thread's dictionary is dropped, and the stored one is returned.
                global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }

            /// <summary>
            /// The cache is created lazily on first access; later reads return the stored
            /// dictionary without allocating.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Uses the same race-tolerant lazy creation as MakeQueryInterfaceCache, here for
                // the per-type data dictionary.
                global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
                return _additionalTypeData;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
    internal sealed class StreamedFileDataRequestedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Storage.StreamedFileDataRequestedHandler>
    {
        /// <summary>
        /// Pairs this delegate's IID with AbiToProjectionVftablePtr, so the COM entry for a managed
        /// delegate exposes the handler interface through that vtable.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry() { IID = ABI.Windows.Storage.StreamedFileDataRequestedHandler.IID, Vtable = ABI.Windows.Storage.StreamedFileDataRequestedHandler.AbiToProjectionVftablePtr };
    }
}
