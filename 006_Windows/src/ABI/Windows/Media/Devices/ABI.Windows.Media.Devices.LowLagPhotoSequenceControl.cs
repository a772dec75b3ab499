/*
 * Marshals Windows.Media.Devices.LowLagPhotoSequenceControl objects across the native boundary, in
 * the same way for single objects and for arrays. Outbound, an object becomes either a disposable
 * reference (CreateMarshaler, CreateMarshaler2) or a detached raw pointer (FromManaged). Inbound,
 * FromAbi and the array readers rebuild managed objects from pointers. Each creating call has a
 * matching disposing call, and that call must run once native code no longer needs the pointer.
 * The attribute class supplies the factory that turns a native inspectable into the projected
 * class. CA1416 platform warnings are suppressed for the whole file.
 */
#pragma warning disable CA1416

namespace ABI.Windows.Media.Devices
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LowLagPhotoSequenceControl
    {
        /// <summary>
        /// Null maps to null. Otherwise the object is marshaled for the interface ID from
        /// ILowLagPhotoSequenceControlMethods, and the reference must later go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.LowLagPhotoSequenceControl obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.LowLagPhotoSequenceControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILowLagPhotoSequenceControlMethods.IID, true) : null;

        /// <summary>
        /// This variant returns an ObjectReferenceValue rather than an IObjectReference, and it
        /// performs no null test itself.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.LowLagPhotoSequenceControl obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ILowLagPhotoSequenceControlMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Forwards to the projected class's own static FromAbi. The array readers below pass this
        /// method in as their per-element converter.
        /// </summary>
        public static global::Windows.Media.Devices.LowLagPhotoSequenceControl FromAbi(nint thisPtr) => global::Windows.Media.Devices.LowLagPhotoSequenceControl.FromAbi(thisPtr);

        /// <summary>
        /// For a non-null object, the value from CreateMarshaler2 is detached so that its reference
        /// outlives this call. The caller then owns one reference that DisposeAbi can release.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.LowLagPhotoSequenceControl obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoSequenceControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.LowLagPhotoSequenceControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoSequenceControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoSequenceControl>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the boxed array is turned back into a managed object by FromAbi.
        /// </summary>
        public unsafe static global::Windows.Media.Devices.LowLagPhotoSequenceControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoSequenceControl>.FromAbiArray<global::Windows.Media.Devices.LowLagPhotoSequenceControl>(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array from the boxed native array with FromAbi, instead of
        /// allocating a new array as FromAbiArray does.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Devices.LowLagPhotoSequenceControl[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoSequenceControl>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element becomes a detached pointer via FromManaged, so nulls become zero and
        /// non-null entries each hold a reference.
        /// </summary>
        public unsafe static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Media.Devices.LowLagPhotoSequenceControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoSequenceControl>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoSequenceControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoSequenceControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LowLagPhotoSequenceControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected LowLagPhotoSequenceControl around the object reference the runtime
        /// has already obtained.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.LowLagPhotoSequenceControl(inspectable.ObjRef);
    }
}
