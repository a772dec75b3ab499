/*
 * Converts Windows Runtime threading types between managed objects and native ABI pointers. The
 * ThreadPoolTimer struct wraps library marshaling helpers for single timers and for arrays, and
 * its factory attribute builds projected timers from inspectable references. TimerDestroyedHandler
 * does the same for the delegate in both directions. Managed delegates go out through a marshaler
 * keyed by its IID, native delegates come in through CreateRcw and a wrapper object, and native
 * callers reach a managed delegate through Do_Abi_Invoke. The type-details class pairs that IID
 * with the vtable pointer so a managed handler can be exposed as a COM interface.
 */
#pragma warning disable CS0169 // The field is never used

using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.System.Threading
{
    /// <summary>
    /// Holds only static helpers, and each forwards to the WinRT marshaling library with the
    /// IThreadPoolTimer IID, so that interface is the one native code receives for a
    /// ThreadPoolTimer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ThreadPoolTimer
    {
        /// <summary>
        /// A null timer gives null; otherwise an object reference is requested for the timer's
        /// IThreadPoolTimer interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Threading.ThreadPoolTimer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Threading.ThreadPoolTimer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.Threading.IThreadPoolTimerMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.Threading.ThreadPoolTimer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.Threading.IThreadPoolTimerMethods.IID, true);

        /// <summary>
        /// A null reference maps to IntPtr.Zero, the ABI form of a null object.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.System.Threading.ThreadPoolTimer FromAbi(IntPtr thisPtr) => global::Windows.System.Threading.ThreadPoolTimer.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the pointer is detached from a fresh marshaler value
        /// rather than released with it, and DisposeAbi is the matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.Threading.ThreadPoolTimer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2, the same path a single timer takes.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.ThreadPoolTimer>.MarshalerArray CreateMarshalerArray(global::Windows.System.Threading.ThreadPoolTimer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.ThreadPoolTimer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.ThreadPoolTimer>.GetAbiArray(box);
        public static global::Windows.System.Threading.ThreadPoolTimer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.ThreadPoolTimer>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.Threading.ThreadPoolTimer[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.ThreadPoolTimer>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so a null entry in the array becomes IntPtr.Zero in
        /// the returned data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.Threading.ThreadPoolTimer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.ThreadPoolTimer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.ThreadPoolTimer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.ThreadPoolTimer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
    /// <summary>
    /// Used when the runtime wraps a native object of this class: CreateInstance builds the
    /// projected timer around the inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ThreadPoolTimerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.System.Threading.ThreadPoolTimer(inspectable.ObjRef);
        }

    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("34ED19FA-8384-4EB9-8209-FB5094EEEC35")]
    internal static partial class TimerDestroyedHandler
    {
        /// <summary>
        /// Vtable handed to ComWrappers by TimerDestroyedHandlerWinRTTypeDetails, so it has to be
        /// set before a managed handler is first exposed to native code.
        /// </summary>
        public readonly static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate gives null; otherwise the delegate is wrapped for native use under this
        /// type's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Threading.TimerDestroyedHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.Threading.TimerDestroyedHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.TimerDestroyedHandler>.GetAbi(value);
        public static global::Windows.System.Threading.TimerDestroyedHandler FromAbi(IntPtr nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.System.Threading.TimerDestroyedHandler>(nativeDelegate);
        /// <summary>
        /// An object reference for the IID is obtained from the native pointer and held by a
        /// NativeDelegateWrapper, and the new managed delegate is bound to that wrapper's Invoke,
        /// so calling it runs Invoke against that reference.
        /// </summary>
        public static global::Windows.System.Threading.TimerDestroyedHandler CreateRcw(IntPtr ptr) => new(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);

        /// <summary>
        /// Unlike the timer's FromManaged, no null check happens here; the delegate goes straight
        /// to CreateMarshaler2 and the detached pointer is returned.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.Threading.TimerDestroyedHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.TimerDestroyedHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.TimerDestroyedHandler>.DisposeAbi(abi);

        /// <summary>
        /// Array helpers follow the timer ones, with CreateMarshaler2, FromAbi and FromManaged as
        /// the per-element converters.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.TimerDestroyedHandler>.MarshalerArray CreateMarshalerArray(global::Windows.System.Threading.TimerDestroyedHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.TimerDestroyedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.TimerDestroyedHandler>.GetAbiArray(box);
        public static global::Windows.System.Threading.TimerDestroyedHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.TimerDestroyedHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.Threading.TimerDestroyedHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.TimerDestroyedHandler>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.Threading.TimerDestroyedHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.TimerDestroyedHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.TimerDestroyedHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.TimerDestroyedHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Native entry point for running a managed TimerDestroyedHandler; stdcall plus
        /// UnmanagedCallersOnly let native code call it directly through a function pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr timer)
        {
            try
            {
                // thisPtr locates the managed delegate behind the COM object, and the native timer
                // pointer becomes a projected ThreadPoolTimer before the delegate runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Threading.TimerDestroyedHandler>(thisPtr).Invoke(global::ABI.Windows.System.Threading.ThreadPoolTimer.FromAbi(timer));
            }
            catch (global::System.Exception __exception__)
            {
                // An exception escaping an UnmanagedCallersOnly method would end the process, so
                // error info is recorded and the exception's HRESULT is returned instead.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT.
            return 0;
        }

        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Reference to the native delegate; it is exposed as this wrapper's NativeObject.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange installs a new dictionary only while the field is still null, so
                // threads racing on first access all return the same cache and any extra
                // dictionary is dropped.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }

            /// <summary>
            /// The field is read first, and creation runs only while it is still null.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same race-tolerant lazy creation as the query-interface cache.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
    /// <summary>
    /// Gives ComWrappers the interface entry for a managed TimerDestroyedHandler, the IID paired
    /// with AbiToProjectionVftablePtr.
    /// </summary>
    internal sealed class TimerDestroyedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.System.Threading.TimerDestroyedHandler>
    {
        public override ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new ComWrappers.ComInterfaceEntry()
            {
                IID = global::ABI.Windows.System.Threading.TimerDestroyedHandler.IID,
                Vtable = global::ABI.Windows.System.Threading.TimerDestroyedHandler.AbiToProjectionVftablePtr
            };
        }
    }
}
