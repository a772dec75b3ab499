/*
 * Converts the projected Print3DManager class to and from native Windows Runtime interface
 * pointers, either one object or a whole array at a time, by forwarding to the WinRT marshaling
 * helpers. A caller typically creates a marshaler, reads its native pointer for the call, and then
 * disposes the marshaler. Pointers that come out of the FromManaged paths belong to the caller
 * until they are passed to the matching dispose method. The attribute class supplies a managed
 * wrapper when the runtime needs one for a native object.
 */
namespace ABI.Windows.Graphics.Printing3D
{
    using global::System;
    using global::System.Runtime.InteropServices;

    using global::Windows.Graphics.Printing3D;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Print3DManager
    {
        /// <summary>
        /// Returns null for a null object without calling the helper, and GetAbi turns that null
        /// into a zero pointer. Otherwise the reference is obtained for the interface whose IID is
        /// IPrint3DManagerMethods.IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing3D.Print3DManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Print3DManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
    obj, IPrint3DManagerMethods.IID) : null;

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing3D.Print3DManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPrint3DManagerMethods.IID);

        /// <summary>
        /// A null reference yields a zero pointer rather than an exception, which matches the null
        /// result of CreateMarshaler.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        public static unsafe global::Windows.Graphics.Printing3D.Print3DManager FromAbi(nint thisPtr) => global::Windows.Graphics.Printing3D.Print3DManager.FromAbi(thisPtr);

        /// <summary>
        /// The null check must come first because CreateMarshaler2 is not guarded. Detach hands the
        /// native reference out of the marshaler value, so the caller now owns it and releases it
        /// through DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Graphics.Printing3D.Print3DManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled by CreateMarshaler2, and the returned array marshaler is
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DManager>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing3D.Print3DManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DManager>.CreateMarshalerArray2(
            array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DManager>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is passed as the per-element converter, so each native pointer in the box
        /// becomes a Print3DManager.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing3D.Print3DManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DManager>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.Graphics.Printing3D.Print3DManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DManager>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Graphics.Printing3D.Print3DManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DManager>.FromManagedArray(
            array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DManager>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Print3DManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference already held by the given IInspectable in a new
        /// Print3DManager instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.Graphics.Printing3D.Print3DManager(inspectable.ObjRef);
    }
}
