/*
 * Lets a SignalHandler delegate cross the WinRT boundary in both directions. Managed delegates are
 * exposed to native code through a COM interface entry that pairs IID with
 * AbiToProjectionVftablePtr. When native code calls one, Do_Abi_Invoke looks up the managed
 * delegate behind thisPtr and runs it. Native delegates come back through CreateRcw, which wraps
 * the native pointer in NativeDelegateWrapper and binds a new SignalHandler to that wrapper's
 * Invoke. The other members forward single values and arrays to the WinRT marshaling helpers.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.Windows.System.Threading.Core
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("923C402E-4721-440E-9DDA-55B6F2E07710")]
    internal static partial class SignalHandler
    {
        /// <summary>
        /// Vtable address for the managed-to-native direction. SignalHandlerWinRTTypeDetails reads
        /// it together with IID.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Threading.Core.SignalHandler managedDelegate)
        {
            // A null delegate gives a null reference instead of a marshaler.
            return managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, hasUnwrappableNativeObject: true) : null;
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.Threading.Core.SignalHandler managedDelegate)
        {
            // This method has no null check. It returns a value type whose pointer FromManaged
            // detaches.
            return global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, hasUnwrappableNativeObject: true);
        }
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalHandler>.GetAbi(value);
        public static global::Windows.System.Threading.Core.SignalHandler FromAbi(nint nativeDelegate)
        {
            return global::WinRT.MarshalDelegate.FromAbi<global::Windows.System.Threading.Core.SignalHandler>(nativeDelegate);
        }
        public static global::Windows.System.Threading.Core.SignalHandler CreateRcw(nint ptr)
        {
            // Turns the native pointer into an object reference for IID. Calls on the new managed
            // delegate then go through the wrapper to native code rather than to any managed
            // target.
            return new global::Windows.System.Threading.Core.SignalHandler(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        }
        /// <summary>
        /// Detach gives the raw pointer to the caller instead of releasing it, so the caller owns
        /// that reference and frees it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.System.Threading.Core.SignalHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalHandler>.DisposeAbi(abi);
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalHandler>.MarshalerArray CreateMarshalerArray(global::Windows.System.Threading.Core.SignalHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalHandler>.GetAbiArray(box);
        public static global::Windows.System.Threading.Core.SignalHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.Threading.Core.SignalHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalHandler>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.System.Threading.Core.SignalHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Native code enters managed code here. Exceptions must not unwind into native frames, so
        /// any failure is recorded and returned as an HRESULT, and success returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint signalNotifier, byte timedOut)
        {
            try
            {
                // The native flag arrives as a byte. Any nonzero value, such as 1, becomes true,
                // and 0 becomes false. The notifier pointer is converted to its projected type
                // before the handler runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Threading.Core.SignalHandler>(thisPtr).Invoke(global::ABI.Windows.System.Threading.Core.SignalNotifier.FromAbi(signalNotifier), timedOut != 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the HRESULT is computed, so a native caller that reads
                // it gets the details of this exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            /// <summary>
            /// Native delegate that this wrapper forwards calls to. It is exposed as NativeObject
            /// so the runtime can reach the native object behind a managed delegate.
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
                // Stores a new dictionary only if the field is still null. If two threads race,
                // the losing thread's dictionary is dropped and both return the winner, so all
                // callers share one cache.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }


            /// <summary>
            /// Allocates on first access only; every later read returns the stored field.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Uses the same race-safe lazy setup as the query-interface cache, here for
                // per-type data attached to this object.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }


            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
    internal sealed class SignalHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.System.Threading.Core.SignalHandler>
    {
        /// <summary>
        /// Tells ComWrappers which IID and vtable to expose when a managed SignalHandler is handed
        /// to native code, so native code can call the delegate through that vtable.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry()
            {
                IID = global::ABI.Windows.System.Threading.Core.SignalHandler.IID,
                Vtable = global::ABI.Windows.System.Threading.Core.SignalHandler.AbiToProjectionVftablePtr
            };
        }
    }
}
