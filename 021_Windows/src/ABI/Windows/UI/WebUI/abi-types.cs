/*
 * Converts six WebUI activation and continuation event-argument classes between their projected
 * managed objects and native WinRT interface pointers, and supplies factory attributes that wrap
 * native objects in managed instances. Each struct is stateless and static: CreateMarshaler or
 * CreateMarshaler2 builds a reference through the class's activation interface and that
 * interface's IID, FromManaged detaches such a reference into a raw pointer, and FromAbi turns a
 * pointer back into a managed object through the projected class. The array methods run the same
 * per-element conversions through MarshalInterfaceHelper, and the Dispose methods release what the
 * marshalers produced. The six blocks differ only in their class and interface.
 */
namespace ABI.Windows.UI.WebUI {
    using global::System;

    /// <summary>
    /// Has no instance fields, so calls share no state and may come in any order; the one rule is
    /// that each marshaler, marshaler array or detached pointer it creates must later go to the
    /// matching Dispose method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIFileOpenPickerContinuationEventArgs
    {
        /// <summary>
        /// A null object gives a null reference rather than an exception, so callers must accept
        /// null; a non-null object is marshaled as IFileOpenPickerContinuationEventArgs, the
        /// interface whose pointer crosses the boundary.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs obj ) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Returns a value-type reference instead of an IObjectReference and passes the interface
        /// IID explicitly; there is no null check here, so null handling is up to the library, and
        /// FromManaged tests for null before it calls this.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs obj ) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgsMethods.IID);
        /// <summary>
        /// A null reference maps to IntPtr.Zero; otherwise the native pointer is read from a
        /// reference built by CreateMarshaler, which still owns it, so that reference must stay
        /// alive while the pointer is used.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Forwards to the projected class's own FromAbi, so the rules for building a wrapper from
        /// a pointer sit there, and FromAbiArray and CopyAbiArray below reuse this method for each
        /// element.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the CreateMarshaler2 value is detached, so the
        /// returned pointer outlives the temporary marshaler and is released through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs obj ) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one CreateMarshaler2 value for each element; the lambda only adapts the method to
        /// the delegate the helper expects, and the result is freed with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs[] array ) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box is expected to hold a marshaler array from CreateMarshalerArray; this returns
        /// its element count and the buffer of native pointers to hand to native code.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Reads a native pointer array back into a new managed array, calling FromAbi once for
        /// each element.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Unlike FromAbiArray, fills an array the caller already allocated, again using FromAbi on
        /// each element.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes IntPtr.Zero and each
        /// non-null one becomes a detached pointer that the receiver must release.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the inspectable-level helper with an object type argument, because releasing a
        /// reference does not depend on which interface it was marshaled as.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every per-element marshaler made by CreateMarshalerArray, in one call.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged; it is the counterpart of the
        /// Detach step.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Through its base attribute, lets the WinRT layer ask this class for a managed wrapper when a
    /// native object of this runtime class needs one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIFileOpenPickerContinuationEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference directly; no new interface query
            // is made here, so the constructor receives the reference as it came.
            return new global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.UI.WebUI {
    using global::System;

    /// <summary>
    /// Holds the same set of static helpers for the save-picker activation class; only the
    /// interface and IID differ from the block above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIFileSavePickerActivatedEventArgs
    {
        /// <summary>
        /// Marshals through IFileSavePickerActivatedEventArgs, and a null object again yields a
        /// null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs obj ) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IID comes from IFileSavePickerActivatedEventArgsMethods and must match the interface
        /// named in the generic argument, or the reference would point at the wrong interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs obj ) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero; a non-null one gives a detached pointer that DisposeAbi
        /// must later release.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs obj ) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs[] array ) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements pass through FromManaged and so become zero entries in the native array.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the WinRT layer build WebUIFileSavePickerActivatedEventArgs wrappers for native objects
    /// of that class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIFileSavePickerActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands the inspectable's object reference straight to the projected class's
            // constructor.
            return new global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.UI.WebUI {
    using global::System;

    /// <summary>
    /// Holds the static marshaling helpers for the save-picker continuation class, with the same
    /// null and ownership rules as the blocks above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIFileSavePickerContinuationEventArgs
    {
        /// <summary>
        /// Uses IFileSavePickerContinuationEventArgs as the marshaled interface; null input yields
        /// null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs obj ) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Pairs the interface with the IID from IFileSavePickerContinuationEventArgsMethods; null
        /// handling is left to the library.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs obj ) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller, so it must not also be released through a
        /// marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs obj ) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs[] array ) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's array in place; the length and contents come from the box through the
        /// helper.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the WinRT layer build WebUIFileSavePickerContinuationEventArgs wrappers for native
    /// objects of that class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIFileSavePickerContinuationEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the existing object reference; no interface conversion happens in this method.
            return new global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.UI.WebUI {
    using global::System;

    /// <summary>
    /// Holds the static marshaling helpers for the folder-picker continuation class, built the same
    /// way as the blocks above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIFolderPickerContinuationEventArgs
    {
        /// <summary>
        /// Marshals through IFolderPickerContinuationEventArgs; null input returns null rather than
        /// throwing.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs obj ) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IID from IFolderPickerContinuationEventArgsMethods selects the interface pointer the
        /// marshaler exposes.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs obj ) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Wrapper creation is handed to the projected class's FromAbi; the array readers below
        /// call this once per element.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero; a non-null one gives a pointer the caller must free
        /// with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs obj ) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs[] array ) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through the inspectable helper, whatever interface the reference was built
        /// for.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the WinRT layer build WebUIFolderPickerContinuationEventArgs wrappers for native
    /// objects of that class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIFolderPickerContinuationEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's object reference to the projected constructor unchanged.
            return new global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.UI.WebUI {
    using global::System;

    /// <summary>
    /// Holds the static marshaling helpers for the launch activation class, following the same
    /// pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUILaunchActivatedEventArgs
    {
        /// <summary>
        /// Uses ILaunchActivatedEventArgs as the marshaled interface; a null object gives a null
        /// reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs obj ) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Builds the value marshaler with the IID from ILaunchActivatedEventArgsMethods; this is
        /// the method FromManaged and CreateMarshalerArray rely on.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs obj ) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Returns whatever the projected class's FromAbi builds for the pointer.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the marshaler is detached so the pointer stays valid
        /// after this call returns.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs obj ) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs[] array ) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces the count and pointer buffer native code expects, converting each element with
        /// FromManaged.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the WinRT layer build WebUILaunchActivatedEventArgs wrappers for native objects of that
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUILaunchActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference in the projected class.
            return new global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.UI.WebUI {
    using global::System;

    /// <summary>
    /// Holds the static marshaling helpers for the lock-screen activation class, with the same null
    /// and release rules as the other structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUILockScreenActivatedEventArgs
    {
        /// <summary>
        /// Marshals through ILockScreenActivatedEventArgs; null input gives a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs obj ) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Takes the IID from ILockScreenActivatedEventArgsMethods so the reference exposes that
        /// interface's pointer.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs obj ) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; a non-null object gives a detached pointer that the receiver
        /// must free with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs obj ) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs[] array ) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the array mixes zero entries for nulls with
        /// pointers the receiver must release.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a single pointer produced by FromManaged or by the array conversion above.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
