/*
 * Converts DataPackagePropertySetView objects to and from native WinRT interface pointers, one at
 * a time or as arrays. Going out, MarshalInspectable wraps the object for the interface IID from
 * IDataPackagePropertySetViewMethods. The wrapper is either kept as a reference or detached into a
 * bare pointer. Coming in, a pointer is turned back into the projected class by that class's own
 * FromAbi. The array helpers run each element through these single-object conversions, and each
 * marshaler or pointer they produce pairs with a matching Dispose call.
 */
#pragma warning disable
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DataPackagePropertySetView
    {
        /// <summary>
        /// A null object returns null without calling MarshalInspectable. Any other object gets a
        /// reference typed as IUnknownVftbl for the view's interface IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDataPackagePropertySetViewMethods.IID, true) : null;
        /// <summary>
        /// There is no null check here, so null input is handled by
        /// MarshalInspectable&lt;object&gt;. The result is an ObjectReferenceValue rather than a
        /// reference object, and FromManaged and CreateMarshalerArray build on it.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IDataPackagePropertySetViewMethods.IID, true);

        /// <summary>
        /// A null reference gives a zero pointer instead of calling MarshalInterfaceHelper.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : (nint)0;

        public static unsafe global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView FromAbi(nint thisPtr) => global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the pointer out of the temporary value, so the native reference outlives
        /// the marshaler. The caller then owns it and can release it with DisposeAbi. A null object
        /// gives 0.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        /// <summary>
        /// Each element goes through CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView>.GetAbiArray(box);

        /// <summary>
        /// Each native element is rebuilt with FromAbi above.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements pass through FromManaged, so a null element becomes a zero pointer.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);

    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DataPackagePropertySetViewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Lets the runtime build the projected wrapper when it meets an inspectable object of this
        /// class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's object reference straight to the projected class's
            // constructor.
            return new global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView(inspectable.ObjRef);
        }
    }
}
