/*
 * Carries the RecordLimitationExceededEventHandler delegate across the WinRT boundary in both
 * directions. For native to managed, CreateRcw wraps a native delegate pointer in a
 * NativeDelegateWrapper and binds a managed delegate to that wrapper's Invoke. For managed to
 * native, the type-details class gives ComWrappers an interface entry that pairs the handler IID
 * with AbiToProjectionVftablePtr. Do_Abi_Invoke takes native calls: it finds the managed delegate
 * from the native this pointer, converts the sender to MediaCapture, and turns any exception into
 * an HRESULT. The other static helpers marshal single values and arrays against the same IID.
 */
#pragma warning disable
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

namespace ABI.Windows.Media.Capture
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [Guid("3FAE8F2E-4FE1-4FFD-AABA-E1F1337D4E53")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static partial class RecordLimitationExceededEventHandler
    {
        /// <summary>
        /// Vtable pointer handed to native callers of a managed handler; GetDelegateInterface pairs
        /// it with IID, so both must describe the same interface.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate yields a null reference; otherwise the delegate is marshaled for this
        /// handler's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.RecordLimitationExceededEventHandler managedDelegate) => managedDelegate is null ? null : MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Windows.Media.Capture.RecordLimitationExceededEventHandler.IID);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.RecordLimitationExceededEventHandler managedDelegate) => MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Windows.Media.Capture.RecordLimitationExceededEventHandler.IID);

        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>.GetAbi(value);

        public static global::Windows.Media.Capture.RecordLimitationExceededEventHandler FromAbi(IntPtr nativeDelegate)
        {
            // Native delegate pointers are turned into managed delegates by MarshalDelegate, keyed
            // on the delegate type.
            return MarshalDelegate.FromAbi<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>(nativeDelegate);
        }

        public static global::Windows.Media.Capture.RecordLimitationExceededEventHandler CreateRcw(IntPtr ptr)
        {
            // The returned delegate's target is the wrapper, and the wrapper holds the native
            // object reference, so that reference lives as long as the delegate does; calling the
            // delegate runs the wrapper's Invoke.
            return new global::Windows.Media.Capture.RecordLimitationExceededEventHandler(new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, global::ABI.Windows.Media.Capture.RecordLimitationExceededEventHandler.IID)).Invoke);
        }
        /// <summary>
        /// The pointer is detached from the marshaler made by CreateMarshaler2 and returned, and
        /// the caller releases it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.RecordLimitationExceededEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Every element goes through CreateMarshaler2 with the handler IID; release the result
        /// with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.RecordLimitationExceededEventHandler[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>.GetAbiArray(box);
        /// <summary>
        /// FromAbi turns each native element back into a managed delegate.
        /// </summary>
        public static global::Windows.Media.Capture.RecordLimitationExceededEventHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Capture.RecordLimitationExceededEventHandler[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.RecordLimitationExceededEventHandler[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>.DisposeMarshalerArray(array);

        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            private readonly ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            /// <summary>
            /// Keeps the reference built in CreateRcw for the whole life of the wrapper.
            /// </summary>
            public NativeDelegateWrapper(ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate) => _nativeDelegate = nativeDelegate;

            /// <summary>
            /// Exposes the wrapped native delegate to the runtime as this object's native object.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;

            /// <summary>
            /// Tells the runtime that NativeObject may be unwrapped rather than treated as a
            /// managed-only object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // The new dictionary is stored only if the field is still null. If two threads
                // race, the losing thread's dictionary is dropped and both return the stored
                // field, so all callers share one cache.
                Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }

            /// <summary>
            /// Reads the field first, so the dictionary is allocated only on first use.
            /// </summary>
            ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same race-tolerant lazy creation as MakeQueryInterfaceCache, so concurrent first
                // readers still end up with one shared dictionary.
                Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }

            ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }

        /// <summary>
        /// Entry point for native callers; the stdcall convention and the int result follow the COM
        /// method shape, where the int is an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender)
        {
            try
            {
                // thisPtr is the COM-side identity of a managed handler, so FindObject returns
                // that delegate; the native sender is projected to MediaCapture before the call.
                ComWrappersSupport.FindObject<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>(thisPtr).Invoke(MediaCapture.FromAbi(sender));
            }
            catch (global::System.Exception __exception__)
            {
                // No exception may escape an UnmanagedCallersOnly method, so the error is recorded
                // for the native caller and converted to an HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns S_OK (0) when the handler completes without throwing.
            return 0;
        }
    }

    internal sealed class RecordLimitationExceededEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>
    {
        /// <summary>
        /// ComWrappers uses this entry when exposing a managed handler to native code, mapping the
        /// handler IID to AbiToProjectionVftablePtr.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry()
            {
                IID = global::ABI.Windows.Media.Capture.RecordLimitationExceededEventHandler.IID,
                Vtable = global::ABI.Windows.Media.Capture.RecordLimitationExceededEventHandler.AbiToProjectionVftablePtr
            };
        }
    }
}
