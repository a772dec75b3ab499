/*
 * Bridges the KeypadPressedEventHandler delegate between managed code and native code in both
 * directions. Outbound, a managed delegate is marshaled for the delegate's IID, and native callers
 * reach it through Do_Abi_Invoke. That method finds the managed delegate for the native
 * this-pointer, converts the sender and event-args pointers, and calls the delegate. Inbound,
 * CreateRcw wraps a native delegate pointer in NativeDelegateWrapper and returns a managed
 * delegate bound to the wrapper. KeypadPressedEventHandlerWinRTTypeDetails pairs the IID with
 * AbiToProjectionVftablePtr so that ComWrappers can expose a managed delegate as a native
 * interface. Platform-compatibility warnings are disabled throughout.
 */
#pragma warning disable CA1416

namespace ABI.Windows.Media.Devices
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("E637A454-C527-422C-8926-C9AF83B559A0")]
    internal static partial class KeypadPressedEventHandler
    {
        /// <summary>
        /// The vtable pointer that native callers use to reach the managed delegate.
        /// GetDelegateInterface pairs it with IID in the ComInterfaceEntry.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate yields a null reference. Any other delegate gets a marshaler the caller
        /// must pass to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.KeypadPressedEventHandler managedDelegate)
        {
            if (managedDelegate is not null){
                return global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate,   IID, true);
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// This variant has no null branch and passes the delegate straight to
        /// MarshalDelegate.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.KeypadPressedEventHandler managedDelegate)
        {
            return global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate,   IID, true);
        }

        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.KeypadPressedEventHandler>.GetAbi(value);

        /// <summary>
        /// Maps a native delegate pointer to a managed KeypadPressedEventHandler through
        /// MarshalDelegate.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.KeypadPressedEventHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.Media.Devices.KeypadPressedEventHandler>(nativeDelegate);

        /// <summary>
        /// Used for a native delegate pointer. The wrapper holds an object reference for the
        /// delegate's IID, and the returned managed delegate forwards its calls to the wrapper's
        /// Invoke.
        /// </summary>
        public static global::Windows.Media.Devices.KeypadPressedEventHandler CreateRcw(nint ptr)
        {
            NativeDelegateWrapper nativeDelegateWrapper = new(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID));
            return new global::Windows.Media.Devices.KeypadPressedEventHandler(nativeDelegateWrapper.Invoke);
        }

        /// <summary>
        /// Detach hands the reference out of the marshaler, so the pointer returned here must
        /// eventually go to DisposeAbi. Unlike the class marshalers above, there is no explicit
        /// null branch.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.KeypadPressedEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.KeypadPressedEventHandler>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.KeypadPressedEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Each delegate goes through CreateMarshaler2. The whole MarshalerArray is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.KeypadPressedEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.KeypadPressedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.KeypadPressedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.KeypadPressedEventHandler>.GetAbiArray(box);

        public unsafe static global::Windows.Media.Devices.KeypadPressedEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.KeypadPressedEventHandler>.FromAbiArray<global::Windows.Media.Devices.KeypadPressedEventHandler>(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Devices.KeypadPressedEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.KeypadPressedEventHandler>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts each delegate with FromManaged, so every entry in the native array is a
        /// detached pointer the receiver must release.
        /// </summary>
        public unsafe static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Media.Devices.KeypadPressedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.KeypadPressedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.KeypadPressedEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.KeypadPressedEventHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// The stdcall entry point that native code calls on the delegate's vtable.
        /// UnmanagedCallersOnly methods must not let exceptions escape to the native caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint e)
        {
            try
            {
                // thisPtr identifies the managed delegate. The sender is rebuilt as a CallControl
                // and e as a KeypadPressedEventArgs before the delegate runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.KeypadPressedEventHandler>(thisPtr).Invoke(global::ABI.Windows.Media.Devices.CallControl.FromAbi(sender), global::ABI.Windows.Media.Devices.KeypadPressedEventArgs.FromAbi(e));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's error information before it is turned into an HRESULT,
                // so the native caller can obtain the details along with the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is the success HRESULT, returned only when the delegate completes without
            // throwing.
            return 0;
        }

        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// The native delegate's reference, set once in the constructor and exposed as the
            /// IWinRTObject native object.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;

            /// <summary>
            /// Reports that the wrapped native object can be unwrapped, so the runtime can reach
            /// _nativeDelegate through NativeObject.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange stores the new dictionary only if the field is still null. When
                // two threads race, the loser's dictionary is dropped and both return the same
                // stored instance.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// Created lazily on first access, so a wrapper that is never queried allocates no
            /// dictionary.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Uses the same race-free lazy creation as the query-interface cache: only the
                // first dictionary to be stored survives.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    sealed class KeypadPressedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Media.Devices.KeypadPressedEventHandler>
    {
        /// <summary>
        /// ComWrappers uses this entry to expose a managed KeypadPressedEventHandler to native
        /// code, with IID identifying the interface and AbiToProjectionVftablePtr supplying the
        /// methods native callers invoke.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry { IID = global::ABI.Windows.Media.Devices.KeypadPressedEventHandler.IID, Vtable = global::ABI.Windows.Media.Devices.KeypadPressedEventHandler.AbiToProjectionVftablePtr };
    }
}
