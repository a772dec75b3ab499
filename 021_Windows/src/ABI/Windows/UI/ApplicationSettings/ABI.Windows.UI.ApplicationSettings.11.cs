/*
 * Lets the WebAccountCommandInvokedHandler delegate cross the native boundary in both directions.
 * For outgoing delegates, MarshalDelegate wraps them with the handler IID, and the type-details
 * class publishes that IID together with AbiToProjectionVftablePtr as the interface entry native
 * callers see. A native call then lands in Do_Abi_Invoke, which finds the managed delegate behind
 * thisPtr, converts the command and args pointers with the WebAccountCommand and
 * WebAccountInvokedArgs helpers, and turns any exception into an HRESULT. For incoming native
 * delegates, CreateRcw wraps them in a NativeDelegateWrapper whose Invoke becomes the managed
 * delegate.
 */
#pragma warning disable CS0169, CS8981, CA1416

namespace ABI.Windows.UI.ApplicationSettings
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("1EE6E459-1705-4A9A-B599-A0C3D6921973")]
    internal static partial class WebAccountCommandInvokedHandler
    {
        /// <summary>
        /// Native vtable address that routes calls into the managed delegate. GetDelegateInterface
        /// pairs it with IID.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Null delegates give a null reference rather than a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID) : default;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID);
        
        /// <summary>
        /// Unlike the runtime-class helpers, this method does not filter null itself and passes the
        /// value straight to MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler>.GetAbi(value);
        
        public static global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler>(nativeDelegate);

        private sealed partial class NativeDelegateWrapper : global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::WinRT.IWinRTObject
        {
            /// <summary>
            /// The native delegate reference, which also serves as the IWinRTObject native object,
            /// so interface queries on the wrapper reach the native delegate.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;

            /// <summary>
            /// Always true, because the wrapper always carries a native object that can be
            /// unwrapped.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange installs the new dictionary only while the field is still null.
                // If two threads race, both return the single instance that won, and the losing
                // dictionary is discarded.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }

            /// <summary>
            /// Created on first access. Later reads return the existing field without allocating.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Uses the same race-tolerant lazy creation as the query-interface cache, keeping
                // one dictionary per wrapper.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }

    

        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets native code call this method through a function
        /// pointer. An exception must not escape such a method, so the body catches every
        /// exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint command, nint args)
        {
            try
            {
                // FindObject maps thisPtr back to the managed delegate. Both native pointers are
                // converted to projected objects before the delegate runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler>(thisPtr).Invoke(global::ABI.Windows.UI.ApplicationSettings.WebAccountCommand.FromAbi(command), global::ABI.Windows.UI.ApplicationSettings.WebAccountInvokedArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error information for the exception before its HRESULT is returned to
                // the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK and signals that the delegate finished without throwing.
            return 0;
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler>.DisposeAbi(abi);

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler>.GetAbiArray(box);
        
        public static global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler>.FromAbiArray(box, FromAbi);
        
        public static void CopyAbiArray(global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler>.CopyAbiArray(array, box, FromAbi);
        
        public static (int length, nint data) FromManagedArray(global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler>.FromManagedArray(array, (o) => FromManaged(o));
        
        /// <summary>
        /// Unlike the runtime-class FromManaged, this method makes no null check. Detach gives the
        /// caller ownership of the returned reference.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler>.DisposeMarshalerArray(array);
        
        public static global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler CreateRcw(nint ptr)
        {
            // GetObjectReferenceForInterface obtains a reference to ptr for the handler IID. The
            // wrapper's Invoke method group becomes the returned delegate, so calling that
            // delegate calls native code through the wrapper.
            return new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke;
        }
    }

    internal sealed class WebAccountCommandInvokedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            // Pairs the handler IID with the vtable pointer, so native code receives the Invoke
            // entry for this delegate.
            return new() { IID = global::ABI.Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler.IID, Vtable = global::ABI.Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler.AbiToProjectionVftablePtr };
        }
    }

}
