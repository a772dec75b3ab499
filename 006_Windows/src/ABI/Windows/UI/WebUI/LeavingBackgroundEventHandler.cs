/*
 * Carries the resuming-free, leaving-background WinRT delegate across the managed/native boundary
 * in both directions. Outgoing managed delegates are wrapped under the class's IID by
 * CreateMarshaler, CreateMarshaler2 or FromManaged. Native code reaches them through
 * Do_Abi_Invoke, which finds the delegate behind the interface pointer and converts both arguments
 * first. Incoming native pointers become managed delegates through FromAbi or CreateRcw; CreateRcw
 * keeps the pointer inside a NativeDelegateWrapper. The array helpers hand the single-item
 * conversions to MarshalInterfaceHelper, and the type-details class pairs the IID with the vtable
 * pointer captured in the static constructor.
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
    [global::System.Runtime.InteropServices.Guid("00B4CCD9-7A9C-4B6B-9AC4-13474F268BC4")]
    internal static partial class LeavingBackgroundEventHandler
    {
        /// <summary>
        /// Copied once from ILeavingBackgroundEventHandlerMethods. The static constructor runs
        /// before any static member of this class is first read, so GetDelegateInterface never sees
        /// this field unset.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static LeavingBackgroundEventHandler()
        {
            AbiToProjectionVftablePtr = ABI.Windows.UI.WebUI.ILeavingBackgroundEventHandlerMethods.AbiToProjectionVftablePtr;
        }
        /// <summary>
        /// A null delegate yields a null reference and no marshaler is built; any other delegate is
        /// wrapped for this interface's IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.LeavingBackgroundEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        /// <summary>
        /// There is no null test here, unlike CreateMarshaler, so a null delegate goes straight to
        /// MarshalDelegate.CreateMarshaler2. FromManaged and CreateMarshalerArray both build on
        /// this method.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.LeavingBackgroundEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        public static IntPtr GetAbi(IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>.GetAbi(value);
        public static unsafe global::Windows.UI.WebUI.LeavingBackgroundEventHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>(nativeDelegate);
        /// <summary>
        /// Gets an object reference for this IID from the raw pointer and stores it in a
        /// NativeDelegateWrapper. The new managed delegate is bound to that wrapper's Invoke, so
        /// the wrapper and its reference live as long as the delegate does.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.LeavingBackgroundEventHandler CreateRcw(IntPtr ptr) => new global::Windows.UI.WebUI.LeavingBackgroundEventHandler(new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Detach takes the raw pointer out of the ObjectReferenceValue, so that reference becomes
        /// the caller's to release, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.LeavingBackgroundEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>.DisposeAbi(abi);
        /// <summary>
        /// Each element goes through CreateMarshaler2, so an element is handled exactly as a single
        /// delegate would be.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.LeavingBackgroundEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed in as the per-element converter, so elements come back the same way a
        /// single pointer does.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.LeavingBackgroundEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.LeavingBackgroundEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.LeavingBackgroundEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>.DisposeMarshalerArray(array);
        /// <summary>
        /// Stdcall entry point that native code can call directly. It receives the delegate's own
        /// interface pointer plus the sender and argument pointers, and it reports its outcome only
        /// as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            // An exception that escapes a method marked UnmanagedCallersOnly ends the process
            // instead of reaching the native caller. For that reason, every failure is turned into
            // an HRESULT here.
            try
            {
                // The managed delegate is looked up from thisPtr. Then sender is converted as a
                // plain inspectable, and after it e is converted through the
                // ILeavingBackgroundEventArgs interface, before the delegate runs.
                ComWrappersSupport.FindObject<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>(thisPtr)((global::WinRT.MarshalInspectable<object>.FromAbi(sender)), (global::WinRT.MarshalInterface<global::Windows.ApplicationModel.ILeavingBackgroundEventArgs>.FromAbi(e)));
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is recorded before the HRESULT is computed, so the native caller
                // can fetch details about the exception along with the failing code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the delegate ran without throwing.
            return 0;
        }
        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// The reference CreateRcw passes in; NativeObject hands this same reference to
            /// IWinRTObject consumers.
            /// </summary>
            private readonly ObjectReference<IUnknownVftbl> _nativeDelegate;
            public NativeDelegateWrapper(ObjectReference<IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            IObjectReference IWinRTObject.NativeObject => _nativeDelegate;
            bool IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Creates the cache no more than once even when threads race. CompareExchange stores
            /// the new dictionary only while the field is still null. For example, if threads A and
            /// B both find the field null, A's call stores dictionary A and returns null, so ??
            /// reads the field and A gets dictionary A. B's call then sees A, returns it, and B's
            /// own dictionary is dropped.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? this._queryInterfaceCache;
            /// <summary>
            /// The field is read first, so after the first call no allocation or interlocked
            /// operation happens.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// Uses the same single-winner creation as the query-interface cache, but for the
            /// per-type extra data store.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? this._additionalTypeData;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
    /// <summary>
    /// Describes the COM interface that a managed delegate of this type exposes to the WinRT layer:
    /// the IID together with the vtable pointer captured by LeavingBackgroundEventHandler's static
    /// constructor.
    /// </summary>
    internal sealed class LeavingBackgroundEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>
    {
        public override ComInterfaceEntry GetDelegateInterface()
        {
            return new ComInterfaceEntry
            {
                IID = LeavingBackgroundEventHandler.IID,
                Vtable = LeavingBackgroundEventHandler.AbiToProjectionVftablePtr
            };
        }
    }
}
