/*
 * Converts Windows.Media.DialProtocol.DialApp objects between their managed projection and raw
 * WinRT ABI pointers, one at a time or in arrays. The struct holds no state. Every member forwards
 * to the WinRT marshaling helpers, passing either the interface ID from IDialAppMethods or the
 * FromAbi, FromManaged and CreateMarshaler2 members defined here as per-element callbacks. Each
 * way of creating a native value has its own release: CreateMarshaler pairs with DisposeMarshaler,
 * CreateMarshalerArray with DisposeMarshalerArray, and pointers from FromManaged or
 * FromManagedArray with DisposeAbi. The attribute class builds the projected object when the
 * runtime wraps a native instance.
 */
namespace ABI.Windows.Media.DialProtocol
{
#pragma warning disable CA1416
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct DialApp
    {
        /// <summary>
        /// A null object returns null at once and never reaches MarshalInspectable, so callers must
        /// accept a null IObjectReference here.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.DialProtocol.DialApp obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialApp>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDialAppMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.DialProtocol.DialApp obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IDialAppMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)null : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.DialProtocol.DialApp FromAbi(nint thisPtr) => global::Windows.Media.DialProtocol.DialApp.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue, so the reference is not
        /// released when this call returns. The receiver owns it and releases it through
        /// DisposeAbi. A null object gives a null pointer without calling CreateMarshaler2.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.DialProtocol.DialApp obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : (nint)null;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialApp>.MarshalerArray CreateMarshalerArray(global::Windows.Media.DialProtocol.DialApp[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialApp>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialApp>.GetAbiArray(box);
        public static global::Windows.Media.DialProtocol.DialApp[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialApp>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.DialProtocol.DialApp[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialApp>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.DialProtocol.DialApp[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialApp>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialApp>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialApp>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DialAppRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The runtime calls this with the IInspectable for a native instance. The projected
        /// DialApp is built around that instance's existing object reference, ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.DialProtocol.DialApp(inspectable.ObjRef);
    }
#pragma warning restore
}
