/*
 * Converts four media-device runtime classes and one event delegate between projected managed
 * objects and native interface pointers. Each class struct follows one pattern: a managed object
 * goes through CreateMarshaler or CreateMarshaler2, tied to its interface IID, and yields a
 * reference or a detached pointer; a native pointer comes back through FromAbi, which calls the
 * projected class's own FromAbi. Array helpers apply the same per-element conversions. Each
 * marshaler has a matching Dispose call. For the delegate, Do_Abi_Invoke receives native calls and
 * returns an HRESULT, while CreateRcw wraps a native delegate pointer as a managed delegate.
 */
namespace ABI.Windows.Media.Devices
{
    using global::System;

    /// <summary>
    /// The struct holds no instance data; its static methods are the conversion entry points for
    /// this class, and each delegates to the shared WinRT marshaling helpers using the IID from
    /// IPanelBasedOptimizationControlMethods.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1308:NormalizeStringsToUppercase", Justification = "ABI is required to be lower case.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PanelBasedOptimizationControl
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler, so native code receives a
        /// null interface; DisposeMarshaler is the matching release for a non-null result.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.PanelBasedOptimizationControl obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.PanelBasedOptimizationControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.IPanelBasedOptimizationControlMethods.IID) : null;

        /// <summary>
        /// There is no null check here, unlike CreateMarshaler, so null handling is left to
        /// MarshalInspectable.CreateMarshaler2; the result is an ObjectReferenceValue rather than
        /// an IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.PanelBasedOptimizationControl obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.IPanelBasedOptimizationControlMethods.IID);

        /// <summary>
        /// A null reference maps to a zero pointer, which is the native null; otherwise the raw
        /// pointer is read from the reference, so the reference must stay alive while the pointer
        /// is in use.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default(nint) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// No logic of its own: the pointer goes straight to the projected class's static FromAbi.
        /// </summary>
        unsafe public static global::Windows.Media.Devices.PanelBasedOptimizationControl FromAbi(nint thisPtr) => global::Windows.Media.Devices.PanelBasedOptimizationControl.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes a zero pointer. Otherwise Detach takes the pointer out of the value
        /// marshaler, so the caller becomes responsible for it and must release it through
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.PanelBasedOptimizationControl obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default(nint);

        /// <summary>
        /// Each element passes through CreateMarshaler2 via the lambda; the returned MarshalerArray
        /// is released through DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.PanelBasedOptimizationControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.PanelBasedOptimizationControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.PanelBasedOptimizationControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// The tuple holds the element count and the native array pointer, read from the boxed
        /// marshaler array.
        /// </summary>
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.PanelBasedOptimizationControl>.GetAbiArray(box);

        /// <summary>
        /// Each native element is turned back into a projected object through FromAbi above.
        /// </summary>
        unsafe public static global::Windows.Media.Devices.PanelBasedOptimizationControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.PanelBasedOptimizationControl>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's existing array from the boxed native data instead of allocating a new
        /// managed array.
        /// </summary>
        unsafe public static void CopyAbiArray(global::Windows.Media.Devices.PanelBasedOptimizationControl[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.PanelBasedOptimizationControl>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes a zero pointer in the
        /// native array; the caller owns every detached pointer in the result.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Media.Devices.PanelBasedOptimizationControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.PanelBasedOptimizationControl>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference returned by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.PanelBasedOptimizationControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.PanelBasedOptimizationControl>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer returned by FromManaged; it is the counterpart of Detach.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// The runtime uses this attribute's factory to build the projected object for an inspectable
    /// that belongs to this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PanelBasedOptimizationControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The constructor receives the inspectable's ObjRef, so the new projected object wraps
        /// that native reference rather than the IInspectable wrapper itself.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.PanelBasedOptimizationControl(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Devices
{
    using global::System;

    /// <summary>
    /// Same marshaling pattern as the struct above, keyed to the IID from
    /// IPhotoConfirmationControlMethods.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1308:NormalizeStringsToUppercase", Justification = "ABI is required to be lower case.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PhotoConfirmationControl
    {
        /// <summary>
        /// The IUnknownVftbl type argument selects the vtable shape of the returned reference; only
        /// the IID decides which interface is requested.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.PhotoConfirmationControl obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.PhotoConfirmationControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.IPhotoConfirmationControlMethods.IID) : null;

        /// <summary>
        /// Used by FromManaged and by the array helpers, so any change here affects both
        /// single-object and array marshaling.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.PhotoConfirmationControl obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.IPhotoConfirmationControlMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default(nint) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        unsafe public static global::Windows.Media.Devices.PhotoConfirmationControl FromAbi(nint thisPtr) => global::Windows.Media.Devices.PhotoConfirmationControl.FromAbi(thisPtr);

        /// <summary>
        /// Example: a null object returns zero without touching CreateMarshaler2; a live object
        /// returns a pointer the caller now owns.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.PhotoConfirmationControl obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default(nint);

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.PhotoConfirmationControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.PhotoConfirmationControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.PhotoConfirmationControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.PhotoConfirmationControl>.GetAbiArray(box);

        /// <summary>
        /// The element converter passed in is FromAbi, so element conversion follows the same path
        /// as single objects.
        /// </summary>
        unsafe public static global::Windows.Media.Devices.PhotoConfirmationControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.PhotoConfirmationControl>.FromAbiArray(box, FromAbi);

        unsafe public static void CopyAbiArray(global::Windows.Media.Devices.PhotoConfirmationControl[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.PhotoConfirmationControl>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// The result is a count and a pointer pair; each non-null element's pointer comes from a
        /// detached value marshaler.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Media.Devices.PhotoConfirmationControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.PhotoConfirmationControl>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.PhotoConfirmationControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.PhotoConfirmationControl>.DisposeMarshalerArray(array);

        /// <summary>
        /// Pair each FromManaged result with one call here; releasing the same pointer twice, or
        /// not at all, unbalances its reference count.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PhotoConfirmationControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference as a projected
        /// PhotoConfirmationControl.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.PhotoConfirmationControl(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Devices
{
    using global::System;

    /// <summary>
    /// Marshaling helpers for the event-args class; Do_Abi_Invoke below uses this struct's FromAbi
    /// to convert the native event-args pointer.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1308:NormalizeStringsToUppercase", Justification = "ABI is required to be lower case.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RedialRequestedEventArgs
    {
        /// <summary>
        /// Null input short-circuits to null before MarshalInspectable is reached.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.RedialRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.RedialRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.IRedialRequestedEventArgsMethods.IID) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.RedialRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.IRedialRequestedEventArgsMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default(nint) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Called from Do_Abi_Invoke with the native argument pointer, so any exception thrown here
        /// is caught there and returned as an HRESULT.
        /// </summary>
        unsafe public static global::Windows.Media.Devices.RedialRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Devices.RedialRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer belongs to the caller; DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.RedialRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default(nint);

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RedialRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.RedialRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RedialRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RedialRequestedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Native elements are converted one by one through FromAbi.
        /// </summary>
        unsafe public static global::Windows.Media.Devices.RedialRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RedialRequestedEventArgs>.FromAbiArray(box, FromAbi);

        unsafe public static void CopyAbiArray(global::Windows.Media.Devices.RedialRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RedialRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);

        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Media.Devices.RedialRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RedialRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The release goes through MarshalInspectable&lt;object&gt; rather than the typed helper,
        /// matching how CreateMarshaler2 was called.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RedialRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RedialRequestedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RedialRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected event-args object around the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.RedialRequestedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Devices
{
    using global::System;

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1308:NormalizeStringsToUppercase", Justification = "ABI is required to be lower case.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("baf257d1-4ebd-4b84-9f47-6ec43d75d8b1")]
    internal static partial class RedialRequestedEventHandler
    {
        /// <summary>
        /// Native entry point for invoking a managed delegate through its interface vtable.
        /// UnmanagedCallersOnly with stdcall lets native code call it directly; because an
        /// exception cannot cross back into native code from such a method, every failure must be
        /// turned into a return value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_Invoke(nint thisPtr, nint sender, nint e)
        {
            // The try block covers both argument conversion and the delegate call, so failures in
            // either become an HRESULT instead of escaping.
            try
            {
                // thisPtr identifies the native object that wraps the managed delegate, and
                // FindObject recovers that delegate; sender is converted through
                // CallControl.FromAbi and e through the event-args struct above before the
                // delegate runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.RedialRequestedEventHandler>(thisPtr).Invoke(global::ABI.Windows.Media.Devices.CallControl.FromAbi(sender), global::ABI.Windows.Media.Devices.RedialRequestedEventArgs.FromAbi(e));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the code is computed, so a native caller that
                // checks the failure can also retrieve the exception's details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception becomes a failing HRESULT, which the native caller receives as the
                // call's result.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the delegate ran without throwing.
            return 0;
        }

        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// The native delegate's reference, typed through the IUnknown vtable; it is exposed as
            /// the wrapper's NativeObject.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Always reports that a native object stands behind this wrapper, which is what the
            /// _nativeDelegate field supplies.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Lazily creates the per-type query-interface cache on first access.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange installs the new dictionary only while the field is still null;
                // if two threads race, one dictionary wins, the other is discarded, and both
                // callers read back the same field value.
                global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return this._queryInterfaceCache;
            }

            /// <summary>
            /// The null-coalescing read avoids the interlocked call once the cache exists; only the
            /// first accesses reach MakeQueryInterfaceCache.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same first-writer-wins pattern as the query-interface cache, so concurrent first
                // accesses still share one dictionary.
                global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return this._additionalTypeData;
            }

            /// <summary>
            /// Lazily exposes the dictionary for extra per-type data under the same race-tolerant
            /// initialization.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        }

        /// <summary>
        /// A null delegate gives a null reference; otherwise MarshalDelegate builds a reference for
        /// the delegate interface identified by IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.RedialRequestedEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID) : null;

        /// <summary>
        /// No null check here; null handling is left to MarshalDelegate.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.RedialRequestedEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID);

        /// <summary>
        /// Goes through MarshalInterfaceHelper without a local null check, unlike the class
        /// structs' GetAbi.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RedialRequestedEventHandler>.GetAbi(value);

        /// <summary>
        /// MarshalDelegate.FromAbi produces the managed delegate for a native delegate pointer.
        /// </summary>
        unsafe public static global::Windows.Media.Devices.RedialRequestedEventHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.Media.Devices.RedialRequestedEventHandler>(nativeDelegate);

        /// <summary>
        /// Resolves an object reference for the native pointer under the delegate IID, wraps it in
        /// NativeDelegateWrapper, and binds the wrapper's Invoke into a new
        /// RedialRequestedEventHandler, so invoking the returned delegate runs the wrapper's
        /// Invoke.
        /// </summary>
        unsafe public static global::Windows.Media.Devices.RedialRequestedEventHandler CreateRcw(nint ptr) => new global::Windows.Media.Devices.RedialRequestedEventHandler((new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID))).Invoke);

        /// <summary>
        /// Unlike the class structs' FromManaged, there is no null check before CreateMarshaler2
        /// and Detach; the caller owns the detached pointer and releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.RedialRequestedEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        /// <summary>
        /// Disposal goes through MarshalInterfaceHelper, not MarshalInspectable, because a WinRT
        /// delegate is an IUnknown-based interface rather than an inspectable object.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RedialRequestedEventHandler>.DisposeMarshaler(value);

        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RedialRequestedEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Each delegate element passes through CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RedialRequestedEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.RedialRequestedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RedialRequestedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RedialRequestedEventHandler>.GetAbiArray(box);

        /// <summary>
        /// Native elements become managed delegates through FromAbi.
        /// </summary>
        unsafe public static global::Windows.Media.Devices.RedialRequestedEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RedialRequestedEventHandler>.FromAbiArray(box, FromAbi);

        unsafe public static void CopyAbiArray(global::Windows.Media.Devices.RedialRequestedEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RedialRequestedEventHandler>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so each slot holds a detached pointer the caller
        /// must release.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Media.Devices.RedialRequestedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RedialRequestedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RedialRequestedEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RedialRequestedEventHandler>.DisposeMarshalerArray(array);
        /// <summary>
        /// The vtable pointer that GetDelegateInterface hands to ComWrappers; being static
        /// readonly, it can be set only during type initialization.
        /// </summary>
        public readonly static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Supplies the COM interface entry that lets ComWrappers expose a managed
    /// RedialRequestedEventHandler to native code.
    /// </summary>
    internal sealed class RedialRequestedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Media.Devices.RedialRequestedEventHandler>
    {
        /// <summary>
        /// Pairs the delegate's IID with AbiToProjectionVftablePtr, so native calls on that
        /// interface reach the entries in that vtable.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry { IID = global::ABI.Windows.Media.Devices.RedialRequestedEventHandler.IID, Vtable = global::ABI.Windows.Media.Devices.RedialRequestedEventHandler.AbiToProjectionVftablePtr };
    }
}
namespace ABI.Windows.Media.Devices
{
    using global::System;

    /// <summary>
    /// Marshaling helpers for RegionOfInterest, keyed to the IID from IRegionOfInterestMethods.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1308:NormalizeStringsToUppercase", Justification = "ABI is required to be lower case.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RegionOfInterest
    {
        /// <summary>
        /// Null input yields a null reference; non-null input yields a reference to be released
        /// through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.RegionOfInterest obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.RegionOfInterest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.IID) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.RegionOfInterest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.IID);

        /// <summary>
        /// Zero is returned for a null reference, so native code sees a null interface.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default(nint) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Converts a native pointer by calling the projected class's static FromAbi.
        /// </summary>
        unsafe public static global::Windows.Media.Devices.RegionOfInterest FromAbi(nint thisPtr) => global::Windows.Media.Devices.RegionOfInterest.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes zero; otherwise the value marshaler's pointer is detached and the caller
        /// must free it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.RegionOfInterest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default(nint);

        /// <summary>
        /// Elements pass through CreateMarshaler2 one by one; DisposeMarshalerArray releases them
        /// together.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionOfInterest>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.RegionOfInterest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionOfInterest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionOfInterest>.GetAbiArray(box);

        /// <summary>
        /// Each native element passes through FromAbi.
        /// </summary>
        unsafe public static global::Windows.Media.Devices.RegionOfInterest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionOfInterest>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes into the caller's existing array instead of creating a new one.
        /// </summary>
        unsafe public static void CopyAbiArray(global::Windows.Media.Devices.RegionOfInterest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionOfInterest>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null elements become zero pointers; the others are detached pointers that the caller
        /// owns.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Media.Devices.RegionOfInterest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionOfInterest>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart of CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionOfInterest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionOfInterest>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RegionOfInterestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected RegionOfInterest.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.RegionOfInterest(inspectable.ObjRef);
    }
}
