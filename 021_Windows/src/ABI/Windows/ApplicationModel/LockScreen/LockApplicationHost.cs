/*
 * Converts between the projected lock application host object and native interface pointers, in
 * single-item and array form, and supplies an attribute that wraps an existing native object
 * reference in a new projected instance. Creation and disposal come in pairs: CreateMarshaler
 * pairs with DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and FromManaged
 * with DisposeAbi.
 */
namespace ABI.Windows.ApplicationModel.LockScreen
{
    /// <summary>
    /// A struct with no fields that only groups static helpers, hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct LockApplicationHost
    {
        /// <summary>
        /// A null input yields null instead of a marshaler; otherwise the object is marshaled for
        /// the interface identified by the host IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.LockScreen.LockApplicationHost obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.LockScreen.ILockApplicationHostMethods.IID) : null;

        /// <summary>
        /// Value-type form used by the single and array paths below; no null check is done in this
        /// method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.LockScreen.LockApplicationHost obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.LockScreen.ILockApplicationHostMethods.IID);

        /// <summary>
        /// A null reference maps to a zero pointer rather than throwing.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.LockScreen.LockApplicationHost FromAbi(nint thisPtr)
        {
            return global::Windows.ApplicationModel.LockScreen.LockApplicationHost.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null becomes a zero pointer; otherwise Detach hands the reference out of the marshaler
        /// value, so the caller owns the returned pointer and releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.LockScreen.LockApplicationHost obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler2, and the result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.LockScreen.LockApplicationHost[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.GetAbiArray(box);

        /// <summary>
        /// Both reading helpers convert each native pointer back through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.LockScreen.LockApplicationHost[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.ApplicationModel.LockScreen.LockApplicationHost[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes a zero pointer in the
        /// native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.LockScreen.LockApplicationHost[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime build a projected host directly from an inspectable's object reference when
    /// it needs a managed wrapper for a native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LockApplicationHostRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.LockScreen.LockApplicationHost(inspectable.ObjRef);
    }
}
