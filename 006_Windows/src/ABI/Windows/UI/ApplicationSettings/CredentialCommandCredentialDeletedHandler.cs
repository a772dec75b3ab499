/*
 * Bridges the CredentialCommandCredentialDeletedHandler delegate between managed code and native
 * WinRT callers. Outgoing managed delegates are wrapped by MarshalDelegate under this delegate's
 * IID. Native callers reach a managed delegate through Do_Abi_Invoke, which finds the delegate
 * from the native this pointer and projects the command argument. Incoming native pointers become
 * managed delegates through FromAbi, or through CreateRcw, which wraps the object reference in a
 * NativeDelegateWrapper. The type-details class at the end pairs the IID with
 * AbiToProjectionVftablePtr, so ComWrappers can expose managed delegates under that interface.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::Windows.Foundation;
using WinRT;
using WinRT.Interop;
using static global::WinRT.ExceptionHelpers;
namespace ABI.Windows.UI.ApplicationSettings
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [Guid("61C0E185-0977-4678-B4E2-98727AFBEED9")]
    internal static partial class CredentialCommandCredentialDeletedHandler
    {
        /// <summary>
        /// Vtable pointer that GetDelegateInterface below pairs with IID; being static readonly, it
        /// can only be set during type initialization.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate yields a null reference rather than a marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does no null check of its own and leaves the null case to
        /// MarshalDelegate.CreateMarshaler2; FromManaged and the array helpers use this variant.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler managedDelegate) => MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler>.GetAbi(value);
        public static unsafe global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler FromAbi(IntPtr nativeDelegate) => MarshalDelegate.FromAbi<global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler>(nativeDelegate);
        /// <summary>
        /// Queries the native pointer for this delegate's IID, wraps the reference in a
        /// NativeDelegateWrapper and binds the new delegate to the wrapper's Invoke, so the
        /// delegate's target keeps the native reference alive.
        /// </summary>
        public static unsafe global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler CreateRcw(IntPtr ptr) => new(new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Detach takes the raw pointer out of the ObjectReferenceValue, so the caller owns that
        /// reference and must release it, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler>.DisposeAbi(abi);
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler[] array) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler>.GetAbiArray(box);
        public static unsafe global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler[] array) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler>.DisposeMarshalerArray(array);
        /// <summary>
        /// Native code calls this with the stdcall convention, and no managed exception may escape
        /// an UnmanagedCallersOnly method, so every failure is turned into an HRESULT below.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr command)
        {
            try
            {
                // thisPtr identifies the managed delegate that ComWrappers exposed, and the native
                // command pointer is projected to a managed CredentialCommand before the delegate
                // runs.
                ComWrappersSupport.FindObject<global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler>(thisPtr)(global::ABI.Windows.UI.ApplicationSettings.CredentialCommand.FromAbi(command));
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned, so the native caller can
                // read details of the failure.
                SetErrorInfo(__exception__);
                return GetHRForException(__exception__);
            }

            // 0 is S_OK, meaning the delegate ran without throwing.
            return 0;
        }
        private sealed partial class NativeDelegateWrapper: IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// The native delegate's object reference, exposed as IWinRTObject.NativeObject.
            /// </summary>
            private readonly global::WinRT.ObjectReference<IUnknownVftbl> _nativeDelegate;
            public NativeDelegateWrapper(global::WinRT.ObjectReference<IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            IObjectReference IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Constant true, because a wrapper is only ever built around a native object
            /// reference.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject => true;
            private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange installs the new dictionary only while the field is still null.
                // If two threads race, one dictionary wins and the other is dropped, and returning
                // the field gives every caller the winner.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }
            ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same race-safe lazy creation as MakeQueryInterfaceCache, here for the type-data
                // dictionary.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }
            ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
    /// <summary>
    /// Gives ComWrappers the COM interface entry it needs when a managed delegate of this type is
    /// exposed to native code.
    /// </summary>
    internal sealed class CredentialCommandCredentialDeletedHandlerWinRTTypeDetails : DelegateTypeDetails<global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = ABI.Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler.IID,
                Vtable = ABI.Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler.AbiToProjectionVftablePtr
            };
        }
    }
}
