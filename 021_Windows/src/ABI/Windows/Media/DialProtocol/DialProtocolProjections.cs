/*
 * Converts seven Windows.Media.DialProtocol runtime classes between managed projected objects and
 * raw COM interface pointers for the CsWinRT interop layer. Each ABI struct has only static
 * functions that forward to MarshalInspectable and MarshalInterfaceHelper and supply the IID from
 * the matching I...Methods type. Outgoing values go from managed object to object reference to
 * nint; incoming values go from nint back to a projected object through the class's own FromAbi.
 * Each RcwFactory attribute wraps an IInspectable's object reference in a new projected instance.
 * DialApp has only a factory attribute, with no ABI struct. No state is kept between calls: each
 * reference made here is held by the caller until the matching Dispose call.
 */
namespace ABI.Windows.Media.DialProtocol
{
    /// <summary>
    /// Like every type in this block, it is hidden from IntelliSense by EditorBrowsableState.Never.
    /// DialApp has no marshaling struct here, so only the wrapping of native instances is covered
    /// for it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DialAppRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the IInspectable's existing object reference to the projected constructor, so the
        /// DialApp wraps the same native object. A null inspectable throws when ObjRef is read,
        /// before any construction.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) { return new global::Windows.Media.DialProtocol.DialApp(inspectable.ObjRef); }
    }
}
namespace ABI.Windows.Media.DialProtocol
{
    /// <summary>
    /// Has no instance fields and is used only through its static members. Each member converts one
    /// way between DialAppStateDetails and its native pointer form.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DialAppStateDetails
    {
        /// <summary>
        /// Returns null for a null object, so the caller has no reference to dispose. Otherwise it
        /// builds a reference with an IUnknown vtable for the IDialAppStateDetails IID. GetAbi
        /// reads the pointer from that reference, and DisposeMarshaler releases it afterwards.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.DialProtocol.DialAppStateDetails obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialAppStateDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.DialProtocol.IDialAppStateDetailsMethods.IID, true);

        /// <summary>
        /// Unlike CreateMarshaler, it does not test for null itself; null handling is left to
        /// MarshalInspectable. FromManaged and CreateMarshalerArray both go through this overload
        /// rather than the class-returning one.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.DialProtocol.DialAppStateDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.DialProtocol.IDialAppStateDetailsMethods.IID, true);

        /// <summary>
        /// A null reference gives a zero pointer, so a null managed argument reaches native code as
        /// a null interface pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Forwards to the projected class's FromAbi to turn a native pointer back into a
        /// DialAppStateDetails. FromAbiArray and CopyAbiArray reuse this method as their
        /// per-element converter.
        /// </summary>
        public static global::Windows.Media.DialProtocol.DialAppStateDetails FromAbi(nint thisPtr) => global::Windows.Media.DialProtocol.DialAppStateDetails.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes 0. Otherwise Detach takes the pointer out of the ObjectReferenceValue
        /// instead of releasing it here, so the receiver of the nint holds that reference and frees
        /// it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.DialProtocol.DialAppStateDetails obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Runs CreateMarshaler2 on each element and keeps the per-element references together in
        /// one MarshalerArray. DisposeMarshalerArray later releases them as a group.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialAppStateDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Media.DialProtocol.DialAppStateDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialAppStateDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the length and data-pointer pair that native code receives for an array already
        /// marshaled into box.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialAppStateDetails>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array and fills each slot by running FromAbi on the matching
        /// native pointer held by box.
        /// </summary>
        public static global::Windows.Media.DialProtocol.DialAppStateDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialAppStateDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the caller's existing array instead of allocating one, converting each
        /// native element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.DialProtocol.DialAppStateDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialAppStateDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each slot is filled by FromManaged, so a non-null element becomes a detached reference
        /// and a null element becomes 0. The pair returned is the native length and buffer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.DialProtocol.DialAppStateDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialAppStateDetails>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler. Every struct here uses the object-typed
        /// MarshalInspectable for release, whatever its element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Pairs with CreateMarshalerArray, releasing every element reference held by that
        /// MarshalerArray in one call.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialAppStateDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialAppStateDetails>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer such as one produced by FromManaged or FromManagedArray's
        /// per-element conversion.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
    /// <summary>
    /// Lets the runtime build a DialAppStateDetails wrapper when a native instance of that class
    /// arrives as an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DialAppStateDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates a new wrapper on every call; this attribute keeps no cache of earlier instances.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) { return new global::Windows.Media.DialProtocol.DialAppStateDetails(inspectable.ObjRef); }
    }
}
namespace ABI.Windows.Media.DialProtocol
{
    /// <summary>
    /// Same layout as the struct above. Only the projected type and the IDialDeviceMethods IID
    /// differ, and the IID selects which interface the native side receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DialDevice
    {
        /// <summary>
        /// Worked case: CreateMarshaler(null) returns null, and GetAbi(null) then gives 0. A
        /// missing device therefore reaches native code as a zero pointer, with nothing to dispose
        /// afterwards.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.DialProtocol.DialDevice obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialDevice>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.DialProtocol.IDialDeviceMethods.IID, true);

        /// <summary>
        /// FromManaged calls this only after its own null test, so that path never passes null
        /// here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.DialProtocol.DialDevice obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.DialProtocol.IDialDeviceMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// The projected DialDevice class does the pointer-to-object conversion; this struct only
        /// exposes it under the name the array helpers expect.
        /// </summary>
        public static global::Windows.Media.DialProtocol.DialDevice FromAbi(nint thisPtr) => global::Windows.Media.DialProtocol.DialDevice.FromAbi(thisPtr);

        /// <summary>
        /// The returned pointer owns a reference. If it is never passed to DisposeAbi or handed to
        /// native code that releases it, the native device object stays referenced.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.DialProtocol.DialDevice obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// For an array of three devices, the lambda runs CreateMarshaler2 three times, once per
        /// element. All three references stay in the MarshalerArray until DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevice>.MarshalerArray CreateMarshalerArray(global::Windows.Media.DialProtocol.DialDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevice>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevice>.GetAbiArray(box);
        public static global::Windows.Media.DialProtocol.DialDevice[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevice>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Lets native code's results land in a DialDevice array the caller already allocated, one
        /// FromAbi call per slot.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.DialProtocol.DialDevice[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevice>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Differs from CreateMarshalerArray in ownership: the detached pointers are not kept for
        /// DisposeMarshalerArray, so whoever receives the buffer holds the references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.DialProtocol.DialDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevice>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevice>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevice>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
    /// <summary>
    /// Maps native DialDevice instances to the projected class whenever the runtime needs a managed
    /// wrapper for one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DialDeviceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The ObjRef is passed on directly, so the wrapper and the IInspectable refer to the same
        /// native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) { return new global::Windows.Media.DialProtocol.DialDevice(inspectable.ObjRef); }
    }
}
namespace ABI.Windows.Media.DialProtocol
{
    /// <summary>
    /// Picker helpers with the same member set. Conversions are checked against
    /// IDialDevicePickerMethods.IID rather than a device interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DialDevicePicker
    {
        /// <summary>
        /// The generic argument gives the typed MarshalInspectable for DialDevicePicker, while the
        /// other members here use the object-typed helper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.DialProtocol.DialDevicePicker obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialDevicePicker>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.IID, true);

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.DialProtocol.DialDevicePicker obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.IID, true);

        /// <summary>
        /// Accepts any IObjectReference, so a reference from CreateMarshaler or one obtained
        /// elsewhere both give their raw pointer here.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.DialProtocol.DialDevicePicker FromAbi(nint thisPtr) => global::Windows.Media.DialProtocol.DialDevicePicker.FromAbi(thisPtr);

        /// <summary>
        /// Goes through CreateMarshaler2 and Detach, so no IObjectReference object is left for the
        /// caller to release, only the nint.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.DialProtocol.DialDevicePicker obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Pair this with DisposeMarshalerArray and not DisposeAbi; the references live inside the
        /// MarshalerArray, not in the returned native buffer.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePicker>.MarshalerArray CreateMarshalerArray(global::Windows.Media.DialProtocol.DialDevicePicker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePicker>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePicker>.GetAbiArray(box);
        public static global::Windows.Media.DialProtocol.DialDevicePicker[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePicker>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.DialProtocol.DialDevicePicker[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePicker>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null entries become zero pointers through FromManaged's null test rather than stopping
        /// the conversion.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.DialProtocol.DialDevicePicker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePicker>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePicker>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePicker>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
    /// <summary>
    /// Registers how native DialDevicePicker instances become projected objects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DialDevicePickerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps without any type check of its own; the constructor receives whatever reference the
        /// inspectable holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) { return new global::Windows.Media.DialProtocol.DialDevicePicker(inspectable.ObjRef); }
    }
}
namespace ABI.Windows.Media.DialProtocol
{
    /// <summary>
    /// Filter helpers, identical in shape to the picker struct but bound to
    /// IDialDevicePickerFilterMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DialDevicePickerFilter
    {
        /// <summary>
        /// Pointers from this reference are typed as the filter interface, so native code receiving
        /// them sees IDialDevicePickerFilter.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.DialProtocol.DialDevicePickerFilter obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialDevicePickerFilter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.DialProtocol.IDialDevicePickerFilterMethods.IID, true);

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.DialProtocol.DialDevicePickerFilter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.DialProtocol.IDialDevicePickerFilterMethods.IID, true);

        /// <summary>
        /// Only the reference's own pointer is returned; the IID was fixed when CreateMarshaler
        /// built the reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.DialProtocol.DialDevicePickerFilter FromAbi(nint thisPtr) => global::Windows.Media.DialProtocol.DialDevicePickerFilter.FromAbi(thisPtr);

        /// <summary>
        /// Example: FromManaged(null) returns 0 without calling CreateMarshaler2; a real filter
        /// returns a nonzero detached pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.DialProtocol.DialDevicePickerFilter obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePickerFilter>.MarshalerArray CreateMarshalerArray(global::Windows.Media.DialProtocol.DialDevicePickerFilter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePickerFilter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePickerFilter>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer becomes a filter through FromAbi; the result has the same length as
        /// the native array.
        /// </summary>
        public static global::Windows.Media.DialProtocol.DialDevicePickerFilter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePickerFilter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.DialProtocol.DialDevicePickerFilter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePickerFilter>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Ownership of each detached element reference passes to the receiver of the returned
        /// buffer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.DialProtocol.DialDevicePickerFilter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePickerFilter>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePickerFilter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePickerFilter>.DisposeMarshalerArray(array);

        /// <summary>
        /// Meant for pointers that carry their own reference, such as those made by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
    /// <summary>
    /// Lets the runtime create projected DialDevicePickerFilter objects from native instances.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DialDevicePickerFilterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Each call produces a separate managed wrapper around the shared native reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) { return new global::Windows.Media.DialProtocol.DialDevicePickerFilter(inspectable.ObjRef); }
    }
}
namespace ABI.Windows.Media.DialProtocol
{
    /// <summary>
    /// Event-argument helpers for the device-selected event, using
    /// IDialDeviceSelectedEventArgsMethods.IID. The shape is the same as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DialDeviceSelectedEventArgs
    {
        /// <summary>
        /// Builds the outgoing reference for an event-args object, or returns null when none is
        /// given.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.DialProtocol.IDialDeviceSelectedEventArgsMethods.IID, true);

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.DialProtocol.IDialDeviceSelectedEventArgsMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Turns a native event-args pointer into the projected class, for example one received
        /// with an event callback.
        /// </summary>
        public static global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// 0 for null; otherwise a detached pointer that the receiver releases.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array of event args, one FromAbi call per native slot.
        /// </summary>
        public static global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Detached pointers fill the buffer, and null entries stay zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases one raw event-args pointer that holds a reference.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
    /// <summary>
    /// Maps native device-selected event arguments to their projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DialDeviceSelectedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The wrapper takes the inspectable's reference as it stands.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) { return new global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs(inspectable.ObjRef); }
    }
}
namespace ABI.Windows.Media.DialProtocol
{
    /// <summary>
    /// Helpers for disconnect-button event args, bound to
    /// IDialDisconnectButtonClickedEventArgsMethods.IID. This is the last of the six ABI structs
    /// here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DialDisconnectButtonClickedEventArgs
    {
        /// <summary>
        /// Null gives null; otherwise a reference typed to the disconnect-button event-args
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.DialProtocol.IDialDisconnectButtonClickedEventArgsMethods.IID, true);

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.DialProtocol.IDialDisconnectButtonClickedEventArgsMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Native-to-managed conversion is done by the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Returns a detached pointer, or 0 for null, through CreateMarshaler2.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Same per-element FromManaged conversion as the other structs, so null elements become 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases, together, the element references that CreateMarshalerArray collected.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a single raw pointer that holds a reference, such as one from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
    /// <summary>
    /// Final factory attribute; it lets the runtime wrap native disconnect-button event arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DialDisconnectButtonClickedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a new projected instance around the inspectable's object reference; reading
        /// ObjRef throws first if inspectable is null.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) { return new global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs(inspectable.ObjRef); }
    }
}
