/*
 * Bridges the SmartCardPinResetHandler delegate between managed code and its WinRT COM form in
 * both directions. Managed handlers go out through MarshalDelegate marshalers keyed to the class
 * IID. Native code calls them back through Do_Abi_Invoke, which finds the managed delegate behind
 * thisPtr, converts the sender and request, and returns an HRESULT. Native handlers come in
 * through CreateRcw, which wraps the COM reference in NativeDelegateWrapper.
 * SmartCardPinResetHandlerWinRTTypeDetails supplies the IID and vtable pair that ComWrappers uses
 * to expose a managed delegate.
 */
#pragma warning disable CS0169
#pragma warning disable CS8500

namespace ABI.Windows.Devices.SmartCards
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("138D5E40-F3BC-4A5C-B41D-4B4EF684E237")]
    internal static partial class SmartCardPinResetHandler
    {
        /// <summary>
        /// Pointer to the unmanaged vtable for the delegate interface. GetDelegateInterface pairs
        /// it with IID in the ComInterfaceEntry.
        /// </summary>
        public static readonly unsafe nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Only this IObjectReference form checks for null. CreateMarshaler2 and FromManaged hand
        /// their argument straight to MarshalDelegate.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardPinResetHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardPinResetHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetHandler>.GetAbi(value);
        public static global::Windows.Devices.SmartCards.SmartCardPinResetHandler FromAbi(nint nativeDelegate) => (global::Windows.Devices.SmartCards.SmartCardPinResetHandler)global::WinRT.MarshalDelegate.FromAbi<global::Windows.Devices.SmartCards.SmartCardPinResetHandler>(nativeDelegate);
        /// <summary>
        /// Gets a reference for the handler IID from the raw pointer, then binds a new delegate to
        /// the wrapper's Invoke method, so each call on the returned delegate is routed to
        /// NativeDelegateWrapper.Invoke.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardPinResetHandler CreateRcw(nint ptr) => new(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        public static nint FromManaged(global::Windows.Devices.SmartCards.SmartCardPinResetHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetHandler>.DisposeAbi(abi);

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetHandler>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardPinResetHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetHandler>.GetAbiArray(box);
        public static global::Windows.Devices.SmartCards.SmartCardPinResetHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardPinResetHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetHandler>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardPinResetHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetHandler>.DisposeMarshalerArray(array);
        /// <summary>
        /// This is the native entry point, reached through a function pointer. UnmanagedCallersOnly
        /// with stdcall lets native code call it directly, with the COM calling convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint request)
        {
            try
            {
                // thisPtr is the COM object created for the managed delegate, so FindObject
                // recovers that delegate. Sender and request arrive as raw pointers and are turned
                // into projected objects before the handler runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.SmartCardPinResetHandler>((nint)thisPtr).Invoke(global::ABI.Windows.Devices.SmartCards.SmartCardProvisioning.FromAbi(sender), global::ABI.Windows.Devices.SmartCards.SmartCardPinResetRequest.FromAbi(request));
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not escape an UnmanagedCallersOnly method. It is therefore
                // recorded as error info for the native caller and turned into a failing HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reported only when the handler returned without throwing.
            return 0;
        }
        private sealed unsafe partial class NativeDelegateWrapper : global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::WinRT.IWinRTObject
        {
            /// <summary>
            /// The COM reference to the native handler. It is set once in the constructor and
            /// reported as this wrapper's NativeObject.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            /// <summary>
            /// Creates the cache lazily with a CompareExchange against null. If two threads race,
            /// both allocate, but only the first store wins and both return the stored instance.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
                return this._queryInterfaceCache;
            }

            /// <summary>
            /// Reads the field first and falls back to MakeQueryInterfaceCache only while it is
            /// still null, so later reads take no interlocked step.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

            /// <summary>
            /// Uses the same first-writer-wins setup as the query cache, here for the per-type data
            /// dictionary.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
                return this._additionalTypeData;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
    internal sealed class SmartCardPinResetHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Devices.SmartCards.SmartCardPinResetHandler>
    {
        /// <summary>
        /// Lets ComWrappers expose a managed SmartCardPinResetHandler as a COM object, using an
        /// entry that maps the handler IID to AbiToProjectionVftablePtr.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new()
        {
            IID = ABI.Windows.Devices.SmartCards.SmartCardPinResetHandler.IID,
            Vtable = ABI.Windows.Devices.SmartCards.SmartCardPinResetHandler.AbiToProjectionVftablePtr
        };
    }
}
