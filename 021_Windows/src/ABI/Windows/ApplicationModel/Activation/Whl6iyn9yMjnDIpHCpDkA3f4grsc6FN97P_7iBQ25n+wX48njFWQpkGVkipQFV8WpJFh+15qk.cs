/*
 * Converts the projected DevicePairingActivatedEventArgs class to and from native WinRT pointers,
 * and provides the factory that wraps an inspectable object in that class. Marshaling out uses
 * MarshalInterface for IDevicePairingActivatedEventArgs, with the IID from
 * IDevicePairingActivatedEventArgsMethods. Marshaling in defers to the projected class's FromAbi.
 * The array forms send every element through those same converters by way of
 * MarshalInterfaceHelper. The members hold no state, and the disposal methods go through
 * MarshalInspectable<object>.
 */
namespace ABI.Windows.ApplicationModel.Activation {
    /// <summary>
    /// Hidden from editor completion. The struct has no fields and only groups static marshaling
    /// members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DevicePairingActivatedEventArgs
    {
        /// <summary>
        /// Null in gives null out, with no marshaler created. Any other value becomes a reference
        /// to IDevicePairingActivatedEventArgs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs>.CreateMarshaler(obj) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Any other value is marshaled by CreateMarshaler2 and detached,
        /// so the pointer is owned by whoever receives it.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// The lambda runs CreateMarshaler2 for each element and collects the results into one
        /// MarshalerArray, to be released later by DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged. A null that reaches the lambda gives a zero slot,
        /// so {p, q} of which q is null returns length 2 with data[1] zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a raw pointer through the untyped inspectable helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DevicePairingActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected object around inspectable.ObjRef. This code performs no interface
        /// query.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs(inspectable.ObjRef);
    }
}
