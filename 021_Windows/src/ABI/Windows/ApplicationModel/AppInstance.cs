/*
 * Marshals Windows.ApplicationModel.AppInstance values between projected objects and native
 * interface pointers, both singly and in arrays. Single objects pass through MarshalInspectable
 * with the IID that IAppInstanceMethods provides. Each array method delegates to
 * MarshalInterfaceHelper and gives it the per-element conversion defined here. Marshalers from
 * CreateMarshaler are read with GetAbi and freed by DisposeMarshaler, while FromManaged returns a
 * detached pointer freed by DisposeAbi.
 */
#nullable enable
namespace ABI.Windows.ApplicationModel
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppInstance
    {
        /// <summary>
        /// A null AppInstance short-circuits to a null reference, and GetAbi maps that null to a
        /// zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.AppInstance obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppInstance>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.IAppInstanceMethods.IID, true) : null;
        /// <summary>
        /// Passes obj straight on without a null test, leaving null to
        /// MarshalInspectable.CreateMarshaler2. Both CreateMarshalerArray and FromManaged build on
        /// this form.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.AppInstance obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.IAppInstanceMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.AppInstance FromAbi(nint thisPtr) => global::Windows.ApplicationModel.AppInstance.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the pointer out of the temporary ObjectReferenceValue, so disposing that
        /// value no longer affects it. Null yields zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.AppInstance obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppInstance>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.AppInstance[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppInstance>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppInstance>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.AppInstance[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppInstance>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.AppInstance[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppInstance>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so null entries become zero pointers in the
        /// native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.AppInstance[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppInstance>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppInstance>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppInstance>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }

#nullable disable
}
