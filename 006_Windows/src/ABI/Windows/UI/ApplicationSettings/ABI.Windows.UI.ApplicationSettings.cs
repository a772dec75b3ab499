/*
 * Lets WebAccountProviderCommand objects and WebAccountProviderCommandInvokedHandler delegates
 * pass between managed code and native Windows Runtime code. The command struct offers the same
 * single and array conversions as the other projected classes. For the delegate, a native vtable
 * whose Invoke slot points at Do_Abi_Invoke lets native code call a managed handler. CreateRcw
 * goes the other way, wrapping a native delegate pointer so managed code can call it. The
 * type-details class hands the vtable and IID to ComWrappers, and Do_Abi_Invoke converts the
 * incoming command pointer with the command struct's FromAbi before running the handler.
 */
#pragma warning disable CS0169

namespace ABI.Windows.UI.ApplicationSettings
{
    /// <summary>
    /// Holds only static conversion helpers for the command class and is hidden from editor
    /// listings by EditorBrowsable(Never).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct WebAccountProviderCommand
    {
        /// <summary>
        /// A null command gives a null reference without calling MarshalInspectable. Otherwise the
        /// reference is requested for IWebAccountProviderCommandMethods.IID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ApplicationSettings.WebAccountProviderCommand obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.WebAccountProviderCommand>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWebAccountProviderCommandMethods.IID) : null;
        /// <summary>
        /// There is no null test here; null handling depends on the object-typed
        /// MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ApplicationSettings.WebAccountProviderCommand obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IWebAccountProviderCommandMethods.IID);

        /// <summary>
        /// Null maps to the zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;

        /// <summary>
        /// Do_Abi_Invoke uses this to turn the native command argument into a projected object
        /// before calling the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.UI.ApplicationSettings.WebAccountProviderCommand FromAbi(nint thisPtr) => global::Windows.UI.ApplicationSettings.WebAccountProviderCommand.FromAbi(thisPtr);

        /// <summary>
        /// Null yields zero. Otherwise the CreateMarshaler2 value is detached, so only a raw
        /// pointer reaches the caller, matching DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.ApplicationSettings.WebAccountProviderCommand obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Elements are marshaled one by one with CreateMarshaler2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommand>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ApplicationSettings.WebAccountProviderCommand[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommand>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommand>.GetAbiArray(box);
        /// <summary>
        /// Applies FromAbi to each native element of the boxed array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.UI.ApplicationSettings.WebAccountProviderCommand[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommand>.FromAbiArray(box, FromAbi);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void CopyAbiArray(global::Windows.UI.ApplicationSettings.WebAccountProviderCommand[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommand>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) FromManagedArray(global::Windows.UI.ApplicationSettings.WebAccountProviderCommand[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommand>.FromManagedArray(array, (o) => FromManaged(o));
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommand>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommand>.DisposeMarshalerArray(array);
        /// <summary>
        /// Cleanup goes through the object-typed MarshalInspectable, like DisposeMarshaler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class WebAccountProviderCommandRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected command from the ObjRef of the IInspectable it receives.
        /// </summary>
        public sealed override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.ApplicationSettings.WebAccountProviderCommand(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.UI.ApplicationSettings
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("B7DE5527-4C8F-42DD-84DA-5EC493ABDB9A")]
    static unsafe partial class WebAccountProviderCommandInvokedHandler
    {
        /// <summary>
        /// Built once by the static initializer and shared by every managed handler exposed to
        /// native code. GetDelegateInterface hands it to ComWrappers together with the IID.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();

        private static nint InitAbiToProjectionVftablePtr()
        {
            // Zeroed allocation leaves any slot not set below as zero. Because the block is native
            // memory, the garbage collector never moves it, so its address stays valid for native
            // callers.
            var nativeVftbl = (global::WinRT.Interop.IDelegateVftbl*)global::System.Runtime.InteropServices.NativeMemory.AllocZeroed((nuint)sizeof(global::WinRT.Interop.IDelegateVftbl));
            // The IUnknown part of the table reuses the shared managed IUnknown implementation, so
            // reference counting and interface queries work the same way as for other managed
            // objects exposed to native code.
            nativeVftbl->IUnknownVftbl = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            // The function-pointer type must match Do_Abi_Invoke exactly: stdcall, the delegate's
            // own pointer and the command pointer in, an HRESULT int out.
            nativeVftbl->Invoke = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Invoke;
            // The table's address is returned as a plain nint so it can be stored in the static
            // field and in a ComInterfaceEntry.
            return (nint)nativeVftbl;
        }


        /// <summary>
        /// A null delegate gives a null reference. Otherwise MarshalDelegate wraps it for this
        /// delegate's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID) : null;
        /// <summary>
        /// There is no null test, so null handling depends on MarshalDelegate.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID);

        /// <summary>
        /// Unlike the command struct's GetAbi, this has no null test of its own;
        /// MarshalInterfaceHelper receives the reference as is.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>.GetAbi(value);

        /// <summary>
        /// Turns a native delegate pointer into a managed WebAccountProviderCommandInvokedHandler
        /// through MarshalDelegate.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>(nativeDelegate);

        /// <summary>
        /// Wraps the native pointer in an object reference for this delegate's IID, then builds a
        /// managed delegate bound to the wrapper's Invoke. Calling the resulting delegate therefore
        /// goes through the native object that the wrapper holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler CreateRcw(nint ptr) => new global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);

        /// <summary>
        /// Unlike the command struct's FromManaged, there is no null test here. The
        /// CreateMarshaler2 value is detached, so only its raw pointer reaches the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        /// <summary>
        /// Releases a reference made by CreateMarshaler through MarshalInterfaceHelper typed to
        /// this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>.DisposeMarshaler(value);

        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>.DisposeAbi(abi);

        /// <summary>
        /// Each delegate in the array is marshaled with CreateMarshaler2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed delegate with FromAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>.FromAbiArray(box, FromAbi);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void CopyAbiArray(global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so they take the same path as single delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) FromManagedArray(global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>.FromManagedArray(array, (o) => FromManaged(o));

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>.DisposeMarshalerArray(array);

        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// The native delegate reference that this wrapper presents to the runtime as its
            /// NativeObject.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            /// <summary>
            /// The reference arrives already created for the delegate IID in CreateRcw.
            /// </summary>
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Every wrapper is built around a native delegate reference, so this is fixed to true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            /// <summary>
            /// CompareExchange stores a new dictionary only when the field is still null.
            /// Concurrent first callers therefore all end up with the same cache, and a losing
            /// thread's dictionary is dropped.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// Uses the same lazy, race-tolerant creation as the query-interface cache, but for
            /// per-type extra data.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }

        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets the vtable hold this method's address directly.
        /// Such a method cannot be called from managed code and must not let exceptions leave it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint command)
        {
            try
            {
                // FindObject maps the native this pointer back to the managed handler it stands
                // for. The command pointer is converted to a projected WebAccountProviderCommand
                // before the handler runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>(thisPtr).Invoke(global::ABI.Windows.UI.ApplicationSettings.WebAccountProviderCommand.FromAbi(command));
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as error info for the native caller and then turned
                // into a failing HRESULT, because an exception must not cross back into native
                // code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, telling the native caller the handler finished without error.
            return 0;
        }
    }

    /// <summary>
    /// Tells the runtime which COM interface entry to expose when a managed
    /// WebAccountProviderCommandInvokedHandler is handed to native code.
    /// </summary>
    sealed class WebAccountProviderCommandInvokedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            // Pairs the delegate IID with the shared vtable, so a native query for that IID gets a
            // table whose Invoke slot leads to Do_Abi_Invoke.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry() { IID = global::ABI.Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler.IID, Vtable = global::ABI.Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler.AbiToProjectionVftablePtr };
        }
    }
}
