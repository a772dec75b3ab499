/*
 * Converts six WebUI contact activation argument classes (map, message, panel, picker, post and
 * video call) between their managed projected objects and native WinRT interface pointers. Each
 * class has two helpers. One is a static marshaling struct that sends an object to native code
 * through its matching activation interface and rebuilds objects or arrays from native pointers.
 * The other is an attribute whose CreateInstance wraps an existing native object in the projected
 * class. Marshalers from CreateMarshaler or CreateMarshaler2 own a reference until disposed, while
 * pointers from FromManaged are detached and must be released with DisposeAbi.
 */
namespace ABI.Windows.UI.WebUI
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.ApplicationModel.Activation;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.UI.WebUI;
    using global::WinRT;

    /// <summary>
    /// Static marshaling helpers for WebUIContactMapActivatedEventArgs, which crosses the boundary
    /// as IContactMapActivatedEventArgs. The struct has no fields, so it shares no state. Each call
    /// hands its work to the WinRT helper types, and lifetimes come in pairs: CreateMarshaler with
    /// DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and FromManaged or
    /// FromManagedArray with DisposeAbi on the result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIContactMapActivatedEventArgs
    {
        /// <summary>
        /// A null argument gives a null reference, not an exception, so callers must handle null
        /// before calling GetAbi. Otherwise the object is wrapped as an
        /// IContactMapActivatedEventArgs reference that holds a native reference until
        /// DisposeMarshaler is called.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIContactMapActivatedEventArgs obj) => 
            obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IContactMapActivatedEventArgs>.CreateMarshaler(obj) : default;

        /// <summary>
        /// Returns an ObjectReferenceValue for the IContactMapActivatedEventArgs interface, chosen
        /// by the IID passed from IContactMapActivatedEventArgsMethods. Null is not checked here;
        /// FromManaged and the array helpers depend on this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIContactMapActivatedEventArgs obj) =>
            global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IContactMapActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IContactMapActivatedEventArgsMethods.IID);
        /// <summary>
        /// Reads the raw pointer from a marshaler made by CreateMarshaler, or returns 0 when that
        /// marshaler was null, as it is for a null object. The reference keeps ownership, so the
        /// pointer is only usable until DisposeMarshaler releases it.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Wraps a native pointer in the projected class by calling its own FromAbi. FromAbiArray
        /// and CopyAbiArray pass this method in as the per-element converter.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIContactMapActivatedEventArgs FromAbi(nint thisPtr) =>
            global::Windows.UI.WebUI.WebUIContactMapActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Produces a pointer the receiver owns. CreateMarshaler2 builds the reference, and Detach
        /// removes it from the value's care, so nothing releases it automatically. For example, a
        /// null object returns 0 without creating a marshaler, while a live object returns a
        /// nonzero pointer that must later go to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIContactMapActivatedEventArgs obj) => 
            obj is not null ? ABI.Windows.UI.WebUI.WebUIContactMapActivatedEventArgs.CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one CreateMarshaler2 value for each array element and returns them together, so
        /// the whole set must stay alive while native code reads the array. Release it with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactMapActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIContactMapActivatedEventArgs[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactMapActivatedEventArgs>.CreateMarshalerArray2(array, (o) => ABI.Windows.UI.WebUI.WebUIContactMapActivatedEventArgs.CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and native data pointer from a boxed marshaler array, usually one
        /// returned by CreateMarshalerArray.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactMapActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array, running FromAbi on each native
        /// element.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIContactMapActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactMapActivatedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills an existing managed array from a boxed native array, again through FromAbi for
        /// each element, rather than allocating a new array as FromAbiArray does.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIContactMapActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactMapActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a detached native array. Each element goes through FromManaged, so a null
        /// element becomes 0, and a three-element array yields length 3 with three owned pointers
        /// that the receiver has to release.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.WebUIContactMapActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactMapActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler from CreateMarshaler using the general inspectable helper, because
        /// releasing needs no knowledge of the specific interface.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases every per-element reference that CreateMarshalerArray collected.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactMapActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactMapActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged detached. Calling it twice on the same pointer would
        /// release one reference too many.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Tells the WinRT runtime how to build a WebUIContactMapActivatedEventArgs wrapper when it
    /// already holds an IInspectable for the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIContactMapActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's object reference straight to the projected constructor, so the
        /// new wrapper uses the existing native object instead of creating another one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUIContactMapActivatedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Same marshaling set as the map struct above, for WebUIContactMessageActivatedEventArgs,
    /// which crosses as IContactMessageActivatedEventArgs. It follows the same pairing rules.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIContactMessageActivatedEventArgs
    {
        /// <summary>
        /// Null gives a null reference. Otherwise a reference to IContactMessageActivatedEventArgs
        /// is created that stays alive until DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIContactMessageActivatedEventArgs obj) => 
            obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgs>.CreateMarshaler(obj) : default;

        /// <summary>
        /// Uses the IContactMessageActivatedEventArgsMethods IID, so the native pointer is the
        /// message interface and not a general inspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIContactMessageActivatedEventArgs obj) =>
            global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgsMethods.IID);
        /// <summary>
        /// Returns 0 for a null marshaler. Otherwise it returns a pointer still owned by that
        /// marshaler.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.WebUI.WebUIContactMessageActivatedEventArgs FromAbi(nint thisPtr) =>
            global::Windows.UI.WebUI.WebUIContactMessageActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null returns 0; otherwise the reference is detached, and the receiver releases it
        /// through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIContactMessageActivatedEventArgs obj) => 
            obj is not null ? ABI.Windows.UI.WebUI.WebUIContactMessageActivatedEventArgs.CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled by CreateMarshaler2. The returned set is released by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactMessageActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIContactMessageActivatedEventArgs[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactMessageActivatedEventArgs>.CreateMarshalerArray2(array, (o) => ABI.Windows.UI.WebUI.WebUIContactMessageActivatedEventArgs.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactMessageActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.WebUIContactMessageActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactMessageActivatedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIContactMessageActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactMessageActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become 0 pointers and the rest
        /// are owned by the receiver.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.WebUIContactMessageActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactMessageActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactMessageActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactMessageActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one detached pointer from FromManaged or from an element of FromManagedArray.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory that wraps an existing native object as WebUIContactMessageActivatedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIContactMessageActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's object reference so no second native object is created.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUIContactMessageActivatedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling set for WebUIContactPanelActivatedEventArgs, which crosses as
    /// IContactPanelActivatedEventArgs, with the same null and ownership rules as the structs
    /// above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIContactPanelActivatedEventArgs
    {
        /// <summary>
        /// A null object gives a null reference. A live one gets an IContactPanelActivatedEventArgs
        /// reference that is freed by DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs obj) => 
            obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs>.CreateMarshaler(obj) : default;

        /// <summary>
        /// The IID comes from IContactPanelActivatedEventArgsMethods, which fixes which interface
        /// the pointer represents.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs obj) =>
            global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs FromAbi(nint thisPtr) =>
            global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detached result: 0 for null, otherwise a pointer the receiver releases with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs obj) => 
            obj is not null ? ABI.Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs.CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Per-element CreateMarshaler2 values kept together until DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs>.CreateMarshalerArray2(array, (o) => ABI.Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Native array built with FromManaged per element; every nonzero pointer in it is owned by
        /// the receiver.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory that wraps an existing native object as WebUIContactPanelActivatedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIContactPanelActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the given inspectable's object reference without creating a new native instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling set for WebUIContactPickerActivatedEventArgs, which crosses as
    /// IContactPickerActivatedEventArgs and follows the same pairing of create and dispose calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIContactPickerActivatedEventArgs
    {
        /// <summary>
        /// Null in gives null out; otherwise a reference is held until DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIContactPickerActivatedEventArgs obj) => 
            obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs>.CreateMarshaler(obj) : default;

        /// <summary>
        /// Selects the picker interface by the IContactPickerActivatedEventArgsMethods IID.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIContactPickerActivatedEventArgs obj) =>
            global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.WebUI.WebUIContactPickerActivatedEventArgs FromAbi(nint thisPtr) =>
            global::Windows.UI.WebUI.WebUIContactPickerActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Returns 0 for null; otherwise returns a detached pointer that must be passed to
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIContactPickerActivatedEventArgs obj) => 
            obj is not null ? ABI.Windows.UI.WebUI.WebUIContactPickerActivatedEventArgs.CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Marshals each element with CreateMarshaler2. DisposeMarshalerArray frees them all.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPickerActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIContactPickerActivatedEventArgs[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPickerActivatedEventArgs>.CreateMarshalerArray2(array, (o) => ABI.Windows.UI.WebUI.WebUIContactPickerActivatedEventArgs.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPickerActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.WebUIContactPickerActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPickerActivatedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIContactPickerActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPickerActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts elements through FromManaged, so the receiver owns each nonzero entry.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.WebUIContactPickerActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPickerActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPickerActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPickerActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory that wraps an existing native object as WebUIContactPickerActivatedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIContactPickerActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the wrapper around the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUIContactPickerActivatedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling set for WebUIContactPostActivatedEventArgs, which crosses as
    /// IContactPostActivatedEventArgs, with the same create and dispose pairs as above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIContactPostActivatedEventArgs
    {
        /// <summary>
        /// Null gives a null reference; otherwise the reference lives until DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIContactPostActivatedEventArgs obj) => 
            obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs>.CreateMarshaler(obj) : default;

        /// <summary>
        /// Uses the IContactPostActivatedEventArgsMethods IID to choose the post interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIContactPostActivatedEventArgs obj) =>
            global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IContactPostActivatedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.WebUI.WebUIContactPostActivatedEventArgs FromAbi(nint thisPtr) =>
            global::Windows.UI.WebUI.WebUIContactPostActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// 0 for null; otherwise a detached pointer that the receiver frees with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIContactPostActivatedEventArgs obj) => 
            obj is not null ? ABI.Windows.UI.WebUI.WebUIContactPostActivatedEventArgs.CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Per-element marshalers kept alive as a group and released by DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPostActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIContactPostActivatedEventArgs[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPostActivatedEventArgs>.CreateMarshalerArray2(array, (o) => ABI.Windows.UI.WebUI.WebUIContactPostActivatedEventArgs.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPostActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.WebUIContactPostActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPostActivatedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIContactPostActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPostActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so nulls become 0 and other entries are owned by
        /// the receiver.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.WebUIContactPostActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPostActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPostActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPostActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory that wraps an existing native object as WebUIContactPostActivatedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIContactPostActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's object reference for the new wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUIContactPostActivatedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling set for WebUIContactVideoCallActivatedEventArgs, which crosses as
    /// IContactVideoCallActivatedEventArgs, with the same ownership rules as the other structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIContactVideoCallActivatedEventArgs
    {
        /// <summary>
        /// Null returns a null reference; otherwise a reference is held until DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIContactVideoCallActivatedEventArgs obj) => 
            obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs>.CreateMarshaler(obj) : default;

        /// <summary>
        /// The IID from IContactVideoCallActivatedEventArgsMethods fixes the interface of the
        /// resulting pointer.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIContactVideoCallActivatedEventArgs obj) =>
            global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.WebUI.WebUIContactVideoCallActivatedEventArgs FromAbi(nint thisPtr) =>
            global::Windows.UI.WebUI.WebUIContactVideoCallActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Returns 0 for null; otherwise returns a detached pointer that must be released through
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIContactVideoCallActivatedEventArgs obj) => 
            obj is not null ? ABI.Windows.UI.WebUI.WebUIContactVideoCallActivatedEventArgs.CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Element marshalers from CreateMarshaler2, freed together by DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactVideoCallActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIContactVideoCallActivatedEventArgs[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactVideoCallActivatedEventArgs>.CreateMarshalerArray2(array, (o) => ABI.Windows.UI.WebUI.WebUIContactVideoCallActivatedEventArgs.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactVideoCallActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.WebUIContactVideoCallActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactVideoCallActivatedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIContactVideoCallActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactVideoCallActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, and the receiver owns each nonzero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.WebUIContactVideoCallActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactVideoCallActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactVideoCallActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactVideoCallActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer detached by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory that wraps an existing native object as WebUIContactVideoCallActivatedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIContactVideoCallActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's object reference to the projected constructor, so the wrapper
        /// shares the existing native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUIContactVideoCallActivatedEventArgs(inspectable.ObjRef);
    }
}
