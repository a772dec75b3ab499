/*
 * Bridges the DataProviderHandler delegate between its managed and native COM forms in both
 * directions. Native callers reach managed code through Do_Abi_Invoke, which finds the managed
 * delegate behind the interface pointer and calls it with the request converted by the
 * DataProviderRequest marshaler. For a native delegate, CreateRcw returns a delegate bound to
 * NativeDelegateWrapper, which holds the native reference and creates its per-object caches on
 * first use. The other static methods convert single values and arrays, and the marshaler and
 * wrapper factories all pass the same IID.
 */
using System;
using System.ComponentModel;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("E7ECD720-F2F4-4A2D-920E-170A2F482A27")]
    internal static unsafe partial class DataProviderHandler
    {
        /// <summary>
        /// Vtable pointer for the native view of a managed handler;
        /// DataProviderHandlerWinRTTypeDetails pairs it with the IID to form the delegate's COM
        /// interface entry.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Runs when a native caller invokes a stdcall function pointer, so no exception may
        /// escape: an exception leaving an UnmanagedCallersOnly method ends the process.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr request)
        {
            try
            {
                // thisPtr is the native interface pointer of the managed delegate, and the request
                // pointer is turned into its projected object before the handler runs.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>(thisPtr).Invoke(global::ABI.Windows.ApplicationModel.DataTransfer.DataProviderRequest.FromAbi(request));
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native side gets
                // the message along with the failure code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reached only when the handler returned without throwing.
            return 0;
        }
        /// <summary>
        /// A null delegate yields a null reference and no marshaler is created; otherwise the
        /// delegate is wrapped for this interface's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DataProviderHandler managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Windows.ApplicationModel.DataTransfer.DataProviderHandler.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.DataProviderHandler managedDelegate) => MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Windows.ApplicationModel.DataTransfer.DataProviderHandler.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>.GetAbi(value);
        public static global::Windows.ApplicationModel.DataTransfer.DataProviderHandler FromAbi(IntPtr nativeDelegate) => MarshalDelegate.FromAbi<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>(nativeDelegate);
        /// <summary>
        /// Wraps the native pointer in an object reference for this IID and returns the wrapper's
        /// Invoke as the delegate, so each call on it goes through that wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DataProviderHandler CreateRcw(IntPtr ptr) => new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, global::ABI.Windows.ApplicationModel.DataTransfer.DataProviderHandler.IID)).Invoke;
        /// <summary>
        /// Detach takes the pointer out of the marshaler value, so the caller owns that reference
        /// and DisposeAbi is its matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.DataProviderHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>.DisposeAbi(abi);
        /// <summary>
        /// Each element goes through CreateMarshaler2, so arrays and single values share one path;
        /// FromAbiArray and CopyAbiArray likewise reuse FromAbi for each element.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DataProviderHandler[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.DataTransfer.DataProviderHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.DataProviderHandler[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DataProviderHandler[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>.DisposeMarshalerArray(array);

        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Set once in the constructor and exposed as NativeObject.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange stores the new dictionary only if the field is still null, so
                // when threads race one dictionary wins and the others are dropped; re-reading the
                // field returns the winner to every caller.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// Reads the field first, so the allocation and the interlocked exchange happen only on
            /// first access.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Uses the same race-safe lazy creation as the query interface cache, here for the
                // per-type data store.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
}
