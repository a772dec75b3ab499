/*
 * Converts NDClient objects between their managed projection and native WinRT pointers, for single
 * objects and for arrays, and rebuilds the projected object from an inspectable when a wrapper is
 * needed. Single-object marshalers are created through MarshalInspectable against the
 * INDClientMethods interface id. The array helpers apply those same per-element conversions. A
 * null input becomes a null reference or IntPtr.Zero instead of being marshalled.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable

using System;

namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Hidden from editor completion; a static-only struct that groups the marshalling entry points
    /// for NDClient.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct NDClient
    {
        /// <summary>
        /// Returns null for a null client. Otherwise it builds an object reference through the
        /// IUnknown function table for the INDClient interface id.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.NDClient obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.NDClient>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Media.Protection.PlayReady.INDClientMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.PlayReady.NDClient obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Media.Protection.PlayReady.INDClientMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so an absent value passes straight through.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Protection.PlayReady.NDClient FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.PlayReady.NDClient.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the raw pointer out of the marshaler without releasing it, which leaves
        /// that reference with the receiver. DisposeAbi is the matching release, and a null client
        /// yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Protection.PlayReady.NDClient obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is wrapped with CreateMarshaler2, and DisposeMarshalerArray releases the
        /// resulting array.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDClient>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.NDClient[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDClient>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDClient>.GetAbiArray(box);
        /// <summary>
        /// Reads a boxed native array back into managed clients by running FromAbi on each element.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.NDClient[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDClient>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Protection.PlayReady.NDClient[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDClient>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a length and a native buffer by converting each element with FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.PlayReady.NDClient[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDClient>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDClient>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDClient>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NDClientRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected NDClient around the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Protection.PlayReady.NDClient(inspectable.ObjRef);
    }
}
