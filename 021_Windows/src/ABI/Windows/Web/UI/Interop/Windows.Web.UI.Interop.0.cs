/*
 * Converts several WebView-control runtime objects between managed wrappers and raw native
 * interface pointers, and caches the focus event sources for each control.
 * IWebViewControlSite2Methods keeps one lazily created weak table per event, keyed by the managed
 * object. Each table builds one event source per object, bound to add/remove function pointers
 * read from the native object's vtable. Each marshaler struct hands single values and arrays to
 * the shared WinRT marshal helpers; the pointers and marshalers those helpers produce are released
 * by the same struct's DisposeAbi, DisposeMarshaler or DisposeMarshalerArray. Each RcwFactory
 * attribute wraps an inspectable's object reference in the matching projected class.
 */
namespace ABI.Windows.Web.UI.Interop
{
    /// <summary>
    /// Holds the GotFocus and LostFocus event sources. There is one weak table per event, and each
    /// table holds one event source per managed object that asked for it.
    /// </summary>
    internal static class IWebViewControlSite2Methods
    {
        /// <summary>
        /// Backing field for the GotFocus table. It stays null until the first read of _GotFocus,
        /// and it is volatile so a table published by one thread is seen by the others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.WebViewControl, object>>> _GotFocus_;

        /// <summary>
        /// Creates the GotFocus table on first use; later reads of _GotFocus take the field
        /// directly.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.WebViewControl, object>>> MakeGotFocusTable()
        {
            // Stores the new table only if the field is still null. When two threads race, the
            // loser's table is dropped, so every caller ends up with the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _GotFocus_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.WebViewControl, object>>>(), null);
            // Returns the field rather than the new local table, because the table built here may
            // have lost the race.
            return _GotFocus_;
        }

        /// <summary>
        /// Fast path: after the first call the field is non-null and no table is allocated.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.WebViewControl, object>>> _GotFocus => _GotFocus_ ?? MakeGotFocusTable();

        /// <summary>
        /// Returns the GotFocus event source for _thisObj, creating it on the first request for
        /// that object. Entries are held weakly against _thisObj, so they last only as long as that
        /// managed object is reachable.
        /// </summary>
        internal unsafe static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.WebViewControl, object>> Get_GotFocus2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory ignores its key and captures _obj, so the source stays bound to
            // whichever _obj came with the first call for this _thisObj; later calls with another
            // _obj get that first source. Slots 0 to 5 of a WinRT interface vtable hold the three
            // IUnknown and three IInspectable methods, so 6 and 7 are the first interface methods:
            // the add accessor (this, handler, out token) and the remove accessor (this, token).
            // Both return an int status. The trailing 0 is this event's index; LostFocus passes 1.
            return _GotFocus.GetValue(_thisObj, key => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_Interop_WebViewControl__object_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[6], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[7], 0));
        }

        /// <summary>
        /// Backing field for the LostFocus table, created lazily and shared in the same way as the
        /// GotFocus field.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.WebViewControl, object>>> _LostFocus_;

        /// <summary>
        /// Creates the LostFocus table. The compare-exchange means concurrent first callers all get
        /// the one table that won.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.WebViewControl, object>>> MakeLostFocusTable()
        {
            // A table is installed only over a null field; an existing table is never replaced.
            global::System.Threading.Interlocked.CompareExchange(ref _LostFocus_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.WebViewControl, object>>>(), null);
            // Reading the field again returns whichever table was actually published.
            return _LostFocus_;
        }

        /// <summary>
        /// Falls back to MakeLostFocusTable only while the field is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.WebViewControl, object>>> _LostFocus => _LostFocus_ ?? MakeLostFocusTable();

        /// <summary>
        /// Returns, and on first use creates, the LostFocus event source for _thisObj. It follows
        /// the same weak, per-object caching as Get_GotFocus2.
        /// </summary>
        internal unsafe static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.WebViewControl, object>> Get_LostFocus2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses the next vtable pair after GotFocus: slot 8 adds a handler, slot 9 removes it
            // by token. Index 1 keeps this source apart from the GotFocus one.
            return _LostFocus.GetValue(_thisObj, key => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_Interop_WebViewControl__object_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[8], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[9], 1));
        }
    }

    /// <summary>
    /// Marshaling helpers for the WebViewControl class. Unlike the structs below, it marshals
    /// through the IWebViewControl interface rather than as a plain inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebViewControl
    {
        /// <summary>
        /// A null control gives a null reference; otherwise the marshaler is made for the
        /// IWebViewControl interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.UI.Interop.WebViewControl obj) => obj is null ? null : global::WinRT.MarshalInterface<global::Windows.Web.UI.IWebViewControl>.CreateMarshaler(obj);

        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own. It passes the IWebViewControl
        /// IID so the value is produced for that interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.UI.Interop.WebViewControl obj) =>
            global::WinRT.MarshalInterface<global::Windows.Web.UI.IWebViewControl>.CreateMarshaler2(obj, IWebViewControlMethods.IID);

        /// <summary>
        /// A null reference maps to a zero pointer; otherwise the helper reads the raw pointer from
        /// the reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Rebuilding a managed wrapper from a pointer is left to the projected class's own
        /// FromAbi.
        /// </summary>
        public static global::Windows.Web.UI.Interop.WebViewControl FromAbi(nint thisPtr) => global::Windows.Web.UI.Interop.WebViewControl.FromAbi(thisPtr);

        /// <summary>
        /// Null gives a zero pointer. Otherwise the pointer is detached from the value
        /// CreateMarshaler2 returns and handed to the caller, to be released later, for example
        /// through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.UI.Interop.WebViewControl obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2. The result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControl>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.Interop.WebViewControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the length and data pointer from a boxed marshaled array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControl>.GetAbiArray(box);

        /// <summary>
        /// Turns each native element back into a managed control through FromAbi.
        /// </summary>
        public static global::Windows.Web.UI.Interop.WebViewControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControl>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the given managed array from the boxed native array, converting each element with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Web.UI.Interop.WebViewControl[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControl>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Produces a native array whose elements come from FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Web.UI.Interop.WebViewControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControl>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler from CreateMarshaler with the general inspectable logic, whatever
        /// interface it was made for.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControl>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime build a managed WebViewControl when it has only an IInspectable for the
    /// native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebViewControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new wrapper is built around the inspectable's existing object reference.
            return new global::Windows.Web.UI.Interop.WebViewControl(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helpers for the accelerator-key event arguments. Unlike WebViewControl, they go
    /// through MarshalInspectable with this type's own interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebViewControlAcceleratorKeyPressedEventArgs
    {
        /// <summary>
        /// Null gives null. Otherwise the marshaler is created with the IUnknown vtable layout for
        /// the event-args interface IID, with the flag set to true.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWebViewControlAcceleratorKeyPressedEventArgsMethods.IID, true);

        /// <summary>
        /// Same IID and flag as CreateMarshaler, but it returns a value-type reference and does no
        /// null check here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IWebViewControlAcceleratorKeyPressedEventArgsMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Wraps a native pointer by calling the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs FromAbi(nint thisPtr) => global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to zero; otherwise the detached pointer comes from CreateMarshaler2.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Element marshalers come from CreateMarshaler2 and are freed with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Each native element becomes a managed event-args object through FromAbi.
        /// </summary>
        public static global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element pointer is produced by FromManaged, so null elements become zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime factory that wraps a native accelerator-key args object in its projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebViewControlAcceleratorKeyPressedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's object reference for the wrapper.
            return new global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helpers for the move-focus request arguments. They follow the same inspectable
    /// pattern as the accelerator-key struct, with this type's IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebViewControlMoveFocusRequestedEventArgs
    {
        /// <summary>
        /// Null gives null. Otherwise the marshaler is built on the IUnknown layout with the
        /// move-focus args IID and a true flag.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWebViewControlMoveFocusRequestedEventArgsMethods.IID, true);

        /// <summary>
        /// Has no null check; callers such as FromManaged screen out null first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IWebViewControlMoveFocusRequestedEventArgsMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Uses the projected class's FromAbi to wrap a native pointer.
        /// </summary>
        public static global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to zero; otherwise the detached pointer comes from CreateMarshaler2.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Converts each native element with FromAbi.
        /// </summary>
        public static global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Builds native elements with FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime factory that wraps a native move-focus args object in its projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebViewControlMoveFocusRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the existing object reference without creating a new native object.
            return new global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helpers for the process class, which uses the inspectable path with its own
    /// interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebViewControlProcess
    {
        /// <summary>
        /// Null gives null. Otherwise the marshaler is built on the IUnknown layout with the
        /// process interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.UI.Interop.WebViewControlProcess obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Web.UI.Interop.WebViewControlProcess>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWebViewControlProcessMethods.IID, true);

        /// <summary>
        /// Does no null check of its own; FromManaged and the array helpers handle null before
        /// calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.UI.Interop.WebViewControlProcess obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IWebViewControlProcessMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates pointer-to-object conversion to the projected process class.
        /// </summary>
        public static global::Windows.Web.UI.Interop.WebViewControlProcess FromAbi(nint thisPtr) => global::Windows.Web.UI.Interop.WebViewControlProcess.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to a zero pointer; otherwise the pointer is detached from the CreateMarshaler2
        /// value.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.UI.Interop.WebViewControlProcess obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Marshals each element through CreateMarshaler2; free the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlProcess>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.Interop.WebViewControlProcess[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlProcess>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlProcess>.GetAbiArray(box);

        /// <summary>
        /// Recreates managed process objects from a boxed native array through FromAbi.
        /// </summary>
        public static global::Windows.Web.UI.Interop.WebViewControlProcess[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlProcess>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Web.UI.Interop.WebViewControlProcess[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlProcess>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Produces the native array by running FromManaged on each element.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Web.UI.Interop.WebViewControlProcess[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlProcess>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler from CreateMarshaler through the general inspectable helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlProcess>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlProcess>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime factory that wraps a native process object in the projected WebViewControlProcess
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebViewControlProcessRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The projected process object shares the inspectable's object reference.
            return new global::Windows.Web.UI.Interop.WebViewControlProcess(inspectable.ObjRef);
        }
    }
}
