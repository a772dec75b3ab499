/*
 * Bridges the BackgroundActivatedEventHandler delegate between managed code and WinRT. Outbound, a
 * managed delegate is marshaled under this class's IID and exposed with the vtable that
 * BackgroundActivatedEventHandlerWinRTTypeDetails pairs with that IID. Inbound native calls land
 * in Do_Abi_Invoke, which finds the managed delegate behind thisPtr and invokes it with the sender
 * and event args converted to managed form. In the other direction, CreateRcw wraps a native
 * delegate pointer in NativeDelegateWrapper and returns its Invoke as a managed delegate.
 * NativeDelegateWrapper implements IWinRTObject, creating its per-type caches lazily and in a
 * thread-safe way.
 */
using Windows.Foundation;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.WebUI
{
    [Guid("EDB19FBB-0761-47CC-9A77-24D7072965CA")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static partial class BackgroundActivatedEventHandler
    {
        /// <summary>
        /// Vtable pointer that the type-details class places beside the IID in the COM interface
        /// entry for this delegate.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Null returns null. Otherwise the delegate is wrapped for the interface whose IID is
        /// given by the Guid attribute.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.WebUI.BackgroundActivatedEventHandler managedDelegate) =>
            (managedDelegate is not null) ? MarshalDelegate.CreateMarshaler(managedDelegate, IID) : null;

        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.BackgroundActivatedEventHandler managedDelegate)
        {
            return MarshalDelegate.CreateMarshaler2(managedDelegate, IID);
        }

        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.WebUI.BackgroundActivatedEventHandler>.GetAbi(value);
        
        public static global::Windows.UI.WebUI.BackgroundActivatedEventHandler FromAbi(IntPtr nativeDelegate)
        {
            return MarshalDelegate.FromAbi<global::Windows.UI.WebUI.BackgroundActivatedEventHandler>(nativeDelegate);
        }

        /// <summary>
        /// Gets an object reference for the pointer under this delegate's IID and returns the
        /// wrapper's Invoke as a method-group delegate. Calling the resulting managed delegate
        /// therefore calls through to the native one.
        /// </summary>
        public static global::Windows.UI.WebUI.BackgroundActivatedEventHandler CreateRcw(IntPtr ptr) =>
            new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<IUnknownVftbl>(ptr, IID)).Invoke;

        /// <summary>
        /// Detach hands the native reference to the caller, who later releases it through
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.BackgroundActivatedEventHandler managedDelegate) => 
            CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.WebUI.BackgroundActivatedEventHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.UI.WebUI.BackgroundActivatedEventHandler>.DisposeAbi(abi);

        public static MarshalInterfaceHelper<global::Windows.UI.WebUI.BackgroundActivatedEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.BackgroundActivatedEventHandler[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.BackgroundActivatedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.BackgroundActivatedEventHandler>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.BackgroundActivatedEventHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.BackgroundActivatedEventHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WebUI.BackgroundActivatedEventHandler[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.BackgroundActivatedEventHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, producing one caller-owned pointer per delegate.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.BackgroundActivatedEventHandler[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.BackgroundActivatedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.BackgroundActivatedEventHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.BackgroundActivatedEventHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Native code calls this directly with the stdcall convention, so no managed exception may
        /// cross back. Failures are turned into an HRESULT, and success returns 0 (S_OK).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, IntPtr sender, IntPtr eventArgs)
        {
            try
            {
                // FindObject recovers the managed delegate from the COM object that represents it.
                // The sender is marshaled as a plain inspectable object and eventArgs as
                // IBackgroundActivatedEventArgs before the delegate is invoked.
                ComWrappersSupport.FindObject<global::Windows.UI.WebUI.BackgroundActivatedEventHandler>(thisPtr).Invoke(
                    MarshalInspectable<object>.FromAbi(sender),
                    MarshalInterface<global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs>.FromAbi(eventArgs));
            }
            catch (global::System.Exception __exception__)
            {
                // Recording error info before returning the code lets the native caller retrieve
                // details of the failure along with the HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private sealed partial class NativeDelegateWrapper : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// The native delegate reference, also exposed as IWinRTObject.NativeObject.
            /// </summary>
            private readonly ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            
            IObjectReference IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Reports that the native object behind this wrapper can be unwrapped and used
            /// directly.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject => true;
            private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange stores the new dictionary only while the field is still null.
                // When threads race on first access, all of them return the single instance that
                // was stored, and the other dictionaries are dropped.
                Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// The cache is built on first access rather than in the constructor.
            /// </summary>
            ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }
            /// <summary>
            /// Created with the same lazy, race-tolerant pattern as the query-interface cache.
            /// </summary>
            ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    internal sealed class BackgroundActivatedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.UI.WebUI.BackgroundActivatedEventHandler>
    {
        /// <summary>
        /// Pairs the delegate's IID with its vtable pointer so ComWrappers can expose a managed
        /// BackgroundActivatedEventHandler as a native COM interface.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry { IID = BackgroundActivatedEventHandler.IID, Vtable = BackgroundActivatedEventHandler.AbiToProjectionVftablePtr };
    }
}
