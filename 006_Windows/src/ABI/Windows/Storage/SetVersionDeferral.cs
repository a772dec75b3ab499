/*
 * Converts between the projected SetVersionDeferral class and raw native pointers, for single
 * values and for arrays, and tells the runtime how to wrap a native object in that class. Single
 * values are marshaled against the interface named by ISetVersionDeferralMethods.IID, and the
 * array helpers reuse the single-value converters for each element.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#nullable enable
namespace ABI.Windows.Storage
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SetVersionDeferral
    {
        /// <summary>
        /// A null object gives a null reference instead of a marshaler, and GetAbi below turns that
        /// null into a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.SetVersionDeferral obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Storage.SetVersionDeferral>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Storage.ISetVersionDeferralMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.SetVersionDeferral obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Storage.ISetVersionDeferralMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Storage.SetVersionDeferral FromAbi(nint thisPtr) => global::Windows.Storage.SetVersionDeferral.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the pointer out of the marshaler, so the marshaler no longer releases it
        /// and the receiver holds that reference; a null object yields zero without creating a
        /// marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.SetVersionDeferral obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is converted with CreateMarshaler2, and the resulting array is meant to be
        /// freed through DisposeMarshalerArray below.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SetVersionDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.SetVersionDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SetVersionDeferral>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SetVersionDeferral>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the element converter, so each native pointer becomes a projected
        /// object in the same way a single value does.
        /// </summary>
        public static unsafe global::Windows.Storage.SetVersionDeferral[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SetVersionDeferral>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Storage.SetVersionDeferral[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SetVersionDeferral>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so each slot holds a detached reference and a null
        /// element becomes a zero pointer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Storage.SetVersionDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SetVersionDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SetVersionDeferral>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SetVersionDeferral>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SetVersionDeferralRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The runtime hands over an inspectable it already holds; the projected class is built
        /// directly on that object reference, with no further interface query here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Storage.SetVersionDeferral(inspectable.ObjRef);
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#nullable restore
