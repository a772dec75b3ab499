/*
 * Lets a SelectableWordSegmentsTokenizingHandler delegate cross between managed code and native
 * WinRT in both directions. NativeDelegateWrapper holds a native delegate reference and exposes it
 * through IWinRTObject, and CreateRcw binds a managed delegate to that wrapper's Invoke. In the
 * other direction, GetDelegateInterface pairs the handler IID with AbiToProjectionVftablePtr.
 * Native calls arrive at Do_Abi_Invoke, which finds the managed delegate behind the pointer,
 * converts both iterable arguments and invokes it. The remaining static methods marshal single
 * delegates and arrays through the WinRT helpers, following the same create, detach and dispose
 * pattern as the other projected types.
 */
namespace ABI.Windows.Data.Text
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Data.Text;

    internal static unsafe partial class SelectableWordSegmentsTokenizingHandler
    {
        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// The native delegate this wrapper stands for. It is reported as the wrapper's
            /// NativeObject, so interface queries and casts are answered against it.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate) => _nativeDelegate = nativeDelegate;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;

            /// <summary>
            /// Reporting true tells the WinRT layer that this managed wrapper can be unwrapped back
            /// to _nativeDelegate.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            /// <summary>
            /// Creates the cache lazily and without a lock. CompareExchange stores a new dictionary
            /// only if the field is still null, so when two threads race, one dictionary wins and
            /// both return that same stored instance; the other is discarded.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// Reads the field first, so the CompareExchange path runs only until the cache has
            /// been created.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // The same lock-free lazy creation as the query-interface cache: only the first
                // dictionary to be stored survives, and the field is then returned so every caller
                // shares it.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
}

namespace ABI.Windows.Data.Text
{
    /// <summary>
    /// Supplies the COM interface entry the runtime uses when a managed
    /// SelectableWordSegmentsTokenizingHandler is exposed to native code, so native callers see the
    /// handler IID backed by this class's function table.
    /// </summary>
    internal sealed class SelectableWordSegmentsTokenizingHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() =>
            new() { IID = global::ABI.Windows.Data.Text.SelectableWordSegmentsTokenizingHandler.IID, Vtable = global::ABI.Windows.Data.Text.SelectableWordSegmentsTokenizingHandler.AbiToProjectionVftablePtr };
    }
}

namespace ABI.Windows.Data.Text
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Data.Text;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("3A3DFC9C-AEDE-4DC7-9E6C-41C044BD3592")]
    internal static partial class SelectableWordSegmentsTokenizingHandler
    {
        /// <summary>
        /// Null delegates produce a null reference instead of a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler managedDelegate)   => MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);

        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>.GetAbi(value);

        /// <summary>
        /// Turns a native delegate pointer into a managed SelectableWordSegmentsTokenizingHandler
        /// through the generic delegate marshaler.
        /// </summary>
        public static global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler FromAbi(IntPtr nativeDelegate) => MarshalDelegate.FromAbi<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>(nativeDelegate);

        /// <summary>
        /// Gets an object reference for the pointer under the handler IID, wraps it in a
        /// NativeDelegateWrapper, and builds a managed delegate over the wrapper's Invoke. Calling
        /// the resulting delegate therefore goes to the native object.
        /// </summary>
        public static global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler CreateRcw(IntPtr ptr) => new global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);

        /// <summary>
        /// Detach leaves the native reference with the caller rather than releasing it with the
        /// temporary marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>.DisposeMarshaler(value);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>.DisposeAbi(abi);

        public unsafe static MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler[] array) => MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>.GetAbiArray(box);
        public static global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler[] array, object box) => MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so each resulting native pointer holds its own
        /// detached reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler[] array) => MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>.FromManagedArray(array, (o) => FromManaged(o));

        public unsafe static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>.DisposeMarshalerArray(array);


        /// <summary>
        /// Read by GetDelegateInterface as the function table that native callers of this delegate
        /// receive.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native code calls this with the stdcall convention. An exception cannot be allowed to
        /// leave an UnmanagedCallersOnly method, so failures are reported as an HRESULT instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr precedingWords, IntPtr words)
        {
            // Initializes the IIterable instantiation for SelectableWordSegment before the
            // arguments are converted, so the marshaling below has that interface available.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Data_Text_SelectableWordSegment.EnsureInitialized();
            try
            {
                // thisPtr identifies the managed delegate registered for this native object. Both
                // native iterables are wrapped as IEnumerable of SelectableWordSegment before the
                // call.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>(thisPtr).Invoke(MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Data.Text.SelectableWordSegment>>.FromAbi(precedingWords), MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Data.Text.SelectableWordSegment>>.FromAbi(words));
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info for the native caller, then returns its
                // HRESULT rather than success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT.
            return 0;
        }
    }
}
