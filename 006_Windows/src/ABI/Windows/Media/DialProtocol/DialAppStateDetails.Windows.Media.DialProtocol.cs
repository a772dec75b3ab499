/*
 * Marshals Windows.Media.DialProtocol.DialAppStateDetails across the WinRT boundary. The
 * managed-to-native direction uses CreateMarshaler, CreateMarshaler2 and FromManaged, and is
 * tagged with the interface ID from IDialAppStateDetailsMethods. The native-to-managed direction
 * uses FromAbi, which defers to the projected class. The array members wrap MarshalInterfaceHelper
 * and reuse the single-value members as element converters, so arrays behave exactly like single
 * values. The nested attribute supplies the projected object when a native instance needs a
 * managed wrapper.
 */
namespace ABI.Windows.Media.DialProtocol
{
#pragma warning disable CA1416
    /// <summary>
    /// EditorBrowsable Never hides the struct from IntelliSense listings, but code can still call
    /// it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct DialAppStateDetails
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.DialProtocol.DialAppStateDetails obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialAppStateDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDialAppStateDetailsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this member checks nothing for null and leaves that case to
        /// MarshalInspectable&lt;object&gt;.CreateMarshaler2. FromManaged filters null out before
        /// it gets here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.DialProtocol.DialAppStateDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IDialAppStateDetailsMethods.IID, true);

        /// <summary>
        /// A null reference maps to a null pointer. Otherwise the helper reads the pointer held by
        /// the reference. Nothing is detached here, unlike in FromManaged, so the reference keeps
        /// what it holds.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)null : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.DialProtocol.DialAppStateDetails FromAbi(nint thisPtr) => global::Windows.Media.DialProtocol.DialAppStateDetails.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.DialProtocol.DialAppStateDetails obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : (nint)null;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialAppStateDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Media.DialProtocol.DialAppStateDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialAppStateDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialAppStateDetails>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, so each native element becomes a projected
        /// DialAppStateDetails the same way a single value does.
        /// </summary>
        public static global::Windows.Media.DialProtocol.DialAppStateDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialAppStateDetails>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.DialProtocol.DialAppStateDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialAppStateDetails>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.DialProtocol.DialAppStateDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialAppStateDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialAppStateDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialAppStateDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DialAppStateDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.DialProtocol.DialAppStateDetails(inspectable.ObjRef);
    }
#pragma warning restore
}
