/*
 * Bridges a background-task cancellation callback between managed code and native WinRT callers in
 * both directions. When native code invokes a managed delegate through the vtable at
 * AbiToProjectionVftablePtr, Do_Abi_Invoke finds the delegate behind the native this pointer,
 * converts the sender pointer into a managed task-instance interface and forwards the reason enum
 * unchanged. Going outward, CreateMarshaler, CreateMarshaler2 and FromManaged wrap a managed
 * delegate under this delegate's IID. CreateRcw goes the other way: it wraps a native pointer in
 * NativeDelegateWrapper and returns that wrapper's Invoke as the managed delegate. The array and
 * dispose helpers pass straight to MarshalInterfaceHelper, and the type-details class publishes
 * the IID and vtable pair to ComWrappers.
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


    [Guid("A6C4BAC0-51F8-4C57-AC3F-156DD1680C4F")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static partial class BackgroundTaskCanceledEventHandler
    {
        /// <summary>
        /// Computed once, when the class is initialized, from the Vtable address.
        /// GetDelegateInterface at the end of the file pairs it with IID, so ComWrappers exposes
        /// managed delegates of this type to native code through this table.
        /// </summary>
        public static readonly unsafe nint AbiToProjectionVftablePtr = (IntPtr)ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler.Vtable;
        /// <summary>
        /// Native code calls this directly with the stdcall convention, so managed code cannot call
        /// it. The body catches every exception and reports an HRESULT instead, because nothing may
        /// propagate back across the native boundary.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint sender, global::Windows.ApplicationModel.Background.BackgroundTaskCancellationReason reason)
        {
            try
            {
                // thisPtr is the native object that ComWrappers built around the managed delegate,
                // and FindObject maps it back to that delegate. The sender pointer becomes a
                // managed IBackgroundTaskInstance, and the reason enum arrives by value, so it is
                // passed on as is.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>(thisPtr)(MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>.FromAbi(sender), reason);
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info before returning, so the native caller can
                // get more detail than the bare HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The native caller sees this HRESULT in place of the managed exception.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK and is returned only when the managed delegate returned without throwing.
            return 0;
        }

        /// <summary>
        /// A null delegate gives a null reference rather than a marshaler. Otherwise the delegate
        /// is wrapped as a native object under this delegate's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler managedDelegate) => 
            managedDelegate is not null ? 
                MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this method does no null check itself and leaves a null delegate
        /// to MarshalDelegate.CreateMarshaler2. FromManaged detaches its result into a raw pointer.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler managedDelegate) => 
            MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler.IID, true);
        
        /// <summary>
        /// Reads the raw pointer out of a reference made by CreateMarshaler, for passing to native
        /// code while that reference is still held.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>.GetAbi(value);
        
        /// <summary>
        /// Turns a native delegate pointer received from WinRT into the managed delegate type.
        /// FromAbiArray and CopyAbiArray use this method for each element.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler FromAbi(IntPtr nativeDelegate) =>
            MarshalDelegate.FromAbi<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>(nativeDelegate);

        /// <summary>
        /// GetObjectReferenceForInterface yields a reference to the native object under this IID,
        /// and NativeDelegateWrapper holds it. The returned delegate is bound to the wrapper's
        /// Invoke, so calling it calls into native code. Because the wrapper is the delegate's
        /// target, the native reference stays reachable for as long as the delegate does.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler CreateRcw(IntPtr ptr) =>
            new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler.IID)).Invoke;

        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            /// <summary>
            /// The wrapper's only link to the native delegate. It is also exposed as NativeObject,
            /// so interop code can get from the wrapper back to the native object.
            /// </summary>
            private readonly ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            IObjectReference IWinRTObject.NativeObject => _nativeDelegate;
            bool IWinRTObject.HasUnwrappableNativeObject => true;

            /// <summary>
            /// Creates the cache lazily without a lock. CompareExchange stores the new dictionary
            /// only if the field is still null. If two threads race, both read back the single
            /// instance that won, and the losing dictionary is dropped.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// Checking the field first means a dictionary is allocated only on the first access,
            /// not on every read.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// Uses the same lock-free, first-writer-wins creation as MakeQueryInterfaceCache, this
            /// time for the per-type data dictionary.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }

        /// <summary>
        /// Each array helper hands off to MarshalInterfaceHelper. Conversions from native pass
        /// FromAbi for each element, and conversions to native pass CreateMarshaler2 or
        /// FromManaged, so every element is converted exactly as a single value would be.
        /// </summary>
        public static global::System.ValueTuple<int, IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>.CopyAbiArray(array, box, FromAbi);
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// DisposeMarshaler is for references from CreateMarshaler, while DisposeAbi takes a raw
        /// pointer such as the one FromManaged returns.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>.DisposeAbi(abi);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>.DisposeMarshalerArray(array);
        
        /// <summary>
        /// Detach takes the native pointer out of the CreateMarshaler2 result so that it is not
        /// released with the result, and the caller becomes its owner. A null delegate is not
        /// screened here.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
    }
    /// <summary>
    /// Gives ComWrappers the interface entry that a managed delegate of this type exposes to native
    /// code: this delegate's IID paired with the vtable pointer defined above.
    /// </summary>
    internal sealed class BackgroundTaskCanceledEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>
    {
        public override System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler.IID,
                Vtable = global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler.AbiToProjectionVftablePtr
            };
        }
    };
}
