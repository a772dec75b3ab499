/*
 * Lets a WordSegmentsTokenizingHandler delegate cross the WinRT boundary in both directions. When
 * native code calls into managed code, Do_Abi_Invoke finds the managed delegate behind the pointer
 * and forwards both word-segment sequences to it. For a native delegate, CreateRcw wraps the
 * pointer in a NativeDelegateWrapper and binds a new managed delegate to that wrapper's Invoke.
 * WordSegmentsTokenizingHandlerWinRTTypeDetails pairs IID with AbiToProjectionVftablePtr when a
 * managed handler is exposed. The remaining members marshal single delegates and arrays through
 * MarshalDelegate and MarshalInterfaceHelper.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using static WinRT.GenericTypeInstantiations;
using Windows.Data.Text;
namespace ABI.Windows.Data.Text
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("A5DD6357-BF2A-4C4F-A31F-29E71C6F8B35")]
    internal static partial class WordSegmentsTokenizingHandler
    {
        /// <summary>
        /// Called directly from native code with the stdcall convention; any exception thrown
        /// inside the try becomes an HRESULT instead of propagating into the native caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr precedingWords, global::System.IntPtr words)
        {
            // Prepares the generic IIterable-of-WordSegment instantiation before either argument
            // is converted to IEnumerable<WordSegment> below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Data_Text_WordSegment.EnsureInitialized();
            try
            {
                // thisPtr identifies the managed delegate that was handed to native code. Both
                // pointer arguments are converted to enumerables, precedingWords first, before
                // that delegate is invoked.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Text.WordSegmentsTokenizingHandler>(thisPtr).Invoke(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Data.Text.WordSegment>>.FromAbi(precedingWords), global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Data.Text.WordSegment>>.FromAbi(words));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller
                // receives the failure details along with the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT.
            return 0;
        }

        /// <summary>
        /// The vtable pointer that GetDelegateInterface pairs with IID when a managed handler is
        /// exposed to native code.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate yields a null reference; otherwise MarshalDelegate wraps the delegate
        /// under IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Data.Text.WordSegmentsTokenizingHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Text.WordSegmentsTokenizingHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);

        /// <summary>
        /// Unlike the class marshalers, this does no null test; the reference goes straight to the
        /// helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.WordSegmentsTokenizingHandler>.GetAbi(value);

        public static global::Windows.Data.Text.WordSegmentsTokenizingHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.Data.Text.WordSegmentsTokenizingHandler>(nativeDelegate);

        /// <summary>
        /// The native pointer becomes an IUnknown-based reference for IID held by the wrapper. The
        /// returned delegate targets that wrapper, which keeps the reference alive as long as the
        /// delegate is reachable.
        /// </summary>
        public static global::Windows.Data.Text.WordSegmentsTokenizingHandler CreateRcw(nint ptr) => new(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);

        /// <summary>
        /// Detach gives the caller ownership of the pointer, which is released with DisposeAbi; no
        /// null test is made before CreateMarshaler2.
        /// </summary>
        public static nint FromManaged(global::Windows.Data.Text.WordSegmentsTokenizingHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.WordSegmentsTokenizingHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.WordSegmentsTokenizingHandler>.DisposeAbi(abi);

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; the result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Data.Text.WordSegmentsTokenizingHandler>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Text.WordSegmentsTokenizingHandler[] array) => MarshalInterfaceHelper<global::Windows.Data.Text.WordSegmentsTokenizingHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.WordSegmentsTokenizingHandler>.GetAbiArray(box);

        public static global::Windows.Data.Text.WordSegmentsTokenizingHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.WordSegmentsTokenizingHandler>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Data.Text.WordSegmentsTokenizingHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.WordSegmentsTokenizingHandler>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so each element pointer is obtained by detaching
        /// a marshaler.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Data.Text.WordSegmentsTokenizingHandler[] array) => MarshalInterfaceHelper<global::Windows.Data.Text.WordSegmentsTokenizingHandler>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Data.Text.WordSegmentsTokenizingHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Data.Text.WordSegmentsTokenizingHandler>.DisposeMarshalerArray(array);

        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// The native delegate reference, kept for the wrapper's lifetime and reported as its
            /// NativeObject.
            /// </summary>
            private readonly ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            public NativeDelegateWrapper(ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate) => _nativeDelegate = nativeDelegate;
            IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange stores the new dictionary only if the field is still null. If
                // two threads race, both build a dictionary but only the first is kept, and
                // rereading the field gives both threads that same instance.
                Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// The field is read first, so the dictionary is created only on first access.
            /// </summary>
            ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Uses the same lazy, race-tolerant setup as the query-interface cache, here for
                // the per-type additional data.
                Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    /// <summary>
    /// Supplies the COM interface entry used when a managed handler is exposed to native code.
    /// </summary>
    internal sealed class WordSegmentsTokenizingHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Data.Text.WordSegmentsTokenizingHandler>
    {
        /// <summary>
        /// IID and AbiToProjectionVftablePtr are paired here, so both must describe the same
        /// interface.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry() { IID = global::ABI.Windows.Data.Text.WordSegmentsTokenizingHandler.IID, Vtable = global::ABI.Windows.Data.Text.WordSegmentsTokenizingHandler.AbiToProjectionVftablePtr };
    }
}
