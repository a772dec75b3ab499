/*
 * Bridges the WinRT MessageReceivedHandler delegate between native code and managed code in both
 * directions. A native call arrives at Do_Abi_Invoke with a this pointer and two raw pointers. It
 * looks up the managed delegate behind the this pointer, turns the pointers into a projected
 * ProximityDevice and ProximityMessage, and invokes the delegate, reporting any exception as an
 * HRESULT. In the other direction, the CreateMarshaler family and FromManaged wrap a managed
 * delegate as a native object under IID, and CreateRcw wraps a native delegate pointer in
 * NativeDelegateWrapper so managed code can call it. MessageReceivedHandlerWinRTTypeDetails pairs
 * IID with AbiToProjectionVftablePtr to describe the COM interface.
 */
using global::System;
using global::System.Diagnostics;
using global::WinRT;

namespace ABI.Windows.Networking.Proximity
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("EFAB0782-F6E2-4675-A045-D8E320C24808")]
    internal static partial class MessageReceivedHandler
    {
        /// <summary>
        /// Vtable address that GetDelegateInterface publishes next to IID. It is static readonly,
        /// so it is assigned once for the type and shared by every marshaled instance.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means only native code can call this, through a
        /// function pointer. An exception must not cross that boundary, so the body catches
        /// everything and returns an HRESULT instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint sender, nint message)
        {
            try
            {
                // FindObject resolves the native this pointer back to the managed delegate it was
                // created for. Both native arguments are converted with FromAbi before the call,
                // so the handler only sees projected objects.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Proximity.MessageReceivedHandler>(thisPtr).Invoke(
                    global::ABI.Windows.Networking.Proximity.ProximityDevice.FromAbi(sender), 
                    global::ABI.Windows.Networking.Proximity.ProximityMessage.FromAbi(message));
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is recorded before the exception is converted to its HRESULT, so
                // a native caller that checks the failure code can also read the details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. It is returned only when the delegate completed without throwing.
            return 0;
        }

        /// <summary>
        /// Returns null for a null delegate instead of building a marshaler. Otherwise it wraps the
        /// delegate under IID, and the result is released later with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.Proximity.MessageReceivedHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, /* isInAgileContext */ true) : null;
        /// <summary>
        /// Has no null test of its own and passes the delegate straight to MarshalDelegate. It
        /// returns an ObjectReferenceValue rather than an IObjectReference.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Proximity.MessageReceivedHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, /* isInAgileContext */ true);

        /// <summary>
        /// Reads the raw native pointer out of a marshaler made by CreateMarshaler, for passing
        /// across the ABI.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.MessageReceivedHandler>.GetAbi(value);
        public static global::Windows.Networking.Proximity.MessageReceivedHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.Networking.Proximity.MessageReceivedHandler>(nativeDelegate);

        /// <summary>
        /// Gets a reference to ptr for IID, wraps it in NativeDelegateWrapper, and binds a new
        /// delegate to the wrapper's Invoke. Calling the returned delegate therefore reaches the
        /// native object through the wrapper.
        /// </summary>
        public static global::Windows.Networking.Proximity.MessageReceivedHandler CreateRcw(nint ptr) => new(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Detach moves the reference out of the ObjectReferenceValue, so the caller owns the
        /// returned pointer and pairs it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Proximity.MessageReceivedHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.MessageReceivedHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.MessageReceivedHandler>.DisposeAbi(abi);

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2. The resulting MarshalerArray is
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Networking.Proximity.MessageReceivedHandler>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Proximity.MessageReceivedHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.MessageReceivedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.MessageReceivedHandler>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi, the same conversion used for a single value.
        /// </summary>
        public static unsafe global::Windows.Networking.Proximity.MessageReceivedHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.MessageReceivedHandler>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the given existing managed array from the box instead of allocating a new one,
        /// converting each element with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Networking.Proximity.MessageReceivedHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.MessageReceivedHandler>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so the returned data holds detached references
        /// that the receiver owns.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Networking.Proximity.MessageReceivedHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.MessageReceivedHandler>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.MessageReceivedHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.MessageReceivedHandler>.DisposeMarshalerArray(array);

        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Reference to the native delegate for IUnknown. It is set once in the constructor and
            /// exposed as NativeObject.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Always reports true, marking NativeObject as a native object that WinRT code may
            /// take back out of this wrapper.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange stores a new dictionary only if the field is still null. If two
                // threads race, one dictionary wins and the other is discarded. Reading the field
                // back afterwards makes both threads return the same instance.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// Fast path: the cache is created lazily on first access and reused after that.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Uses the same race-safe lazy creation as the query-interface cache: only the
                // first dictionary stored survives, and every caller returns that one.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
}

namespace ABI.Windows.Networking.Proximity
{

    /// <summary>
    /// Supplies the COM interface entry through which a managed MessageReceivedHandler is exposed
    /// to native code.
    /// </summary>
    internal sealed class MessageReceivedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Networking.Proximity.MessageReceivedHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            // Pairs IID with AbiToProjectionVftablePtr, so native callers that query for IID get
            // the vtable leading into this marshaler.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry() { IID = ABI.Windows.Networking.Proximity.MessageReceivedHandler.IID, Vtable = ABI.Windows.Networking.Proximity.MessageReceivedHandler.AbiToProjectionVftablePtr };
        }
    }
}
