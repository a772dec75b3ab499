/*
 * Converts the Windows Runtime ServiceRequestedEventArgs class and ServiceRequestedEventHandler
 * delegate between managed objects and native interface pointers. The struct and the static class
 * expose the same set of marshaling calls: create a marshaler, read its raw pointer, convert back,
 * handle arrays, and release. Each call forwards to a WinRT helper together with the matching
 * interface ID. When native code calls a managed handler, the call goes through a vtable whose
 * Invoke slot points at Do_Abi_Invoke, and the type-details class hands that vtable to
 * ComWrappers. When managed code calls a native handler, CreateRcw wraps the native pointer in
 * NativeDelegateWrapper and turns the wrapper's Invoke into a managed delegate.
 */
#pragma warning disable CA1416
#pragma warning disable CS0419
#pragma warning disable CS1574
#pragma warning disable CS1591
using System;
using System.Collections.Concurrent;
using System.Threading;
using WinRT;

namespace ABI.Windows.Media.Protection
{
#pragma warning disable CA2257
#pragma warning disable 0169
#pragma warning disable 0649
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ServiceRequestedEventArgs
    {
        /// <summary>
        /// A null argument gives null, not a marshaler. Otherwise the reference is requested for
        /// IServiceRequestedEventArgsMethods.IID. The caller owns the result and releases it
        /// through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.ServiceRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Protection.ServiceRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Media.Protection.IServiceRequestedEventArgsMethods.IID, true) : null;

        /// <summary>
        /// Returns a value-type reference rather than an IObjectReference. FromManaged detaches
        /// this reference to get a raw pointer the caller owns.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.ServiceRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Media.Protection.IServiceRequestedEventArgsMethods.IID, true);

        /// <summary>
        /// A null reference maps to a zero pointer instead of reaching the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Conversion back to managed uses the projected class's own FromAbi, so the
        /// object-identity rules for the args type stay in one place.
        /// </summary>
        public static global::Windows.Media.Protection.ServiceRequestedEventArgs FromAbi(nint thisPtr)
            => global::Windows.Media.Protection.ServiceRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach passes ownership of the reference count to the caller, which must release it with
        /// DisposeAbi. A null object yields zero and allocates nothing.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Protection.ServiceRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler2. The returned array must be freed with
        /// DisposeMarshalerArray once the native call is done.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.ServiceRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// These array helpers pass FromAbi or FromManaged as the per-element converter, so array
        /// elements follow the same null and ownership rules as single values.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Protection.ServiceRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Protection.ServiceRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Protection.ServiceRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler made by CreateMarshaler; the object-typed helper is enough because
        /// only the reference is released.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Pairs with FromManaged: it releases the pointer that FromManaged detached.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ServiceRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected args object around the object reference the runtime already holds,
        /// so no new native reference is requested here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Protection.ServiceRequestedEventArgs(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("D2D690BA-CAC9-48E1-95C0-D38495A84055")]
    internal static partial class ServiceRequestedEventHandler
    {
        /// <summary>
        /// A null delegate yields null. Otherwise the delegate is marshaled under this class's IID,
        /// which makes native callers see a handler interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.ServiceRequestedEventHandler managedDelegate) => (managedDelegate is not null) ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Windows.Media.Protection.ServiceRequestedEventHandler.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.ServiceRequestedEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Windows.Media.Protection.ServiceRequestedEventHandler.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventHandler>.GetAbi(value);

        public static unsafe global::Windows.Media.Protection.ServiceRequestedEventHandler FromAbi(nint nativeDelegate)
    => global::WinRT.MarshalDelegate.FromAbi<global::Windows.Media.Protection.ServiceRequestedEventHandler>(nativeDelegate);

        /// <summary>
        /// Gets a reference to the native object under the handler IID and wraps it. The wrapper's
        /// bound Invoke becomes the delegate target, so invoking the returned delegate forwards the
        /// call to the native handler.
        /// </summary>
        public static global::Windows.Media.Protection.ServiceRequestedEventHandler CreateRcw(nint ptr) => new global::Windows.Media.Protection.ServiceRequestedEventHandler(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, global::ABI.Windows.Media.Protection.ServiceRequestedEventHandler.IID)).Invoke);

        /// <summary>
        /// Unlike the args struct, this has no null check; the detached pointer belongs to the
        /// caller and is released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Protection.ServiceRequestedEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventHandler>.DisposeAbi(abi);

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.ServiceRequestedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventHandler>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Protection.ServiceRequestedEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Protection.ServiceRequestedEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventHandler>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Protection.ServiceRequestedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Being static readonly, the vtable is built once during type initialization, and every
        /// native wrapper for this delegate type shares its address.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr = InitAbiToProjectionVftable();

        private static unsafe nint InitAbiToProjectionVftable()
        {
            // The common table supplies the shared IUnknown entries. The memory is allocated
            // against this ABI type and sized to one IDelegateVftbl, so the four-slot copy below
            // fits.
            var commonVftbl = global::WinRT.IDelegateVftbl.AbiToProjectionVftbl;

            // The whole common table is copied, then slot 3 is overwritten; slots 0 to 2 are the
            // IUnknown entries, and slot 3 is the delegate's Invoke entry.
            var nativeVftbl = (IntPtr*)ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.Media.Protection.ServiceRequestedEventHandler), sizeof(global::WinRT.IDelegateVftbl));
            *(global::WinRT.IDelegateVftbl*)nativeVftbl = commonVftbl;
            *(nativeVftbl + 3) = (IntPtr)(delegate* unmanaged[Stdcall]<nint, nint, nint, int>)&Do_Abi_Invoke;

            // The raw address is what GetDelegateInterface publishes as the vtable for the handler
            // IID.
            return (nint)nativeVftbl;
        }

        // The Do_Abi_Invoke function signature must match the C# delegate signature with each parameter
        // marshaled to native by calling the ABI Marshaler's GetAbi method.
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint sender, nint e)
        {
            // Finds the managed handler registered for thisPtr, converts the native sender and
            // args into projected objects, and invokes the handler with them.
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.ServiceRequestedEventHandler>(thisPtr)
                    .Invoke(global::ABI.Windows.Media.Protection.MediaProtectionManager.FromAbi(sender), global::ABI.Windows.Media.Protection.ServiceRequestedEventArgs.FromAbi(e));
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not unwind into the native caller. The exception is recorded as
                // error info and its HRESULT is returned instead.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK and tells the native caller that the handler finished.
            return 0;
        }

        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Holds the native handler reference that Invoke forwards to. The same reference is
            /// exposed as NativeObject.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
            {
                // The new dictionary is stored only if the field is still null. Threads that race
                // may each allocate one, but every thread returns the single instance that won.
                Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
                return _queryInterfaceCache;
            }

            /// <summary>
            /// The cache is created on first access, so a wrapper that is never cast to another
            /// interface never allocates it.
            /// </summary>
            ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Uses the same compare-exchange pattern as the query-interface cache, so
                // concurrent first reads return the same dictionary.
                Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }

            ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    internal sealed class ServiceRequestedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Media.Protection.ServiceRequestedEventHandler>
    {
        /// <summary>
        /// Pairs the handler IID with the vtable built above. A native caller that queries for this
        /// IID then has its Invoke calls routed to Do_Abi_Invoke.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = ABI.Windows.Media.Protection.ServiceRequestedEventHandler.IID,
                Vtable = global::ABI.Windows.Media.Protection.ServiceRequestedEventHandler.AbiToProjectionVftablePtr
            };
        }
    }
}
#pragma warning restore CA2257
#pragma warning restore 0169
#pragma warning restore 0649
