/*
 * Moves AllJoynBusObject instances between their managed projection and native interface pointers,
 * using the IID from IAllJoynBusObjectMethods wherever an interface must be named.
 * Managed-to-native calls go through CreateMarshaler, CreateMarshaler2 or FromManaged, and
 * native-to-managed calls go through FromAbi. The array methods apply those same single-element
 * functions to each entry. The RCW factory attribute builds the managed wrapper when the runtime
 * holds only an IInspectable.
 */
namespace ABI.Windows.Devices.AllJoyn
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AllJoynBusObject
    {
        /// <summary>
        /// The typed MarshalInspectable&lt;AllJoynBusObject&gt; is used here with IUnknownVftbl,
        /// whereas CreateMarshaler2 uses the object-typed helper. Both are given the same IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynBusObject obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynBusObject>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.IID) : null;
        /// <summary>
        /// This method performs no null test of its own. FromManaged is the caller that screens out
        /// null before reaching it.
        /// </summary>
        public static unsafe WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.AllJoyn.AllJoynBusObject obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// The conversion is left entirely to the projected class's own FromAbi, so any handling of
        /// a zero pointer is decided there.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynBusObject FromAbi(nint thisPtr) => global::Windows.Devices.AllJoyn.AllJoynBusObject.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.AllJoyn.AllJoynBusObject obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusObject>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynBusObject[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusObject>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusObject>.GetAbiArray(box);
        /// <summary>
        /// The box holds the native length and data pair, and each element is turned back into a
        /// managed object with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.AllJoyn.AllJoynBusObject[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusObject>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the boxed native data instead of allocating a new
        /// one. Each element is converted with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.AllJoyn.AllJoynBusObject[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusObject>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynBusObject[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusObject>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusObject>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusObject>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AllJoynBusObjectRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new AllJoynBusObject.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.AllJoyn.AllJoynBusObject(inspectable.ObjRef);
    }
}
