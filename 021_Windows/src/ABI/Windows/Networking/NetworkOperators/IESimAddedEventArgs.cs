/*
 * Moves eSIM-added event arguments between managed code and WinRT interface pointers. Single
 * values go out through MarshalInspectable with the IESimAddedEventArgs IID and come back through
 * the projected class's FromAbi. Arrays are delegated to MarshalInterfaceHelper, which is given
 * this struct's own per-element conversions. Calls come in pairs: CreateMarshaler with
 * DisposeMarshaler, FromManaged with DisposeAbi, and CreateMarshalerArray with
 * DisposeMarshalerArray. An attribute class supplies the factory that wraps an incoming
 * inspectable in the managed type.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ESimAddedEventArgs
    {
        /// <summary>
        /// Returns null for a null argument; otherwise the marshaler is created for the event-args
        /// interface IID with preventAgilityConversion set to true.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.ESimAddedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimAddedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj,
            global::ABI.Windows.Networking.NetworkOperators.IESimAddedEventArgsMethods.IID,
            /* preventAgilityConversion */ true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.ESimAddedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.NetworkOperators.IESimAddedEventArgsMethods.IID, /* preventAgilityConversion */ true);

        /// <summary>
        /// A null reference yields IntPtr.Zero instead of a call into the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected class, which builds the managed object from the pointer; this
        /// struct adds no null handling of its own.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimAddedEventArgs FromAbi(nint thisPtr)
        {
            return global::Windows.Networking.NetworkOperators.ESimAddedEventArgs.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null maps to zero; any other object is marshaled and detached, so the caller now owns
        /// one reference that DisposeAbi must release.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.ESimAddedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimAddedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ESimAddedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimAddedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimAddedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the converter, so each element is rebuilt the same way a single
        /// value is.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimAddedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimAddedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.ESimAddedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimAddedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Goes through FromManaged for each element, so every element pointer is a detached
        /// reference and null elements become zero.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.ESimAddedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimAddedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimAddedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimAddedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ESimAddedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Networking.NetworkOperators.ESimAddedEventArgs(inspectable.ObjRef);
        }
    }
}
