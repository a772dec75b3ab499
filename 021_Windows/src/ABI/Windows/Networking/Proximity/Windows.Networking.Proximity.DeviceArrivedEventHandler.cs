/*
 * Bridges the DeviceArrivedEventHandler delegate between managed code and WinRT in both
 * directions. A managed delegate goes out through MarshalDelegate, keyed by this class's IID.
 * Native code then calls it through Do_Abi_Invoke, which finds the delegate, converts the sender
 * and reports failures as HRESULTs. A native delegate coming in is wrapped by CreateRcw in a
 * NativeDelegateWrapper, and the managed delegate is bound to that wrapper's Invoke.
 * DeviceArrivedEventHandlerWinRTTypeDetails pairs the IID with AbiToProjectionVftablePtr, so
 * ComWrappers can expose managed delegates under this interface.
 */
#pragma warning disable 0169 // The field 'xxx' is never used

namespace ABI.Windows.Networking.Proximity
{
#nullable enable
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("EFA9DA69-F6E1-49C9-A49E-8E0FC58FB911")]
    internal static partial class DeviceArrivedEventHandler
    {

        /// <summary>
        /// Vtable pointer that GetDelegateInterface publishes as the Vtable of this delegate's COM
        /// interface entry.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Null yields a null marshaler rather than a call into MarshalDelegate.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Proximity.DeviceArrivedEventHandler managedDelegate) =>
            managedDelegate is not null
                ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Windows.Networking.Proximity.DeviceArrivedEventHandler.IID)
                : null;

        /// <summary>
        /// Does no null check itself. FromManaged and CreateMarshalerArray both pass their values
        /// through here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Proximity.DeviceArrivedEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Windows.Networking.Proximity.DeviceArrivedEventHandler.IID);

        /// <summary>
        /// The reference is passed straight to MarshalInterfaceHelper, with no null check at this
        /// level.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.DeviceArrivedEventHandler>.GetAbi(value);
        /// <summary>
        /// Turns a native delegate pointer into a managed DeviceArrivedEventHandler through
        /// MarshalDelegate.
        /// </summary>
        public static global::Windows.Networking.Proximity.DeviceArrivedEventHandler FromAbi(global::System.IntPtr nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.Networking.Proximity.DeviceArrivedEventHandler>(nativeDelegate);

        public unsafe static global::Windows.Networking.Proximity.DeviceArrivedEventHandler CreateRcw(global::System.IntPtr ptr)
        {
            // Gets an object reference for the native pointer under this delegate's IID and wraps
            // it in NativeDelegateWrapper. The new delegate targets the wrapper's Invoke, so
            // calling it calls the native delegate. The delegate's target keeps the wrapper, and
            // with it the native reference, alive as long as the delegate is reachable.
            return new global::Windows.Networking.Proximity.DeviceArrivedEventHandler(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, global::ABI.Windows.Networking.Proximity.DeviceArrivedEventHandler.IID)).Invoke);
        }

        /// <summary>
        /// Detach gives the caller ownership of the returned pointer, which DisposeAbi can release.
        /// There is no null check before CreateMarshaler2.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Networking.Proximity.DeviceArrivedEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.DeviceArrivedEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.DeviceArrivedEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Marshals each element with CreateMarshaler2. The result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.DeviceArrivedEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Proximity.DeviceArrivedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.DeviceArrivedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.DeviceArrivedEventHandler>.GetAbiArray(box);
        /// <summary>
        /// Each native element goes through FromAbi above.
        /// </summary>
        public static global::Windows.Networking.Proximity.DeviceArrivedEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.DeviceArrivedEventHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Proximity.DeviceArrivedEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.DeviceArrivedEventHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every entry is a detached pointer the receiver
        /// owns.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.Proximity.DeviceArrivedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.DeviceArrivedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.DeviceArrivedEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.DeviceArrivedEventHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets native code call this through a function pointer.
        /// Exceptions must not cross that boundary, so the body catches everything and returns an
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender)
        {
            try
            {
                // Maps the native this pointer back to the managed delegate that was registered
                // under it; a failed lookup is turned into an HRESULT like any other failure.
                global::Windows.Networking.Proximity.DeviceArrivedEventHandler __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Proximity.DeviceArrivedEventHandler>(thisPtr);
                // The sender arrives as a raw pointer and is converted to the projected
                // ProximityDevice before the managed delegate runs.
                __this.Invoke(global::ABI.Windows.Networking.Proximity.ProximityDevice.FromAbi(sender));

            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's error information for the native caller before the
                // HRESULT is computed from the same exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the delegate ran without throwing.
            return 0;
        }

        sealed unsafe partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Native delegate reference that this wrapper exposes as its NativeObject.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate) => _nativeDelegate = nativeDelegate;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Reports that the native object can be unwrapped, so the runtime can reach
            /// _nativeDelegate directly.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange installs the new dictionary only if the field is still null.
                // When threads race, each loser's dictionary is dropped.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                // Reads the field after the exchange, so every racing caller gets the single
                // dictionary that won.
                return _queryInterfaceCache;
            }

            /// <summary>
            /// Fast path: an existing cache is returned without allocating. The first access
            /// creates it through MakeQueryInterfaceCache.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same race-safe lazy creation as the query-interface cache: only the first
                // non-null dictionary is kept.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }

            /// <summary>
            /// Created lazily on first access, with the same rule that all callers share one
            /// dictionary.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
    internal sealed class DeviceArrivedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Networking.Proximity.DeviceArrivedEventHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            // Pairs this delegate's IID with AbiToProjectionVftablePtr, so native callers of that
            // interface reach Do_Abi_Invoke-based code.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry { IID = global::ABI.Windows.Networking.Proximity.DeviceArrivedEventHandler.IID, Vtable = global::ABI.Windows.Networking.Proximity.DeviceArrivedEventHandler.AbiToProjectionVftablePtr };
        }
    }
#nullable restore
}
