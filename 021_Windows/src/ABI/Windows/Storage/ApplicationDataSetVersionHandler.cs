/*
 * Converts one WinRT delegate type between managed and native form in both directions. Managed
 * delegates become COM object references through MarshalDelegate under IID, and FromManaged
 * detaches that reference into a raw pointer. Native pointers become managed delegates in
 * CreateRcw, which builds the delegate over a NativeDelegateWrapper holding the native reference.
 * Native callers reach managed handlers through Do_Abi_Invoke, which returns an HRESULT. The array
 * helpers pass each element through CreateMarshaler2, FromManaged or FromAbi via
 * MarshalInterfaceHelper.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
#pragma warning disable CA2263
#nullable enable

namespace ABI.Windows.Storage
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("A05791E6-CC9F-4687-ACAB-A364FD785463")]
#pragma warning disable CA1416
    internal static partial class ApplicationDataSetVersionHandler
    {
        /// <summary>
        /// Vtable pointer that the type-details class below pairs with IID in the ComWrappers
        /// interface entry for this delegate.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate yields a null reference without calling MarshalDelegate, so callers must
        /// handle a null result.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.ApplicationDataSetVersionHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, null is not checked here and goes straight to
        /// MarshalDelegate.CreateMarshaler2, whose result FromManaged detaches into a raw pointer.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.ApplicationDataSetVersionHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.ApplicationDataSetVersionHandler>.GetAbi(value);
        public static global::Windows.Storage.ApplicationDataSetVersionHandler FromAbi(IntPtr nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.Storage.ApplicationDataSetVersionHandler>(nativeDelegate);
        /// <summary>
        /// Implements IWinRTObject over the native delegate reference, so the delegate built in
        /// CreateRcw keeps that reference alive and exposes it as its NativeObject.
        /// </summary>
        private sealed class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            private readonly WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            public NativeDelegateWrapper(WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> nativeDelegate) => _nativeDelegate = nativeDelegate;

            WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
            private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>? _queryInterfaceCache;
            /// <summary>
            /// CompareExchange installs the new dictionary only while the field is still null, so
            /// threads racing on first access all return the same instance and any losing
            /// dictionary is discarded.
            /// </summary>
            private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }

            ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private ConcurrentDictionary<RuntimeTypeHandle, object>? _additionalTypeData;

            /// <summary>
            /// Same lazy, race-tolerant creation as MakeQueryInterfaceCache, applied to the
            /// additional type data dictionary.
            /// </summary>
            private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }

            /// <inheritdoc />
            ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }

        /// <summary>
        /// The native pointer is first wrapped in an object reference for IID, so calls through the
        /// returned delegate go to the native implementation.
        /// </summary>
        public static global::Windows.Storage.ApplicationDataSetVersionHandler CreateRcw(IntPtr ptr) => new(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);

        /// <summary>
        /// Detach hands the native reference to the caller, who then owns it instead of the
        /// marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Storage.ApplicationDataSetVersionHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.ApplicationDataSetVersionHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.ApplicationDataSetVersionHandler>.DisposeAbi(abi);

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, so null elements are not
        /// short-circuited the way CreateMarshaler does for a single delegate.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.ApplicationDataSetVersionHandler>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.ApplicationDataSetVersionHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.ApplicationDataSetVersionHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.ApplicationDataSetVersionHandler>.GetAbiArray(box);
        public static unsafe global::Windows.Storage.ApplicationDataSetVersionHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.ApplicationDataSetVersionHandler>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Storage.ApplicationDataSetVersionHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.ApplicationDataSetVersionHandler>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Storage.ApplicationDataSetVersionHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.ApplicationDataSetVersionHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.ApplicationDataSetVersionHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.ApplicationDataSetVersionHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Native code calls this entry point directly with stdcall, so no exception may escape;
        /// every failure is turned into an HRESULT instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr setVersionRequest)
        {
            try
            {
                // thisPtr is resolved back to the managed delegate it was created from, and the
                // native request pointer is converted by SetVersionRequest.FromAbi before the
                // call.
                ComWrappersSupport.FindObject<global::Windows.Storage.ApplicationDataSetVersionHandler>(thisPtr).Invoke(global::ABI.Windows.Storage.SetVersionRequest.FromAbi(setVersionRequest));
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so native callers can
                // read details about the failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reported when the handler returns without throwing.
            return 0;
        }
    }
    /// <summary>
    /// Supplies the ComWrappers entry that pairs this delegate's IID with its vtable pointer.
    /// </summary>
    internal sealed class ApplicationDataSetVersionHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Storage.ApplicationDataSetVersionHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new() { IID = global::ABI.Windows.Storage.ApplicationDataSetVersionHandler.IID, Vtable = global::ABI.Windows.Storage.ApplicationDataSetVersionHandler.AbiToProjectionVftablePtr };
    }
}
