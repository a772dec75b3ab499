/*
 * Bridges DisplayManagerEnabledEventArgs between managed code and WinRT interface pointers. The
 * struct is never instantiated for data; it only groups static helpers the interop layer calls by
 * convention. Single values and arrays follow the same two directions: managed to native through
 * CreateMarshaler, CreateMarshaler2 or FromManaged, and native to managed through FromAbi. All
 * outbound paths tag the pointer with IDisplayManagerEnabledEventArgsMethods.IID.
 */
namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// The struct has only static members, so an instance of it carries nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DisplayManagerEnabledEventArgs
    {
        /// <summary>
        /// CreateMarshaler returns null for a null input. Otherwise it asks the generic helper,
        /// closed over this projected type and IUnknownVftbl, for a reference to the IID interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDisplayManagerEnabledEventArgsMethods.IID) : null;
        /// <summary>
        /// CreateMarshaler2 is the value-type variant that CreateMarshalerArray and FromManaged
        /// build on.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IDisplayManagerEnabledEventArgsMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs FromAbi(nint thisPtr)
            => global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// The lambda adapts CreateMarshaler2 to the per-element callback that
        /// CreateMarshalerArray2 expects.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// GetAbiArray returns the element count and the data pointer that the helper reads from
        /// the boxed marshaler array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// DisposeMarshaler is the release partner for CreateMarshaler. DisposeMarshalerArray and
        /// DisposeAbi cover the array and raw-pointer outputs.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DisplayManagerEnabledEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// CreateInstance wraps inspectable.ObjRef directly, so the managed object and the
        /// inspectable share one native reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs(inspectable.ObjRef);
    }
}
