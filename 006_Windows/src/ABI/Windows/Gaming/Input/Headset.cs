/*
 * Converts projected Headset objects to and from raw WinRT interface pointers for interop calls,
 * singly or in arrays, and supplies the factory that wraps a native inspectable as a projected
 * Headset. Outgoing values go through CreateMarshaler2 or FromManaged and incoming ones through
 * FromAbi, and the array helpers reuse those same per-element conversions. Each creation method
 * has a matching disposal method for what it produced.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Gaming.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Headset
    {
        /// <summary>
        /// A null Headset returns null without calling the marshaler; any other value is marshaled
        /// against the Headset interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.Headset obj)
        {
            if ((object)obj != null)
            {
                return global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.Headset>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IHeadsetMethods.IID, true);
            }
            return null;
        }

        /// <summary>
        /// Unlike CreateMarshaler, this performs no null check of its own and passes the value
        /// straight to the generic helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.Input.Headset obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IHeadsetMethods.IID, true);

        /// <summary>
        /// A null reference maps to IntPtr.Zero, so an absent marshaler can be passed through
        /// unchanged.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Gaming.Input.Headset FromAbi(IntPtr thisPtr) =>
            global::Windows.Gaming.Input.Headset.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the pointer is detached from its
        /// ObjectReferenceValue, so no marshaler object is left to dispose and the caller holds the
        /// raw pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Gaming.Input.Headset obj) =>
            (object)obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element goes through CreateMarshaler2, so arrays use the same IID as single values.
        /// DisposeMarshalerArray releases the result.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Headset>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.Headset[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Headset>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Headset>.GetAbiArray(box);

        /// <summary>
        /// Elements are rebuilt with FromAbi, the same path a single Headset takes back from native
        /// code.
        /// </summary>
        public static global::Windows.Gaming.Input.Headset[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Headset>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Gaming.Input.Headset[] array, object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Headset>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Gaming.Input.Headset[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Headset>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Headset>.MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Headset>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) =>
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HeadsetRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected Headset directly over the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.Gaming.Input.Headset(inspectable.ObjRef);
    }
}
