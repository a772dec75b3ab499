/*
 * Bridges the SMS device status-changed delegate between managed code and the Windows Runtime ABI
 * in both directions. Native callers reach a managed delegate through Do_Abi_Invoke, which a
 * vtable entry points at. Managed callers reach a native delegate through CreateRcw, which wraps
 * the native pointer in NativeDelegateWrapper and returns a delegate bound to that wrapper. The
 * marshaler, ABI and array helpers forward to the WinRT MarshalDelegate and MarshalInterfaceHelper
 * routines, all keyed by the same IID. SmsDeviceStatusChangedEventHandlerWinRTTypeDetails pairs
 * that IID with AbiToProjectionVftablePtr so a managed delegate can be exposed as this interface.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Devices.Sms
{
    [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [Guid("982B1162-3DD7-4618-AF89-0C272D5D06D8")]
    internal static partial class SmsDeviceStatusChangedEventHandler
    {
        /// <summary>
        /// Address of the vtable that native code uses to call a managed delegate of this type; the
        /// type-details class below hands it out together with the IID.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Called from native code under the stdcall convention, so it takes raw pointers and
        /// reports failure as an HRESULT return value rather than by throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender) {
            try {
                // Finds the managed delegate registered for thisPtr, converts the native sender
                // pointer into a projected SmsDevice, and invokes the delegate with it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>(thisPtr).Invoke(global::ABI.Windows.Devices.Sms.SmsDevice.FromAbi(sender));
            } catch (global::System.Exception __exception__) {
                // No exception may cross back into the native caller, so the exception is recorded
                // as error info and converted into the HRESULT returned below.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, returned only when the delegate completed without throwing.
            return 0;
        }

        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Reference to the native delegate's IUnknown; it is exposed as NativeObject so WinRT
            /// interop can reach the native object behind this wrapper.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate) {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Returns true, telling interop that NativeObject can be taken out of this wrapper.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                 // CompareExchange stores the new dictionary only if the field is still null. If
                 // several threads race here, all of them end up with the single instance that was
                 // stored, and each losing thread's dictionary is discarded.
                 global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// The cache is created lazily on first access rather than when the wrapper is
            /// constructed.
            /// </summary>
            ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
            {
                 global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
                return _additionalTypeData;
            }
            ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }

        /// <summary>
        /// A null delegate yields a null reference instead of a marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler managedDelegate) =>
            managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true);

        /// <summary>
        /// Unlike CreateMarshaler, this passes the delegate on without a null check of its own.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler managedDelegate) =>
            global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);

        public static IntPtr GetAbi(IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>.GetAbi(value);

        public static global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler FromAbi(IntPtr nativeDelegate) =>
            global::WinRT.MarshalDelegate.FromAbi<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>(nativeDelegate);

        /// <summary>
        /// Wraps a native pointer as a managed delegate: the pointer becomes an object reference
        /// for IID, and calling the returned delegate runs the wrapper's Invoke.
        /// </summary>
        public static global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler CreateRcw(IntPtr ptr) =>
            new global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);

        /// <summary>
        /// Detach takes the raw pointer out of the marshaler value, so the returned reference
        /// belongs to the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, so array marshaling matches
        /// single-value marshaling.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>.GetAbiArray(box);

        public static global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>.DisposeMarshalerArray(array);
    }

    internal sealed class SmsDeviceStatusChangedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>
    {
        /// <summary>
        /// Lets ComWrappers expose a managed delegate of this type as a COM interface with this IID
        /// and vtable.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new() { IID = global::ABI.Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler.IID, Vtable = global::ABI.Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler.AbiToProjectionVftablePtr };
    }
}
