/*
 * Converts WinRT delegates and runtime-class objects in Windows.Media.Devices between managed
 * projection types and native ABI pointers. For DialRequestedEventHandler, managed delegates
 * become COM callbacks through CreateMarshaler, CreateMarshaler2 or FromManaged. Native delegate
 * pointers become managed delegates through CreateRcw, which wraps them in NativeDelegateWrapper.
 * Native callers enter Do_Abi_Invoke, which finds the managed delegate, converts its arguments and
 * turns exceptions into HRESULTs. Five camera-control structs follow one shared pattern,
 * forwarding each conversion to MarshalInspectable or MarshalInterfaceHelper with their interface
 * IID. Each has an RcwFactory attribute that builds the projected class from an IInspectable's
 * object reference.
 */
#pragma warning disable 0169
#pragma warning disable 0414

namespace ABI.Windows.Media.Devices
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("5ABBFFDB-C21F-4BC4-891B-257E28C1B1A4")]
    internal static partial class DialRequestedEventHandler
    {
        /// <summary>
        /// Native vtable through which native code calls a managed DialRequestedEventHandler;
        /// GetDelegateInterface pairs it with IID so ComWrappers can expose the delegate under that
        /// interface.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate yields a null marshaler rather than a call into MarshalDelegate, so a
        /// null handler reaches native code as a null pointer; otherwise the reference is built for
        /// this delegate's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.DialRequestedEventHandler managedDelegate) => managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Windows.Media.Devices.DialRequestedEventHandler.IID, isComCallback: true);
        /// <summary>
        /// Unlike CreateMarshaler there is no null check here, so null handling rests with
        /// MarshalDelegate.CreateMarshaler2; the result is an ObjectReferenceValue rather than an
        /// IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.DialRequestedEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Windows.Media.Devices.DialRequestedEventHandler.IID, isComCallback: true);

        /// <summary>
        /// Reads the raw pointer out of a marshaler made by CreateMarshaler; release that marshaler
        /// with DisposeMarshaler once the native call no longer needs the pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventHandler>.GetAbi(value);

        /// <summary>
        /// Turns a native delegate pointer back into a managed DialRequestedEventHandler; this is
        /// the element converter used by FromAbiArray and CopyAbiArray.
        /// </summary>
        public static global::Windows.Media.Devices.DialRequestedEventHandler FromAbi(global::System.IntPtr nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.Media.Devices.DialRequestedEventHandler>(nativeDelegate);

        /// <summary>
        /// Builds a managed delegate that calls into native code: the pointer is wrapped in an
        /// object reference for IID, that reference goes into NativeDelegateWrapper, and the
        /// returned delegate is bound to the wrapper's Invoke.
        /// </summary>
        public static global::Windows.Media.Devices.DialRequestedEventHandler CreateRcw(global::System.IntPtr ptr)
        {
            var nativeDelegate = new global::ABI.Windows.Media.Devices.DialRequestedEventHandler.NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, global::ABI.Windows.Media.Devices.DialRequestedEventHandler.IID));
            // Because the delegate targets the wrapper instance, the wrapper and its object
            // reference stay reachable for as long as the returned delegate is.
            return new global::Windows.Media.Devices.DialRequestedEventHandler(nativeDelegate.Invoke);
        }

        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue, so the caller owns the
        /// returned reference and must release it, for example with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Devices.DialRequestedEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventHandler>.DisposeAbi(abi);
        /// <summary>
        /// Each element is converted with CreateMarshaler2; free the returned MarshalerArray with
        /// DisposeMarshalerArray after the native call.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.DialRequestedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventHandler>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array from the boxed native array, converting each element with
        /// FromAbi.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.DialRequestedEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventHandler>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array instead of allocating one, again converting each
        /// element with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Media.Devices.DialRequestedEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every resulting pointer carries a detached
        /// reference, and the returned length and data pointer describe the native array.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Devices.DialRequestedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventHandler>.DisposeMarshalerArray(array);

        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Object reference to the native delegate; it is assigned once in the constructor and
            /// exposed as IWinRTObject.NativeObject.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            /// <summary>
            /// Exposing the reference lets the runtime unwrap this wrapper back to its native
            /// pointer instead of wrapping it a second time.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Always true, telling IWinRTObject consumers that NativeObject can be unwrapped.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            /// <summary>
            /// Creates the cache lazily and race-safely: CompareExchange stores a new dictionary
            /// only if the field is still null. If two threads race, the losing thread's dictionary
            /// is discarded, and both return the winner's dictionary read back from the field.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// Fast path returns the existing cache; only the first access, or a race on it,
            /// reaches MakeQueryInterfaceCache.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// Same lazy CompareExchange pattern as MakeQueryInterfaceCache, here for per-type
            /// extra data keyed by RuntimeTypeHandle.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }
            /// <summary>
            /// Returns the existing dictionary when set, otherwise creates it once through
            /// MakeAdditionalTypeData.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }

        /// <summary>
        /// Entry point called directly by native code through the vtable with the stdcall
        /// convention; an UnmanagedCallersOnly method cannot be called from managed code, and
        /// exceptions must not escape it, hence the catch below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr e)
        {
            try {
                // thisPtr is mapped back to the managed delegate it was created from; sender is
                // converted with CallControl.FromAbi and e with DialRequestedEventArgs.FromAbi
                // before the delegate runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.DialRequestedEventHandler>(thisPtr).Invoke(global::ABI.Windows.Media.Devices.CallControl.FromAbi(sender), global::ABI.Windows.Media.Devices.DialRequestedEventArgs.FromAbi(e));
            } catch (global::System.Exception __exception__) {
                // Records the exception's error information for the native caller before its
                // HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Any exception from lookup, argument conversion or the handler itself becomes a
                // failure HRESULT rather than crossing into native code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the handler completed without throwing.
            return 0;
        }
    }

    /// <summary>
    /// Gives the WinRT delegate machinery the COM interface entry to expose for
    /// DialRequestedEventHandler instances.
    /// </summary>
    internal sealed class DialRequestedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Media.Devices.DialRequestedEventHandler>
    {
        /// <summary>
        /// Pairs the delegate's IID with AbiToProjectionVftablePtr, so native QueryInterface for
        /// that IID reaches Do_Abi_Invoke through the vtable.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = global::ABI.Windows.Media.Devices.DialRequestedEventHandler.IID,
                Vtable = global::ABI.Windows.Media.Devices.DialRequestedEventHandler.AbiToProjectionVftablePtr
            };
        }
    }

}

#pragma warning restore 0169
#pragma warning restore 0414
namespace ABI.Windows.Media.Devices
{
    /// <summary>
    /// Marshaling helpers for ExposureCompensationControl; every conversion uses the IID of
    /// IExposureCompensationControlMethods and treats the object as inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ExposureCompensationControl
    {
        /// <summary>
        /// A null object yields a null marshaler; otherwise MarshalInspectable builds a reference
        /// queried for the control's interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.ExposureCompensationControl obj) { return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.ExposureCompensationControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.IExposureCompensationControlMethods.IID, isInspectable: true) : null; }
        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; without a null check of its own, leaving null
        /// handling to that helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.ExposureCompensationControl obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.IExposureCompensationControlMethods.IID, isInspectable: true); }
        /// <summary>
        /// A null marshaler maps to IntPtr.Zero instead of being passed to MarshalInterfaceHelper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) { return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero; }
        /// <summary>
        /// Delegates to the projected class's own static FromAbi, which builds or finds the managed
        /// object for the pointer.
        /// </summary>
        public static global::Windows.Media.Devices.ExposureCompensationControl FromAbi(global::System.IntPtr thisPtr) { return global::Windows.Media.Devices.ExposureCompensationControl.FromAbi(thisPtr); }
        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the detached pointer carries a reference the caller
        /// must release, for example with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Devices.ExposureCompensationControl obj) { return obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero; }
        /// <summary>
        /// Each element goes through CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureCompensationControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.ExposureCompensationControl[] array) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureCompensationControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); }
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureCompensationControl>.GetAbiArray(box); }
        public static unsafe global::Windows.Media.Devices.ExposureCompensationControl[] FromAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureCompensationControl>.FromAbiArray(box, FromAbi); }
        public static unsafe void CopyAbiArray(global::Windows.Media.Devices.ExposureCompensationControl[] array, object box) { global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureCompensationControl>.CopyAbiArray(array, box, FromAbi); }
        /// <summary>
        /// Each element goes through FromManaged, so null elements become zero pointers and
        /// non-null ones carry detached references.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Devices.ExposureCompensationControl[] array) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureCompensationControl>.FromManagedArray(array, (o) => FromManaged(o)); }
        /// <summary>
        /// Releases a marshaler from CreateMarshaler through the inspectable path, matching how it
        /// was created.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureCompensationControl>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureCompensationControl>.DisposeMarshalerArray(array); }
        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }

    /// <summary>
    /// Factory the runtime uses to create the projected ExposureCompensationControl when it wraps a
    /// native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ExposureCompensationControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected class directly from the inspectable's object reference, with no
        /// further interface query here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Devices.ExposureCompensationControl(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.Devices
{
    /// <summary>
    /// Same marshaling pattern as ExposureCompensationControl, keyed to the IID of
    /// IExposureControlMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ExposureControl
    {
        /// <summary>
        /// Null maps to null; otherwise the reference is created for IExposureControlMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.ExposureControl obj) { return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.ExposureControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.IExposureControlMethods.IID, isInspectable: true) : null; }
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.ExposureControl obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.IExposureControlMethods.IID, isInspectable: true); }
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) { return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero; }
        /// <summary>
        /// Relies on ExposureControl.FromAbi for pointer-to-object conversion, including the
        /// zero-pointer case.
        /// </summary>
        public static global::Windows.Media.Devices.ExposureControl FromAbi(global::System.IntPtr thisPtr) { return global::Windows.Media.Devices.ExposureControl.FromAbi(thisPtr); }
        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the caller owns the detached reference.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Devices.ExposureControl obj) { return obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero; }
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.ExposureControl[] array) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); }
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureControl>.GetAbiArray(box); }
        public static unsafe global::Windows.Media.Devices.ExposureControl[] FromAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureControl>.FromAbiArray(box, FromAbi); }
        public static unsafe void CopyAbiArray(global::Windows.Media.Devices.ExposureControl[] array, object box) { global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureControl>.CopyAbiArray(array, box, FromAbi); }
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Devices.ExposureControl[] array) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureControl>.FromManagedArray(array, (o) => FromManaged(o)); }
        /// <summary>
        /// Pairs with CreateMarshaler; DisposeAbi below pairs with FromManaged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureControl>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureControl>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }

    /// <summary>
    /// Lets the runtime construct the projected ExposureControl around a native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ExposureControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef in a new ExposureControl.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Devices.ExposureControl(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.Devices
{
    /// <summary>
    /// Same marshaling pattern, keyed to the IID of IExposurePriorityVideoControlMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ExposurePriorityVideoControl
    {
        /// <summary>
        /// Null maps to null; otherwise the reference is created for
        /// IExposurePriorityVideoControlMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.ExposurePriorityVideoControl obj) { return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.ExposurePriorityVideoControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.IExposurePriorityVideoControlMethods.IID, isInspectable: true) : null; }
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.ExposurePriorityVideoControl obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.IExposurePriorityVideoControlMethods.IID, isInspectable: true); }
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) { return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero; }
        public static global::Windows.Media.Devices.ExposurePriorityVideoControl FromAbi(global::System.IntPtr thisPtr) { return global::Windows.Media.Devices.ExposurePriorityVideoControl.FromAbi(thisPtr); }
        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the detached pointer must later be released by the
        /// caller.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Devices.ExposurePriorityVideoControl obj) { return obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero; }
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposurePriorityVideoControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.ExposurePriorityVideoControl[] array) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposurePriorityVideoControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); }
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposurePriorityVideoControl>.GetAbiArray(box); }
        /// <summary>
        /// Converts each boxed native element with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.ExposurePriorityVideoControl[] FromAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposurePriorityVideoControl>.FromAbiArray(box, FromAbi); }
        public static unsafe void CopyAbiArray(global::Windows.Media.Devices.ExposurePriorityVideoControl[] array, object box) { global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposurePriorityVideoControl>.CopyAbiArray(array, box, FromAbi); }
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Devices.ExposurePriorityVideoControl[] array) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposurePriorityVideoControl>.FromManagedArray(array, (o) => FromManaged(o)); }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposurePriorityVideoControl>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposurePriorityVideoControl>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }

    /// <summary>
    /// Runtime factory for the projected ExposurePriorityVideoControl.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ExposurePriorityVideoControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef in a new ExposurePriorityVideoControl.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Devices.ExposurePriorityVideoControl(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.Devices
{
    /// <summary>
    /// Same marshaling pattern, keyed to the IID of IFlashControlMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct FlashControl
    {
        /// <summary>
        /// Null maps to null; otherwise the reference is created for IFlashControlMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.FlashControl obj) { return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.FlashControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.IFlashControlMethods.IID, isInspectable: true) : null; }
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.FlashControl obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.IFlashControlMethods.IID, isInspectable: true); }
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) { return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero; }
        public static global::Windows.Media.Devices.FlashControl FromAbi(global::System.IntPtr thisPtr) { return global::Windows.Media.Devices.FlashControl.FromAbi(thisPtr); }
        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the caller owns the detached reference.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Devices.FlashControl obj) { return obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero; }
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FlashControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.FlashControl[] array) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FlashControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); }
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FlashControl>.GetAbiArray(box); }
        public static unsafe global::Windows.Media.Devices.FlashControl[] FromAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FlashControl>.FromAbiArray(box, FromAbi); }
        public static unsafe void CopyAbiArray(global::Windows.Media.Devices.FlashControl[] array, object box) { global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FlashControl>.CopyAbiArray(array, box, FromAbi); }
        /// <summary>
        /// Each element goes through FromManaged, so the returned native array holds detached
        /// references.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Devices.FlashControl[] array) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FlashControl>.FromManagedArray(array, (o) => FromManaged(o)); }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FlashControl>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FlashControl>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }

    /// <summary>
    /// Runtime factory for the projected FlashControl.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FlashControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef in a new FlashControl.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Devices.FlashControl(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.Devices
{
    /// <summary>
    /// Same marshaling pattern, keyed to the IID of IFocusControlMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct FocusControl
    {
        /// <summary>
        /// Null maps to null; otherwise the reference is created for IFocusControlMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.FocusControl obj) { return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.FocusControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.IFocusControlMethods.IID, isInspectable: true) : null; }
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.FocusControl obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.IFocusControlMethods.IID, isInspectable: true); }
        /// <summary>
        /// A null marshaler maps to IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) { return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero; }
        public static global::Windows.Media.Devices.FocusControl FromAbi(global::System.IntPtr thisPtr) { return global::Windows.Media.Devices.FocusControl.FromAbi(thisPtr); }
        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the caller must release the detached reference, for
        /// example with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Devices.FocusControl obj) { return obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero; }
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FocusControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.FocusControl[] array) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FocusControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); }
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FocusControl>.GetAbiArray(box); }
        public static unsafe global::Windows.Media.Devices.FocusControl[] FromAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FocusControl>.FromAbiArray(box, FromAbi); }
        /// <summary>
        /// Fills the caller's array in place, converting each element with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Media.Devices.FocusControl[] array, object box) { global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FocusControl>.CopyAbiArray(array, box, FromAbi); }
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Devices.FocusControl[] array) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FocusControl>.FromManagedArray(array, (o) => FromManaged(o)); }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FocusControl>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FocusControl>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }

    /// <summary>
    /// Runtime factory for the projected FocusControl.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FocusControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef in a new FocusControl.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Devices.FocusControl(inspectable.ObjRef);
        }
    }
}
