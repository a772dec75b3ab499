/*
 * Converts Windows.Data.Text.AlternateWordForm objects between their managed projection and raw
 * native interface pointers, one at a time or in arrays, and frees what those conversions create.
 * Every static method in the struct forwards to the WinRT marshaling helpers, and the object
 * marshalers are keyed by the IID from IAlternateWordFormMethods. The attribute class below
 * supplies the constructor the runtime uses when a native object has to appear as a managed
 * AlternateWordForm. Marshalers and pointers created here are paired with the Dispose methods at
 * the end of the struct.
 */
namespace ABI.Windows.Data.Text
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;
    using global::Windows.Data.Text;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct AlternateWordForm
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler, so callers must be ready
        /// for null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Data.Text.AlternateWordForm obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Data.Text.AlternateWordForm>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Data.Text.IAlternateWordFormMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Text.AlternateWordForm obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Data.Text.IAlternateWordFormMethods.IID, true);

        /// <summary>
        /// A null reference maps to a zero pointer, which matches what FromManaged returns for
        /// null.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Data.Text.AlternateWordForm FromAbi(IntPtr thisPtr) => global::Windows.Data.Text.AlternateWordForm.FromAbi(thisPtr);

        /// <summary>
        /// Null gives a zero pointer. Otherwise Detach takes the native reference out of the
        /// temporary marshaler, so it is not released when that value goes away and the pointer
        /// stays valid after return.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Data.Text.AlternateWordForm obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each array element is marshaled through CreateMarshaler2, so elements get the same
        /// IID-based wrapping as a single object.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Data.Text.AlternateWordForm>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Text.AlternateWordForm[] array) => MarshalInterfaceHelper<global::Windows.Data.Text.AlternateWordForm>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Text.AlternateWordForm>.GetAbiArray(box);
        public static global::Windows.Data.Text.AlternateWordForm[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Text.AlternateWordForm>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Data.Text.AlternateWordForm[] array, object box) => MarshalInterfaceHelper<global::Windows.Data.Text.AlternateWordForm>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null entry becomes a zero pointer in the native
        /// array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Data.Text.AlternateWordForm[] array) => MarshalInterfaceHelper<global::Windows.Data.Text.AlternateWordForm>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Data.Text.AlternateWordForm>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Data.Text.AlternateWordForm>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Data.Text
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AlternateWordFormRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Runs when a native object must appear as a managed AlternateWordForm: the projected
        /// class is built directly on the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Data.Text.AlternateWordForm(inspectable.ObjRef);
    }
}
