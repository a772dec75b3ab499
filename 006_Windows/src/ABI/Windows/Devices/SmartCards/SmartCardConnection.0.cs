/*
 * Lets smart-card connection objects cross between managed code and WinRT interface pointers. The
 * static struct handles one direction or the other for single connections and for arrays, and its
 * array methods delegate element work to CreateMarshaler2, FromManaged and FromAbi. Each creation
 * method has a paired dispose method. The factory attribute covers wrapping, creating a projected
 * connection from an inspectable's object reference.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx'
namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// The struct holds no instance data and is hidden from editors. It serves only as a container
    /// for the static marshaling calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct @SmartCardConnection
    {
        /// <summary>
        /// A null connection gives null. Otherwise the typed marshaler is asked for the connection
        /// interface IID over an IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardConnection obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardConnection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardConnectionMethods.IID) : null;
        /// <summary>
        /// This variant has the same IID as CreateMarshaler but uses the object-typed marshaler and
        /// does no null test of its own. FromManaged relies on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardConnection obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardConnectionMethods.IID);
        /// <summary>
        /// A null reference maps to a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        public static global::Windows.Devices.SmartCards.SmartCardConnection FromAbi(nint thisPtr) => global::Windows.Devices.SmartCards.SmartCardConnection.FromAbi(thisPtr);
        /// <summary>
        /// A non-null connection's marshaler value is detached, so its pointer is returned to the
        /// caller rather than released here. A null connection gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.SmartCards.SmartCardConnection obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// CreateMarshaler2 builds the marshaler for every element.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardConnection>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardConnection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardConnection>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardConnection>.GetAbiArray(box);
        /// <summary>
        /// The boxed native array is converted back with FromAbi as the element converter.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardConnection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardConnection>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardConnection[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardConnection>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged is applied to the elements, so null entries produce zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardConnection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardConnection>.FromManagedArray(array, FromManaged);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardConnection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardConnection>.DisposeMarshalerArray(array);
        /// <summary>
        /// This disposes a raw pointer, such as one obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Devices.SmartCards
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class @SmartCardConnectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public unsafe override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The constructor receives the inspectable's ObjRef directly. A null inspectable
            // throws before any wrapper is built.
            return new global::Windows.Devices.SmartCards.SmartCardConnection(inspectable.ObjRef);
        }
    }
}
