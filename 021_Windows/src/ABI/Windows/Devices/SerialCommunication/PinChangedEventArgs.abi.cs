/*
 * Bridges Windows.Devices.SerialCommunication.PinChangedEventArgs between managed code and native
 * WinRT interface pointers. Single objects are wrapped with CreateMarshaler or CreateMarshaler2
 * against the IPinChangedEventArgsMethods interface IID, read with GetAbi and freed with
 * DisposeMarshaler. FromManaged and DisposeAbi handle ownership of bare pointers. The array
 * methods reuse the single-value converters per element, and the factory attribute class builds a
 * managed object around an inspectable that already exists.
 */
namespace ABI.Windows.Devices.SerialCommunication
{
    #nullable enable
    /// <summary>
    /// A static-only struct with no fields, so no state is shared between calls; each method
    /// forwards to the WinRT helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct PinChangedEventArgs
    {
        /// <summary>
        /// The interface IID passed here selects the native interface the reference is created for.
        /// A null argument returns null before any helper is called.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SerialCommunication.PinChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.SerialCommunication.PinChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.SerialCommunication.IPinChangedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SerialCommunication.PinChangedEventArgs obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.SerialCommunication.IPinChangedEventArgsMethods.IID, true); }
        /// <summary>
        /// Null maps to default, a zero pointer, without calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.SerialCommunication.PinChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.SerialCommunication.PinChangedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.SerialCommunication.PinChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SerialCommunication.PinChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SerialCommunication.PinChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SerialCommunication.PinChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer from the boxed ABI array; the tuple has the same shape
        /// that FromManagedArray returns.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SerialCommunication.PinChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.SerialCommunication.PinChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SerialCommunication.PinChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.SerialCommunication.PinChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SerialCommunication.PinChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements are converted with FromManaged, so each pointer is detached, and any null
        /// element the helper hands over becomes 0.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.SerialCommunication.PinChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SerialCommunication.PinChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Pairs with CreateMarshalerArray and is given the MarshalerArray that call returned.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SerialCommunication.PinChangedEventArgs>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SerialCommunication.PinChangedEventArgs>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Provides a factory the WinRT runtime can use to wrap a native inspectable as
    /// PinChangedEventArgs through its ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PinChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.SerialCommunication.PinChangedEventArgs(inspectable.ObjRef);
        }
    }
    #nullable restore
}
