/*
 * Bridges the callback that reports a finished background task between managed delegates and
 * native WinRT code in both directions. Native calls arrive at Do_Abi_Invoke through the vtable at
 * AbiToProjectionVftablePtr. That method recovers the managed delegate from the native this
 * pointer and converts both pointer arguments, the registration and the completion event data,
 * into managed objects before invoking it. CreateMarshaler, CreateMarshaler2 and FromManaged
 * expose a managed delegate to native code under this delegate's IID. CreateRcw does the reverse,
 * wrapping a native pointer in NativeDelegateWrapper and returning its Invoke. The remaining
 * helpers hand arrays and disposal to MarshalInterfaceHelper, and the type-details class gives
 * ComWrappers the IID and vtable pair.
 */
#pragma warning disable 0169
#pragma warning disable 1591

namespace ABI.Windows.ApplicationModel.Background
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [Guid("5B38E929-A086-46A7-A678-439135822BCF")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static partial class BackgroundTaskCompletedEventHandler
    {
        /// <summary>
        /// Set once, when the class is initialized, from the Vtable address. GetDelegateInterface
        /// at the end of the file pairs it with IID for ComWrappers.
        /// </summary>
        public static readonly unsafe nint AbiToProjectionVftablePtr = (IntPtr)ABI.Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler.Vtable;
        /// <summary>
        /// Native code calls this method directly with the stdcall convention, and managed code
        /// cannot call it. It returns an HRESULT, so every exception is caught and converted rather
        /// than allowed to cross into native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // FindObject maps the native this pointer back to the managed delegate. The sender
                // is converted through the BackgroundTaskRegistration marshaler and args through
                // the BackgroundTaskCompletedEventArgs marshaler defined earlier in this
                // namespace, and only then is the delegate invoked.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>(thisPtr)(BackgroundTaskRegistration.FromAbi(sender), BackgroundTaskCompletedEventArgs.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                // Stores the exception as error info, so a native caller can read detail beyond
                // the HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The native caller receives this HRESULT in place of the exception.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK, returned when the delegate completed without throwing.
            return 0;
        }

        /// <summary>
        /// A null delegate gives a null reference. Otherwise the delegate is wrapped as a native
        /// object under this delegate's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler managedDelegate) => 
            managedDelegate is not null ? 
                MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this method does not test for null itself. FromManaged and
        /// CreateMarshalerArray both go through this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler managedDelegate) => 
            MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler.IID, true);
        
        /// <summary>
        /// Reads the raw native pointer from a reference made by CreateMarshaler, to pass to native
        /// code while that reference is held.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>.GetAbi(value);
        
        /// <summary>
        /// Converts a native delegate pointer into the managed delegate type. FromAbiArray and
        /// CopyAbiArray apply it to each element.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler FromAbi(IntPtr nativeDelegate) =>
            MarshalDelegate.FromAbi<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>(nativeDelegate);

        /// <summary>
        /// The native pointer is wrapped in an object reference under this IID and held by
        /// NativeDelegateWrapper. The returned delegate targets the wrapper's Invoke, so invoking
        /// it calls native code, and the wrapper and its reference live as long as the delegate.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler CreateRcw(IntPtr ptr) =>
            new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler.IID)).Invoke;

        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            /// <summary>
            /// The only reference the wrapper holds to the native delegate. It is also surfaced as
            /// NativeObject, so interop code can reach the native object.
            /// </summary>
            private readonly ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            IObjectReference IWinRTObject.NativeObject => _nativeDelegate;
            bool IWinRTObject.HasUnwrappableNativeObject => true;

            /// <summary>
            /// Lazy, lock-free creation. CompareExchange installs a new dictionary only if the
            /// field is still null, and reading the field afterwards returns whichever instance
            /// won, so threads racing here share one cache.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// Checking the field before calling MakeQueryInterfaceCache means the dictionary is
            /// allocated only on first use.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// Uses the same first-writer-wins creation as MakeQueryInterfaceCache, for the
            /// dictionary of extra per-type data.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }

        /// <summary>
        /// Detach hands the native pointer to the caller, who then owns it and can release it with
        /// DisposeAbi. A null delegate is not screened here.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        /// <summary>
        /// DisposeMarshaler releases a reference from CreateMarshaler, and DisposeAbi releases a
        /// raw pointer.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>.DisposeAbi(abi);
        /// <summary>
        /// The array helpers hand off to MarshalInterfaceHelper, converting each element with
        /// CreateMarshaler2, FromManaged or FromAbi, so every element is handled exactly like a
        /// single value.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>.DisposeMarshalerArray(array);
    }
    /// <summary>
    /// Supplies ComWrappers with the interface entry that a managed delegate of this type exposes:
    /// this delegate's IID together with the vtable pointer above.
    /// </summary>
    internal sealed class BackgroundTaskCompletedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>
    {
        public override System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler.IID,
                Vtable = global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler.AbiToProjectionVftablePtr
            };
        }
    };
}
