/*
 * Gives Windows.UI.Accessibility.ScreenReaderService the same managed-to-native conversions as the
 * event args type, using IScreenReaderServiceMethods.IID as the interface identity. Single
 * objects, arrays and cleanup each have a helper, and the array helpers reuse the single-object
 * ones per element. The attribute class builds a projected ScreenReaderService when the runtime
 * meets a native instance.
 */
#pragma warning disable CS0169

namespace ABI.Windows.UI.Accessibility
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct ScreenReaderService
    {
        /// <summary>
        /// Null returns null with no MarshalInspectable call. A non-null service is marshaled for
        /// the IScreenReaderServiceMethods.IID interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Accessibility.ScreenReaderService obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Accessibility.ScreenReaderService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IScreenReaderServiceMethods.IID) : null;
        /// <summary>
        /// There is no null test here, so null handling depends on MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Accessibility.ScreenReaderService obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IScreenReaderServiceMethods.IID);

        /// <summary>
        /// Null maps to the zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;

        /// <summary>
        /// Forwards to the static FromAbi on the projected ScreenReaderService, so both entry
        /// points give the same result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.UI.Accessibility.ScreenReaderService FromAbi(nint thisPtr) => global::Windows.UI.Accessibility.ScreenReaderService.FromAbi(thisPtr);

        /// <summary>
        /// Null yields zero. Otherwise only the detached raw pointer reaches the caller, which
        /// pairs with DisposeAbi rather than DisposeMarshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Accessibility.ScreenReaderService obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderService>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Accessibility.ScreenReaderService[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderService>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds the managed array from the boxed native one by applying FromAbi to each
        /// element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.UI.Accessibility.ScreenReaderService[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderService>.FromAbiArray(box, FromAbi);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void CopyAbiArray(global::Windows.UI.Accessibility.ScreenReaderService[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderService>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null entries become zero pointers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Accessibility.ScreenReaderService[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderService>.FromManagedArray(array, (o) => FromManaged(o));
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderService>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderService>.DisposeMarshalerArray(array);
        /// <summary>
        /// Like DisposeMarshaler, this goes through the object-typed MarshalInspectable rather than
        /// one typed to ScreenReaderService.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class ScreenReaderServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the ObjRef of the given IInspectable in a new projected ScreenReaderService.
        /// </summary>
        public sealed override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Accessibility.ScreenReaderService(inspectable.ObjRef);
        }
    }
}
