/*
 * Carries the DataProviderHandler delegate across the WinRT boundary in both directions. Outgoing
 * delegates are marshaled by MarshalDelegate under the handler's IID. Incoming pointers become
 * delegates either through MarshalDelegate.FromAbi or through CreateRcw, which wraps the native
 * object in NativeDelegateWrapper and binds a new delegate to the wrapper's Invoke. Native callers
 * reach a managed handler through Do_Abi_Invoke: it resolves the delegate from its this pointer,
 * converts the request pointer with DataProviderRequest.FromAbi, and reports failures as an
 * HRESULT. DataProviderHandlerWinRTTypeDetails publishes the IID and AbiToProjectionVftablePtr as
 * the delegate's COM interface entry.
 */
#pragma warning disable
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("E7ECD720-F2F4-4A2D-920E-170A2F482A27")]
    internal static partial class DataProviderHandler
    {
        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Stores the native delegate reference as given, without a null check. The WinRT
            /// object members below all read it.
            /// </summary>
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            /// <summary>
            /// Exposes the stored reference as the native object that WinRT interface lookups go
            /// through.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Always reports true for every wrapper.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange installs the new dictionary only while the field is still null.
                // If two threads race, one dictionary is dropped.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                // Returns the field rather than the dictionary just made, so every caller gets the
                // single installed instance even after losing a race.
                return _queryInterfaceCache;
            }
            /// <summary>
            /// The field is read first, so the dictionary is built only on first use.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();


            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Uses the same lazy CompareExchange pattern as the interface cache. Only the
                // first dictionary stored is kept, and losing threads read that one back.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            /// <summary>
            /// Falls back to MakeAdditionalTypeData only while the field is still null.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
        }

        /// <summary>
        /// Vtable pointer that GetDelegateInterface pairs with the handler's IID.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate returns null. Any other delegate is wrapped by MarshalDelegate for the
        /// handler IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DataProviderHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Windows.ApplicationModel.DataTransfer.DataProviderHandler.IID, true) : null;
        /// <summary>
        /// Passes null on to MarshalDelegate without checking. FromManaged and CreateMarshalerArray
        /// use this variant.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.DataProviderHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Windows.ApplicationModel.DataTransfer.DataProviderHandler.IID, true);

        /// <summary>
        /// Unlike the class marshalers in this namespace, there is no local null check. A null
        /// reference is handled by MarshalInterfaceHelper.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>.GetAbi(value);

        /// <summary>
        /// Converts a native delegate pointer through MarshalDelegate rather than through CreateRcw
        /// below.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DataProviderHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>(nativeDelegate);

        /// <summary>
        /// Gets an IUnknownVftbl reference for ptr under the handler IID and wraps it in
        /// NativeDelegateWrapper. It then returns a managed delegate bound to the wrapper's Invoke,
        /// so calling the result calls through the wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DataProviderHandler CreateRcw(nint ptr) => new global::Windows.ApplicationModel.DataTransfer.DataProviderHandler(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// With no null check, null input goes straight to CreateMarshaler2. Detach gives the
        /// caller ownership of the pointer, which DisposeAbi can release.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.DataTransfer.DataProviderHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        /// <summary>
        /// Delegates use MarshalInterfaceHelper for disposal, where the class marshalers in this
        /// namespace use MarshalInspectable.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>.DisposeMarshaler(value);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>.DisposeAbi(abi);

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, and the set is released by
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DataProviderHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>.GetAbiArray(box);
        /// <summary>
        /// Native elements come back through FromAbi, meaning MarshalDelegate rather than
        /// CreateRcw.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DataProviderHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.DataProviderHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, which applies no null check of its own.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DataProviderHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets native code call this method through a function
        /// pointer. For that reason no exception may escape it, which the try block below ensures.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint request)
        {
            try
            {
                // FindObject maps the native this pointer back to the managed handler. The request
                // pointer is turned into the projected DataProviderRequest before the call.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>(thisPtr).Invoke(global::ABI.Windows.ApplicationModel.DataTransfer.DataProviderRequest.FromAbi(request));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info before it is reduced to a number.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT from the exception is returned to the native caller instead of
                // throwing.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is the success HRESULT.
            return 0;
        }
    }
    /// <summary>
    /// Supplies the COM interface entry that exposes a managed DataProviderHandler to native code.
    /// </summary>
    internal sealed class DataProviderHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>
    {
        /// <summary>
        /// Pairs the handler IID with AbiToProjectionVftablePtr, so native calls on that interface
        /// go through that vtable.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
        {
            IID = DataProviderHandler.IID,
            Vtable = DataProviderHandler.AbiToProjectionVftablePtr
        };
    }
}
