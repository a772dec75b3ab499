/*
 * Converts TileActivatedInfo between its managed projection and raw WinRT interface pointers, one
 * at a time or as arrays. Outgoing values are marshaled by MarshalInspectable under the
 * ITileActivatedInfoMethods IID. Incoming pointers are turned back into objects only by the
 * projected class's FromAbi. Whatever a producer hands out is freed by its counterpart:
 * CreateMarshaler by DisposeMarshaler, CreateMarshalerArray by DisposeMarshalerArray, and
 * FromManaged by DisposeAbi.
 */
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS0108

namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// The struct is a stateless holder for static conversion members and is hidden from
    /// IntelliSense by EditorBrowsable Never.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TileActivatedInfo
    {
        /// <summary>
        /// For a null object, CreateMarshaler yields null and never calls MarshalInspectable.
        /// CreateMarshaler2 has no such test and casts to object before calling, so the outcome for
        /// null rests with MarshalInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.TileActivatedInfo obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.TileActivatedInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Activation.ITileActivatedInfoMethods.IID, true) : null; public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.TileActivatedInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.ApplicationModel.Activation.ITileActivatedInfoMethods.IID, true);
        /// <summary>
        /// GetAbi maps null to a zero pointer, which matches what CreateMarshaler returns for a
        /// null object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The projected class's FromAbi decides how a pointer becomes a TileActivatedInfo.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.TileActivatedInfo FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.TileActivatedInfo.FromAbi(thisPtr);
        /// <summary>
        /// The pointer that FromManaged detaches is no longer tied to the value from
        /// CreateMarshaler2, so DisposeAbi must be called on it later; a null object gives
        /// IntPtr.Zero and nothing to release. The array helpers run CreateMarshaler2, FromManaged
        /// or FromAbi on each element.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.TileActivatedInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero; public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.TileActivatedInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.TileActivatedInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.TileActivatedInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.TileActivatedInfo>.GetAbiArray(box); public static global::Windows.ApplicationModel.Activation.TileActivatedInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.TileActivatedInfo>.FromAbiArray(box, FromAbi); public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.TileActivatedInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.TileActivatedInfo>.CopyAbiArray(array, box, FromAbi); public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.TileActivatedInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.TileActivatedInfo>.FromManagedArray(array, (o) => FromManaged(o));            public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.TileActivatedInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.TileActivatedInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
