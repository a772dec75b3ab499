/*
 * Converts NDCustomData objects to and from native WinRT pointers, singly and in arrays, and
 * provides an attribute that wraps an inspectable in the projected class. Marshalers are created
 * through MarshalInterface for the INDCustomData interface. Each release path goes through
 * MarshalInspectable<object> or the interface helper's array disposer. Array conversions reuse the
 * single-object FromManaged, FromAbi and CreateMarshaler2 for each element.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable

using System;

namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Hidden from editor completion; a static-only holder for the NDCustomData conversion entry
    /// points.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct NDCustomData
    {
        /// <summary>
        /// A null object gives a null reference; any other object is marshalled as its
        /// INDCustomData interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.NDCustomData obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.INDCustomData>.CreateMarshaler(obj) : null;
        /// <summary>
        /// This method does no null check itself; FromManaged tests for null before it calls here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.PlayReady.NDCustomData obj) => global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.INDCustomData>.CreateMarshaler2(obj, ABI.Windows.Media.Protection.PlayReady.INDCustomDataMethods.IID);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so callers can pass an absent value through
        /// unchanged.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Protection.PlayReady.NDCustomData FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.PlayReady.NDCustomData.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands out the raw pointer without releasing it, so the receiver holds that
        /// reference and DisposeAbi is its matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Protection.PlayReady.NDCustomData obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDCustomData>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.NDCustomData[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDCustomData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// GetAbiArray, FromAbiArray and CopyAbiArray all work on a boxed marshaler array. The
        /// latter two rebuild each element with FromAbi.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDCustomData>.GetAbiArray(box);
        public static global::Windows.Media.Protection.PlayReady.NDCustomData[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDCustomData>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Protection.PlayReady.NDCustomData[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDCustomData>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a length and a native buffer by converting each element with FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.PlayReady.NDCustomData[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDCustomData>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDCustomData>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDCustomData>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NDCustomDataRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected NDCustomData.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Protection.PlayReady.NDCustomData(inspectable.ObjRef);
    }
}
