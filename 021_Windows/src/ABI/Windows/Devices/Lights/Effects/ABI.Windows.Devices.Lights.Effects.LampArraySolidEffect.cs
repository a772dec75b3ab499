/*
 * Converts the solid lamp-array effect between its projected managed class and raw native
 * interface pointers, for single values and for arrays, with a matching dispose call for each
 * form. The struct holds only static methods, and each forwards to the shared WinRT marshalling
 * helpers with this type's interface ID. A companion attribute's CreateInstance wraps an
 * inspectable's object reference in a new managed instance.
 */
using System;

namespace ABI.Windows.Devices.Lights.Effects
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct LampArraySolidEffect
    {
        /// <summary>
        /// Returns null for a null object instead of calling the helper; otherwise the marshaler is
        /// created for this type's interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Lights.Effects.LampArraySolidEffect obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Lights.Effects.LampArraySolidEffect>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Lights.Effects.LampArraySolidEffect obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.IID, true);

        /// <summary>
        /// A null reference maps to IntPtr.Zero, so callers can pass the result of CreateMarshaler
        /// without checking it.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Devices.Lights.Effects.LampArraySolidEffect FromAbi(IntPtr thisPtr) => global::Windows.Devices.Lights.Effects.LampArraySolidEffect.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise Detach takes the pointer out of the marshaler value,
        /// so the caller holds it and later frees it with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Devices.Lights.Effects.LampArraySolidEffect obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler2; release the resulting array with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArraySolidEffect>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Lights.Effects.LampArraySolidEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArraySolidEffect>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArraySolidEffect>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each native pointer in the box
        /// becomes a managed wrapper in the same way a single value does.
        /// </summary>
        public static unsafe global::Windows.Devices.Lights.Effects.LampArraySolidEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArraySolidEffect>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Devices.Lights.Effects.LampArraySolidEffect[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArraySolidEffect>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Lights.Effects.LampArraySolidEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArraySolidEffect>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArraySolidEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArraySolidEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LampArraySolidEffectRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference rather than creating a new native
        /// object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Lights.Effects.LampArraySolidEffect(inspectable.ObjRef);
    }
}
