/*
 * Lets a ShareProviderHandler delegate cross between managed code and native WinRT code in both
 * directions. Going out, CreateMarshaler, CreateMarshaler2 and FromManaged wrap a managed delegate
 * as a native reference under IID, and ShareProviderHandlerWinRTTypeDetails supplies the matching
 * IID and vtable pair. Coming in, FromAbi and CreateRcw turn a native pointer into a managed
 * delegate, and CreateRcw does this by wrapping the pointer in NativeDelegateWrapper.
 * Do_Abi_Invoke is the unmanaged entry point through which a native caller runs the managed
 * delegate. The array methods apply the single-item conversions to each element.
 */
#nullable enable

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("E7F9D9BA-E1BA-4E4D-BD65-D43845D3212F")]
    internal static partial class ShareProviderHandler
    {
        /// <summary>
        /// Vtable pointer that GetDelegateInterface pairs with IID; being static readonly, it can
        /// only be assigned during type initialization.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate yields a null reference without calling MarshalDelegate; a non-null
        /// result should be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own and returns an
        /// ObjectReferenceValue instead of an IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>.GetAbi(value);
        public static global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler FromAbi(global::System.IntPtr nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>(nativeDelegate);
        /// <summary>
        /// Builds a managed delegate for a native pointer: the pointer becomes an object reference
        /// queried for IID, NativeDelegateWrapper holds it, and the new delegate is bound to the
        /// wrapper's Invoke, so calling the delegate reaches the native object.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler CreateRcw(global::System.IntPtr ptr) => new global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Detach takes the raw pointer out of the ObjectReferenceValue, so the returned reference
        /// belongs to the caller and is released with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>.DisposeAbi(abi);
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer held in the box is turned back into a delegate with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every entry carries its own detached
        /// reference.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets native code call this method directly through a
        /// function pointer, and such a method must not let an exception escape into native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr operation)
        {
            try
            {
                // Finds the managed delegate registered for thisPtr, converts the native operation
                // pointer into a projected ShareProviderOperation and invokes the delegate with
                // it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>(thisPtr)(global::ABI.Windows.ApplicationModel.DataTransfer.ShareProviderOperation.FromAbi(operation));
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as error info for the native caller before its HRESULT is
                // returned in place of success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT.
            return 0;
        }

        private sealed partial class NativeDelegateWrapper :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Native delegate reference passed in by CreateRcw and exposed as NativeObject.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Reports that the native object behind this wrapper can be taken back out of it.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange stores a new dictionary only while the field is still null, so
                // when threads race, one dictionary wins, every caller returns that one, and the
                // losers are discarded.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// Created on first access, not in the constructor.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Uses the same lazy, race-tolerant creation as the query interface cache.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    /// <summary>
    /// Describes the delegate type to the interop layer, which exposes it to native code through
    /// the entry built below.
    /// </summary>
    internal sealed class ShareProviderHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            // Pairs IID with AbiToProjectionVftablePtr, so native code sees the delegate under
            // that interface with that vtable.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry() { IID = global::ABI.Windows.ApplicationModel.DataTransfer.ShareProviderHandler.IID, Vtable = global::ABI.Windows.ApplicationModel.DataTransfer.ShareProviderHandler.AbiToProjectionVftablePtr };
        }
    }
}
