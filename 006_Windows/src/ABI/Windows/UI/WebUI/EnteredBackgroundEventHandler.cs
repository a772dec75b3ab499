/*
 * Marshals the EnteredBackgroundEventHandler delegate between managed code and its native WinRT
 * form, in both directions. Outgoing managed delegates become object references or raw pointers
 * through CreateMarshaler, CreateMarshaler2 and FromManaged, each bound to this type's IID.
 * CreateRcw goes the other way: it wraps a native pointer in NativeDelegateWrapper and returns a
 * managed delegate that calls the wrapper. When native code invokes a managed delegate,
 * Do_Abi_Invoke finds the managed object, converts the arguments and turns any exception into an
 * HRESULT. The type-details class pairs the IID with AbiToProjectionVftablePtr so the delegate can
 * be exposed as a COM interface entry.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using System.Runtime.InteropServices.ObjectiveC;
using WinRT;
using WinRT.Interop;
using ABI.WinRT.Interop;
#pragma warning disable 

namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("2B09A173-B68E-4DEF-88C1-8DE84E5AAB2F")]
    internal static partial class EnteredBackgroundEventHandler
    {
        /// <summary>
        /// Vtable pointer that native callers see for a managed delegate of this type;
        /// GetDelegateInterface at the end of the file publishes it together with IID.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate yields null without calling MarshalDelegate, whereas CreateMarshaler2 on
        /// the next line passes null straight through.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.WebUI.EnteredBackgroundEventHandler managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.EnteredBackgroundEventHandler managedDelegate) => MarshalDelegate.CreateMarshaler2(managedDelegate, IID);
        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventHandler>.GetAbi(value);
        public static global::Windows.UI.WebUI.EnteredBackgroundEventHandler FromAbi(IntPtr nativeDelegate) => MarshalDelegate.FromAbi<global::Windows.UI.WebUI.EnteredBackgroundEventHandler>(nativeDelegate);
        /// <summary>
        /// The native pointer is turned into an object reference queried for IID and kept by
        /// NativeDelegateWrapper; the returned delegate's target is the wrapper's Invoke, so
        /// calling it goes through that wrapper.
        /// </summary>
        public static global::Windows.UI.WebUI.EnteredBackgroundEventHandler CreateRcw(IntPtr ptr) => new global::Windows.UI.WebUI.EnteredBackgroundEventHandler(new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Detach takes the raw pointer out of the ObjectReferenceValue, for callers that need a
        /// bare ABI pointer rather than a marshaler to dispose.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.EnteredBackgroundEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventHandler>.DisposeAbi(abi);
        /// <summary>
        /// Each array helper hands MarshalInterfaceHelper the matching single-item conversion
        /// (CreateMarshaler2, FromAbi or FromManaged), so every element is marshaled exactly like a
        /// lone delegate.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.EnteredBackgroundEventHandler[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventHandler>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.EnteredBackgroundEventHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WebUI.EnteredBackgroundEventHandler[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventHandler>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.EnteredBackgroundEventHandler[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Stdcall entry point that only native code can call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                // thisPtr locates the managed delegate; sender is converted as a plain inspectable
                // object and e as IEnteredBackgroundEventArgs before the delegate runs.
                ComWrappersSupport.FindObject<global::Windows.UI.WebUI.EnteredBackgroundEventHandler>(thisPtr).Invoke(MarshalInspectable<global::System.Object>.FromAbi(sender), MarshalInterface<global::Windows.ApplicationModel.IEnteredBackgroundEventArgs>.FromAbi(e));
            }
            catch (Exception __exception__)
            {
                // No exception may cross into native code: the error info is recorded and the
                // exception's HRESULT returned in its place.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT.
            return 0;
        }

        private sealed partial class NativeDelegateWrapper : IWinRTObject
        {
            /// <summary>
            /// Object reference to the native delegate; also exposed as IWinRTObject.NativeObject.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate) => _nativeDelegate = nativeDelegate;

            IObjectReference IWinRTObject.NativeObject => _nativeDelegate;
            bool IWinRTObject.HasUnwrappableNativeObject => true;

            private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() 
            {
                // CompareExchange stores the new dictionary only while the field is still null, so
                // threads racing on first use all return the same instance and the extra
                // dictionaries are dropped.
                Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }
            ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() 
            {
                // Same lazy, race-tolerant initialisation as the query-interface cache, applied to
                // the additional type data.
                Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    /// <summary>
    /// Describes the delegate type to the runtime by supplying the COM interface entry built from
    /// IID and AbiToProjectionVftablePtr.
    /// </summary>
    internal sealed class EnteredBackgroundEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.UI.WebUI.EnteredBackgroundEventHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() =>
            new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry { IID = global::ABI.Windows.UI.WebUI.EnteredBackgroundEventHandler.IID, Vtable = global::ABI.Windows.UI.WebUI.EnteredBackgroundEventHandler.AbiToProjectionVftablePtr };
    }
}
