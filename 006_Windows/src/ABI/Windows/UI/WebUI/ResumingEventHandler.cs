/*
 * Moves the WebUI resuming delegate, which takes only a sender, across the boundary between
 * managed and native code. Managed delegates are exported by CreateMarshaler, CreateMarshaler2 or
 * FromManaged under the class's IID. Native code calls them back through Do_Abi_Invoke, which
 * looks up the delegate from the interface pointer and converts the sender. Native pointers are
 * imported by FromAbi, or by CreateRcw, which wraps the pointer in a NativeDelegateWrapper and
 * returns a managed delegate bound to it. The array methods pass the single-item converters to
 * MarshalInterfaceHelper.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace ABI.Windows.UI.WebUI
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("26599BA9-A22D-4806-A728-ACADC1D075FA")]
    internal static partial class ResumingEventHandler
    {
        /// <summary>
        /// Read once from IResumingEventHandlerMethods by the static constructor, which the runtime
        /// runs before the first use of any static member here.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static ResumingEventHandler()
        {
            AbiToProjectionVftablePtr = ABI.Windows.UI.WebUI.IResumingEventHandlerMethods.AbiToProjectionVftablePtr;
        }
        /// <summary>
        /// Returns null for a null delegate instead of building a marshaler; otherwise wraps the
        /// delegate for this IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.ResumingEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        /// <summary>
        /// Performs no null test of its own, so a null delegate reaches
        /// MarshalDelegate.CreateMarshaler2 unchanged.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.ResumingEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        public static nint GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.WebUI.ResumingEventHandler>.GetAbi(value);
        public static unsafe global::Windows.UI.WebUI.ResumingEventHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.UI.WebUI.ResumingEventHandler>(nativeDelegate);
        /// <summary>
        /// Obtains an object reference for this IID from the raw pointer and keeps it in a
        /// NativeDelegateWrapper. The returned delegate is bound to the wrapper's Invoke, so that
        /// reference stays alive as long as the delegate is reachable.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.ResumingEventHandler CreateRcw(IntPtr ptr) => new global::Windows.UI.WebUI.ResumingEventHandler(new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Detach hands the raw pointer out of the ObjectReferenceValue, so the caller now owns
        /// that reference and releases it, for example via DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.ResumingEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.ResumingEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.ResumingEventHandler>.DisposeAbi(abi);
        /// <summary>
        /// Builds one CreateMarshaler2 value per element, so elements follow the single-delegate
        /// rules.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.ResumingEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.ResumingEventHandler[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.ResumingEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.ResumingEventHandler>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi on the elements, so array items come back just as a single pointer would.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.ResumingEventHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.ResumingEventHandler>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.ResumingEventHandler[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.ResumingEventHandler>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.ResumingEventHandler[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.ResumingEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.ResumingEventHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.ResumingEventHandler>.DisposeMarshalerArray(array);
        /// <summary>
        /// Callable from native code with stdcall. Compared with the two-argument handlers, it
        /// receives only the delegate's interface pointer and the sender, and it returns an
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender)
        {
            // The catch below is required, because an exception escaping an UnmanagedCallersOnly
            // method ends the process rather than reaching the native caller.
            try
            {
                // Finds the managed delegate for thisPtr, converts sender as an inspectable
                // object, and invokes the delegate with that single argument.
                ComWrappersSupport.FindObject<global::Windows.UI.WebUI.ResumingEventHandler>(thisPtr)((global::WinRT.MarshalInspectable<object>.FromAbi(sender)));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is stored before the code is computed, so the native caller can read
                // details of the exception that caused the failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero, meaning S_OK, is returned only when the delegate completed without throwing.
            return 0;
        }
        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// The reference supplied by CreateRcw, returned as is from IWinRTObject.NativeObject.
            /// </summary>
            private readonly ObjectReference<IUnknownVftbl> _nativeDelegate;
            public NativeDelegateWrapper(ObjectReference<IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            IObjectReference IWinRTObject.NativeObject => _nativeDelegate;
            bool IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Lazily creates the query-interface cache with a single winner. CompareExchange
            /// stores the new dictionary only when the field is null and returns the old value,
            /// which is null only for the thread that stored it. That thread then reads its own
            /// dictionary back through ??, and any racing thread receives that dictionary and drops
            /// its own.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? this._queryInterfaceCache;
            /// <summary>
            /// Reads the field first, so the allocation and interlocked call happen only while no
            /// cache exists yet.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// Same single-winner creation as MakeQueryInterfaceCache, applied to the additional
            /// type data dictionary.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? this._additionalTypeData;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
}
