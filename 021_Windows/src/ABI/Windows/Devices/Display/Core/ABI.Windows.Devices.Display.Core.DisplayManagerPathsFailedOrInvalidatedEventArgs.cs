/*
 * Handles the interop conversions for DisplayManagerPathsFailedOrInvalidatedEventArgs, turning
 * managed objects into interface pointers and pointers back into managed objects. Outbound
 * conversions ask the helpers for the IDisplayManagerPathsFailedOrInvalidatedEventArgsMethods.IID
 * interface. Inbound ones defer entirely to the projected class's FromAbi. Array support is
 * layered on the single-value members: the array builders call CreateMarshaler2 or FromManaged per
 * element, and the array readers call FromAbi. The attribute class lets the runtime construct the
 * managed type around an existing inspectable.
 */
namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// The struct is hidden from editor completion but remains callable by the projection code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DisplayManagerPathsFailedOrInvalidatedEventArgs
    {
        /// <summary>
        /// A null input gives null with no helper call. A non-null input gives an object reference
        /// that must go to DisposeMarshaler when done.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDisplayManagerPathsFailedOrInvalidatedEventArgsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IDisplayManagerPathsFailedOrInvalidatedEventArgsMethods.IID);

        /// <summary>
        /// GetAbi accepts an object reference from CreateMarshaler and returns zero when it is
        /// null, so a null argument passes through as a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs FromAbi(nint thisPtr)
            => global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// FromManaged returns zero for null. Otherwise it detaches the pointer from
        /// CreateMarshaler2's value, leaving the pointer to be released through DisposeAbi rather
        /// than by any marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Unlike CreateMarshaler, CreateMarshaler2 has no local null check, so null elements are
        /// handled however the helper treats them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Reads a boxed native array and converts each element with FromAbi into a new managed
        /// array.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The per-element FromManaged call means each produced pointer follows the same
        /// null-to-zero rule as a single value.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// DisposeMarshalerArray releases what CreateMarshalerArray built, so every marshaler array
        /// should reach it once.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DisplayManagerPathsFailedOrInvalidatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef in the projected class without creating a new native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs(inspectable.ObjRef);
    }
}
