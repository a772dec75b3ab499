/*
 * Converts the Windows.Media.Devices.CallControlEventHandler delegate between managed code and its
 * native form. Going out, CreateMarshaler, CreateMarshaler2 and FromManaged wrap a managed
 * delegate under IID. Coming in, FromAbi and CreateRcw turn a native pointer back into a callable
 * delegate; CreateRcw does this by binding NativeDelegateWrapper.Invoke. Native code that calls a
 * managed delegate enters through Do_Abi_Invoke, which finds the delegate behind thisPtr and
 * reports any failure as an HRESULT. The array helpers apply the single-item conversions to each
 * element, and CallControlEventHandlerWinRTTypeDetails gives IID and AbiToProjectionVftablePtr to
 * ComWrappers as one interface entry.
 */
#pragma warning disable

namespace ABI.Windows.Media.Devices
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;

    using global::Windows.Media.Devices;
    using global::Windows.UI.Xaml.Interop;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Guid("596F759F-50DF-4454-BC63-4D3D01B61958")]
    internal static unsafe partial class CallControlEventHandler
    {
        /// <summary>
        /// Vtable pointer that GetDelegateInterface pairs with IID. Because it is static readonly,
        /// only this class's static initialization can assign it.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate yields a null reference, so an unset handler can be passed. Any other
        /// delegate is wrapped as a native object exposing IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.CallControlEventHandler managedDelegate) =>
            managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this makes no null test: the delegate goes straight to
        /// MarshalDelegate.CreateMarshaler2, and the result is an ObjectReferenceValue rather than
        /// a reference object.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.CallControlEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);

        /// <summary>
        /// Reads the raw native pointer held by a reference that CreateMarshaler produced.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.CallControlEventHandler>.GetAbi(value);

        /// <summary>
        /// Inverse of FromManaged: it turns a native delegate pointer back into a managed
        /// CallControlEventHandler.
        /// </summary>
        public static global::Windows.Media.Devices.CallControlEventHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.Media.Devices.CallControlEventHandler>(nativeDelegate);

        /// <summary>
        /// Wraps the pointer as an IUnknown-based reference for IID and returns the wrapper's
        /// Invoke as the delegate. Each call on the result therefore goes through
        /// NativeDelegateWrapper to the native object.
        /// </summary>
        public static global::Windows.Media.Devices.CallControlEventHandler CreateRcw(nint ptr) =>
            new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke;

        /// <summary>
        /// Detach takes the pointer out of the temporary ObjectReferenceValue so that it outlives
        /// this call. DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.CallControlEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        /// <summary>
        /// Counterpart of CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.CallControlEventHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.CallControlEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Marshals each element through CreateMarshaler2. Free the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.CallControlEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.CallControlEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.CallControlEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.CallControlEventHandler>.GetAbiArray(box);

        /// <summary>
        /// FromAbiArray builds a new array, while CopyAbiArray fills an existing one. Both convert
        /// each pointer with FromAbi.
        /// </summary>
        public static global::Windows.Media.Devices.CallControlEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.CallControlEventHandler>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Devices.CallControlEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.CallControlEventHandler>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so the (length, data) result holds detached
        /// pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.CallControlEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.CallControlEventHandler>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.CallControlEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.CallControlEventHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Native code calls this when it invokes a managed CallControlEventHandler.
        /// UnmanagedCallersOnly means managed code cannot call it directly, so it must return an
        /// HRESULT rather than let an exception escape.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint sender)
        {
            try
            {
                // FindObject recovers the managed delegate behind thisPtr. The sender pointer
                // becomes a projected CallControl before the delegate is called with it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.CallControlEventHandler>(thisPtr)(global::ABI.Windows.Media.Devices.CallControl.FromAbi(sender));
            }
            catch (Exception __exception__)
            {
                // Exceptions cannot cross into native code, so the error info is recorded first
                // and the matching HRESULT is then returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, meaning the delegate returned normally.
            return 0;
        }

        private sealed unsafe partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Native delegate reference behind this wrapper; it is exposed as
            /// IWinRTObject.NativeObject.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Built lazily: the ?? falls through to MakeQueryInterfaceCache only while the field
            /// is still null.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange stores the new dictionary only if the field is still null. If
                // two threads race, the loser's dictionary is dropped, and both read back the same
                // winning instance on the next line.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }

            /// <summary>
            /// Uses the same lazy, race-tolerant pattern as QueryInterfaceCache, for additional
            /// per-type data.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }
        }
    }
}

#pragma warning restore

namespace ABI.Windows.Media.Devices
{
    /// <summary>
    /// Supplies the ComInterfaceEntry that pairs the delegate's IID with AbiToProjectionVftablePtr,
    /// the same two values used in CallControlEventHandler above.
    /// </summary>
    internal sealed class CallControlEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Media.Devices.CallControlEventHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry() { IID = global::ABI.Windows.Media.Devices.CallControlEventHandler.IID, Vtable = global::ABI.Windows.Media.Devices.CallControlEventHandler.AbiToProjectionVftablePtr };
        }
    }
}
