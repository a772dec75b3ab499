/*
 * Marshals the WebUI navigated-event delegate between managed and native code. Managed delegates
 * leave through CreateMarshaler, CreateMarshaler2 or FromManaged, each wrapped under the class's
 * IID. Native callers enter through Do_Abi_Invoke, which turns the interface pointer back into the
 * managed delegate and converts sender and event arguments. Native pointers arrive through FromAbi
 * or CreateRcw; CreateRcw keeps the pointer in a NativeDelegateWrapper behind a managed delegate.
 * The array methods defer to MarshalInterfaceHelper with the single-item converters, and the
 * type-details class publishes the IID with the vtable pointer.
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
    [global::System.Runtime.InteropServices.Guid("7AF46FE6-40CA-4E49-A7D6-DBDB330CD1A3")]
    internal static partial class NavigatedEventHandler
    {
        /// <summary>
        /// Taken from INavigatedEventHandlerMethods in the static constructor, which always runs
        /// before this field is first read, including when NavigatedEventHandlerWinRTTypeDetails
        /// reads it.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static NavigatedEventHandler()
        {
            AbiToProjectionVftablePtr = ABI.Windows.UI.WebUI.INavigatedEventHandlerMethods.AbiToProjectionVftablePtr;
        }
        /// <summary>
        /// Null in, null out; otherwise the delegate is wrapped under this delegate interface's
        /// IID.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.UI.WebUI.NavigatedEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        /// <summary>
        /// No null check happens here; a null delegate is passed to
        /// MarshalDelegate.CreateMarshaler2 as is.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.NavigatedEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.WebUI.NavigatedEventHandler>.GetAbi(value);
        public static unsafe global::Windows.UI.WebUI.NavigatedEventHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.UI.WebUI.NavigatedEventHandler>(nativeDelegate);
        /// <summary>
        /// The native pointer becomes an object reference for this IID, held by a
        /// NativeDelegateWrapper. The returned delegate targets the wrapper's Invoke, which keeps
        /// the wrapper reachable for the delegate's lifetime.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.NavigatedEventHandler CreateRcw(IntPtr ptr) => new global::Windows.UI.WebUI.NavigatedEventHandler(new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// After Detach the raw pointer no longer belongs to the ObjectReferenceValue, so releasing
        /// it, for example through DisposeAbi, is up to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.NavigatedEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.WebUI.NavigatedEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInterfaceHelper<global::Windows.UI.WebUI.NavigatedEventHandler>.DisposeAbi(abi);
        /// <summary>
        /// Elements are wrapped with CreateMarshaler2, one per delegate, just as a single delegate
        /// would be.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.WebUI.NavigatedEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.NavigatedEventHandler[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.NavigatedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.NavigatedEventHandler>.GetAbiArray(box);
        /// <summary>
        /// Elements are converted with FromAbi, matching the single-pointer path.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.NavigatedEventHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.NavigatedEventHandler>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.NavigatedEventHandler[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.NavigatedEventHandler>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.NavigatedEventHandler[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.NavigatedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.NavigatedEventHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.NavigatedEventHandler>.DisposeMarshalerArray(array);
        /// <summary>
        /// Native code calls this directly with the stdcall convention, passing the delegate's
        /// interface pointer, the sender and the event arguments; the integer result is an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            // No exception may leave an UnmanagedCallersOnly method, since that ends the process.
            // Every exception is therefore caught and turned into a failure code.
            try
            {
                // The managed delegate comes from thisPtr. Sender is converted as an inspectable
                // object, and only then is e converted through IWebUINavigatedEventArgs, before
                // the delegate is invoked.
                ComWrappersSupport.FindObject<global::Windows.UI.WebUI.NavigatedEventHandler>(thisPtr)((global::WinRT.MarshalInspectable<object>.FromAbi(sender)), (MarshalInterface<global::Windows.UI.WebUI.IWebUINavigatedEventArgs>.FromAbi(e)));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info first, so the failure code returned next has
                // details the native side can read.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK, reached only after the delegate returns normally.
            return 0;
        }
        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// The native delegate reference given by CreateRcw, exposed unchanged through
            /// NativeObject.
            /// </summary>
            private readonly ObjectReference<IUnknownVftbl> _nativeDelegate;
            public NativeDelegateWrapper(ObjectReference<IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            IObjectReference IWinRTObject.NativeObject => _nativeDelegate;
            bool IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// CompareExchange installs a new dictionary only if the field is still null and
            /// returns the previous value. If that value was null, this call won and ?? reads back
            /// its own dictionary. Otherwise the existing dictionary is returned and the new one is
            /// discarded, so every thread ends up sharing one cache.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? this._queryInterfaceCache;
            /// <summary>
            /// Returns the field directly once it is set, so creation runs only while it is still
            /// null.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// Same install-once pattern as MakeQueryInterfaceCache, for the additional type data
            /// dictionary.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? this._additionalTypeData;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
    /// <summary>
    /// Gives the WinRT layer the IID and vtable pointer that describe how a managed
    /// NavigatedEventHandler appears to native code.
    /// </summary>
    internal sealed class NavigatedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.UI.WebUI.NavigatedEventHandler>
    {
        public override ComInterfaceEntry GetDelegateInterface()
        {
            return new ComInterfaceEntry
            {
                IID = NavigatedEventHandler.IID,
                Vtable = NavigatedEventHandler.AbiToProjectionVftablePtr
            };
        }
    }
}
