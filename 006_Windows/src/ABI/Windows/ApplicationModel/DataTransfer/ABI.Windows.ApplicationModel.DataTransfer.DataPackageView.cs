/*
 * Moves DataPackageView objects across the WinRT boundary in both directions, singly or as arrays.
 * Going out, MarshalInspectable wraps the object for the IID from IDataPackageViewMethods, and the
 * wrapper is either held as a reference or detached to a bare pointer. Coming in,
 * DataPackageView.FromAbi rebuilds the projected class from a pointer. Array conversions reuse the
 * single-object conversions for each element. The attribute class gives the runtime a way to wrap
 * an inspectable object as the projected class.
 */
#pragma warning disable
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DataPackageView
    {
        /// <summary>
        /// Returns null for a null view. Otherwise it requests an IUnknownVftbl-typed reference
        /// keyed to the view's IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DataPackageView obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataPackageView>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDataPackageViewMethods.IID, true) : null;
        /// <summary>
        /// Null input is left to MarshalInspectable&lt;object&gt;. This is the variant that
        /// FromManaged and the array helper below use.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.DataPackageView obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IDataPackageViewMethods.IID, true);

        /// <summary>
        /// Zero stands for a null reference.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : (nint)0;

        public static unsafe global::Windows.ApplicationModel.DataTransfer.DataPackageView FromAbi(nint thisPtr) => global::Windows.ApplicationModel.DataTransfer.DataPackageView.FromAbi(thisPtr);

        /// <summary>
        /// After Detach, the native reference belongs to the caller rather than the marshaler, so
        /// the caller must release it later, for example through DisposeAbi. A null view maps to 0.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.DataTransfer.DataPackageView obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        /// <summary>
        /// Builds one CreateMarshaler2 value per element. Free them together with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackageView>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DataPackageView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackageView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackageView>.GetAbiArray(box);

        public static unsafe global::Windows.ApplicationModel.DataTransfer.DataPackageView[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackageView>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array from the boxed native data, converting each element
        /// with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.DataPackageView[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackageView>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements pass through FromManaged, so a null element becomes a zero pointer in the
        /// result.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DataPackageView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackageView>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackageView>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackageView>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);

    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DataPackageViewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands the inspectable's object reference to the projected view's constructor.
            return new global::Windows.ApplicationModel.DataTransfer.DataPackageView(inspectable.ObjRef);
        }
    }
}
