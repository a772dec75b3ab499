/*
 * Marshals two thread-pool callback delegates, TimerElapsedHandler and WorkItemHandler, across the
 * WinRT ABI in both directions. For an outgoing delegate, MarshalDelegate wraps it under the
 * delegate's IID, and the WinRTTypeDetails class exposes it through a COM interface entry that
 * pairs that IID with AbiToProjectionVftablePtr. Native calls arrive in Do_Abi_Invoke, which finds
 * the managed delegate behind the native pointer and invokes it. For an incoming pointer,
 * CreateRcw wraps it in NativeDelegateWrapper and returns a managed delegate bound to the
 * wrapper's Invoke. The two handler classes are built the same way and differ only in their IID
 * and in the argument handed to the callback.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS8019 // Unnecessary using directive
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.Windows.System.Threading
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.GuidAttribute("FAAEA667-FBEB-49CB-ADB2-71184C556E43")]
    internal static partial class TimerElapsedHandler
    {
        /// <summary>
        /// Vtable pointer that TimerElapsedHandlerWinRTTypeDetails.GetDelegateInterface pairs with
        /// IID. Being static readonly, it is fixed once the type has been initialized.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate yields a null reference rather than a marshaler, so callers must accept
        /// null here. Any other delegate is wrapped for this handler's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Threading.TimerElapsedHandler managedDelegate) => managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Windows.System.Threading.TimerElapsedHandler.IID, true);
        /// <summary>
        /// Value-type marshaler used by FromManaged and, per element, by CreateMarshalerArray. It
        /// adds no null check of its own and passes the delegate straight to MarshalDelegate.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.Threading.TimerElapsedHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Windows.System.Threading.TimerElapsedHandler.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.TimerElapsedHandler>.GetAbi(value);
        public static global::Windows.System.Threading.TimerElapsedHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.System.Threading.TimerElapsedHandler>(nativeDelegate);
        /// <summary>
        /// Obtains an IUnknown-based object reference for the native pointer under the handler IID
        /// and wraps it in NativeDelegateWrapper. It then returns a new managed delegate whose
        /// target is the wrapper's Invoke, so calling the result goes to the wrapper rather than to
        /// any managed handler.
        /// </summary>
        public static global::Windows.System.Threading.TimerElapsedHandler CreateRcw(nint ptr) => new(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, global::ABI.Windows.System.Threading.TimerElapsedHandler.IID)).Invoke);
        /// <summary>
        /// Detaches the raw pointer from the temporary marshaler, so the marshaler no longer
        /// releases it. The receiving side owns that reference, and DisposeAbi is the matching
        /// release in this class.
        /// </summary>
        public static nint FromManaged(global::Windows.System.Threading.TimerElapsedHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.TimerElapsedHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.TimerElapsedHandler>.DisposeAbi(abi);
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The resulting MarshalerArray
        /// is released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.TimerElapsedHandler>.MarshalerArray CreateMarshalerArray(global::Windows.System.Threading.TimerElapsedHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.TimerElapsedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.TimerElapsedHandler>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi into a new array. CopyAbiArray on the next
        /// line does the same conversion into an array the caller already holds.
        /// </summary>
        public static global::Windows.System.Threading.TimerElapsedHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.TimerElapsedHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.Threading.TimerElapsedHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.TimerElapsedHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every element pointer in the returned data is
        /// detached and owned by the receiver.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.System.Threading.TimerElapsedHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.TimerElapsedHandler>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.TimerElapsedHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.TimerElapsedHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Native code calls this method directly with the stdcall convention, so it reports
        /// failure as a returned HRESULT instead of throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint timer)
        {
            try
            {
                // FindObject recovers the managed TimerElapsedHandler behind thisPtr. The native
                // timer pointer is projected with ThreadPoolTimer.FromAbi before the handler runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Threading.TimerElapsedHandler>(thisPtr).Invoke(global::Windows.System.Threading.ThreadPoolTimer.FromAbi(timer));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so a native caller that
                // sees the failure code can fetch details. An exception left to escape an
                // UnmanagedCallersOnly method would terminate the process.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, returned only when the handler completed without throwing.
            return 0;
        }

        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Native delegate reference built by CreateRcw for the handler IID. It is the object
            /// this wrapper reports as IWinRTObject.NativeObject.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;

            /// <summary>
            /// Always true here, because every wrapper is constructed around a native reference
            /// held in _nativeDelegate.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Stores the new dictionary only if the field is still null. When two threads
                // race, each allocates one, but only the first is kept and both return that stored
                // instance.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }

            /// <summary>
            /// The fast path reads the field directly, and only a null field goes through
            /// MakeQueryInterfaceCache. A wrapper therefore keeps a single cache for its whole
            /// lifetime.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Uses the same first-writer-wins initialization as the query-interface cache
                // above.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    internal sealed class TimerElapsedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.System.Threading.TimerElapsedHandler>
    {
        /// <summary>
        /// Gives ComWrappers the interface entry for a managed TimerElapsedHandler passed to native
        /// code. The entry pairs the handler IID with AbiToProjectionVftablePtr.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new() { IID = global::ABI.Windows.System.Threading.TimerElapsedHandler.IID, Vtable = ABI.Windows.System.Threading.TimerElapsedHandler.AbiToProjectionVftablePtr };
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.GuidAttribute("1D1A8B8B-FA66-414F-9CBD-B65FC99D17FA")]
    internal static partial class WorkItemHandler
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Follows the same pattern as TimerElapsedHandler above, keyed by this delegate's own IID.
        /// Null input yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Threading.WorkItemHandler managedDelegate) => managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Windows.System.Threading.WorkItemHandler.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.Threading.WorkItemHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Windows.System.Threading.WorkItemHandler.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.WorkItemHandler>.GetAbi(value);
        public static global::Windows.System.Threading.WorkItemHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.System.Threading.WorkItemHandler>(nativeDelegate);
        /// <summary>
        /// Native pointers are wrapped in this class's own NativeDelegateWrapper, and the returned
        /// WorkItemHandler is bound to that wrapper's Invoke.
        /// </summary>
        public static global::Windows.System.Threading.WorkItemHandler CreateRcw(nint ptr) => new(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, global::ABI.Windows.System.Threading.WorkItemHandler.IID)).Invoke);
        /// <summary>
        /// The detached pointer is owned by the receiver, with DisposeAbi as the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.System.Threading.WorkItemHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.WorkItemHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.WorkItemHandler>.DisposeAbi(abi);
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.WorkItemHandler>.MarshalerArray CreateMarshalerArray(global::Windows.System.Threading.WorkItemHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.WorkItemHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.WorkItemHandler>.GetAbiArray(box);
        public static global::Windows.System.Threading.WorkItemHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.WorkItemHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.Threading.WorkItemHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.WorkItemHandler>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.System.Threading.WorkItemHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.WorkItemHandler>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.WorkItemHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.WorkItemHandler>.DisposeMarshalerArray(array);

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint operation)
        {
            try
            {
                // The operation pointer is projected as IAsyncAction through MarshalInterface
                // before the managed handler receives it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Threading.WorkItemHandler>(thisPtr).Invoke(global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(operation));
            }
            catch (global::System.Exception __exception__)
            {
                // As in the timer callback, error info is set first and the exception becomes the
                // returned HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Uses the same race-tolerant lazy creation as the timer handler's wrapper, so
                // only one dictionary is ever stored.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    internal sealed class WorkItemHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.System.Threading.WorkItemHandler>
    {
        /// <summary>
        /// Supplies the interface entry ComWrappers uses for an outgoing WorkItemHandler, pairing
        /// its IID with its vtable pointer.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new() { IID = global::ABI.Windows.System.Threading.WorkItemHandler.IID, Vtable = ABI.Windows.System.Threading.WorkItemHandler.AbiToProjectionVftablePtr };
    }
}
